/*
 * Defines four request and response message classes for reading, setting and deleting
 * configuration policies. Each class derives from ProcessingInfoBase and exposes its fields twice:
 * once as attributed properties for XML and proto serialization, and once through an id-based
 * interface of overrides. A caller resolves a field name with getNameToFieldId, describes the
 * field with getFieldDef or getAllFields, and then reads or writes it with getFieldValue and
 * setFieldValue. Any id a class does not own is passed to the base class. Each field keeps a
 * backing value and a Specified flag, and the property setter is the one place that keeps the two
 * in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace IdaMsg
{
    /// <summary>
    /// Request carrying an optional enum level and an optional policy; class id 382004364 appears
    /// in ProtoClass, in getClassDef and in getClassAttribute, and those three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(382004364L)]
    [XmlRoot("Ida_GetConfigurationPolicyReq", Namespace="", IsNullable = false)]
    public class GetConfigurationPolicyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Enum backing value; being a value type it is never null and reads as the enum's default
        /// until assigned.
        /// </summary>
        private IdaMsg.ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Set to true by the propertyLevel setter and never cleared by this class; getFieldValue
        /// returns it to say whether the value was actually given.
        /// </summary>
        public bool propertyLevelFieldSpecified;

        [LocaleMsg(messageId = 39977402)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "List Property Level")]
        [ProtoMember(2828975)]

        public IdaMsg.ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Marking the flag here means every path through the property, including
                // setFieldValue, records the field as given.
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can only change through
        /// propertyLevel or by writing the public field directly.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty instance rather than returning
        /// null.
        /// </summary>
        private IdaMsg.ConfigurationPolicy policyField;

        public bool policyFieldSpecified;

        [LocaleMsg(messageId = 39977401)]
        [ProtoMember(7185714)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Configuration Policy")]
        public IdaMsg.ConfigurationPolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // The flag turns true even when null is assigned, but getFieldValue checks for
                // null first and still reports the field as not set.
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call; the name here omits the "Ida_" prefix used by the XML
        /// root element.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("GetConfigurationPolicyReq","IdaMsg",382004364);  // classId = 382004364
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit is a cheap first filter: 2828975 % 10 is 5 and 7185714 % 10
            // is 4, so each case only has to check one full id.
            switch(fieldId % 10) {
                case 5: // propertyLevel
                    // The full comparison is still needed, because other ids ending in 5, such as
                    // ones owned by the base class, land in this case and must break out to the
                    // base.
                    if(fieldId == 2828975) {
                        fieldValue = this.propertyLevel;
                        // No null check is needed for the enum; an unset field returns the enum
                        // default with false, so callers must use the return value rather than the
                        // value to detect absence.
                        return propertyLevelFieldSpecified;
                    }
                    break;
                case 4: // policy
                    if(fieldId == 7185714) {
                        // For a null policy the caller gets a fresh empty ConfigurationPolicy and
                        // false, so fieldValue is never left null for this id.
                        if( this.policy == null) {
                             fieldValue = new IdaMsg.ConfigurationPolicy();
                             return false;
                        } else {
                            fieldValue = this.policy;
                            return policyFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit matched
            // a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
                    
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Writes go through the properties, so each successful write also marks the field as
            // specified.
            switch(fieldId % 10) {
                 case 5: // propertyLevel
                     if(fieldId == 2828975) {
                       // A value of another type throws InvalidCastException; null cannot be
                       // unboxed to the enum and throws as well.
                       this.propertyLevel = (IdaMsg.ListPropertyLevels) fieldValue;
                       return;
                     }
                     break;
                 case 4: // policy
                     if(fieldId == 7185714) {
                       // A null fieldValue is accepted and stored, and it still sets
                       // policyFieldSpecified.
                       this.policy = (IdaMsg.ConfigurationPolicy) fieldValue;
                       return;
                     }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every case goes to the base, since none of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                 default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including base-class ids, because no field here is a list;
        /// the base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist in this class, so no key instance is ever created.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id without asking the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, such as "PropertyLevel", goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                case "propertyLevel":
                return 2828975;
                case "policy":
                return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }    
        }
           
        /// <summary>
        /// Returns a new Fdef per call whose arguments repeat those in getAllFields; a change to
        /// one must be copied to the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                 case 5: // propertyLevel
                     if(fieldId == 2828975) {
                        // The enum field is the only one in this class whose last Fdef argument is
                        // true.
                        return new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true);
                     }
                     break;
                 case 4: // policy
                     if(fieldId == 7185714) {
                        return new Fdef("policy", PrimitiveType.MESSAGE, 7185714, false, false);
                     }
                     break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then this class's fields in declaration order, so
        /// propertyLevel precedes policy in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> fieldList = base.getAllFields();
                 fieldList.Add(new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true));
                 fieldList.Add(new Fdef("policy", PrimitiveType.MESSAGE, 7185714, false, false));
           return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, on demand, attribute objects matching the attributes declared on each
        /// property, so callers can read them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName) {

            switch(fieldId % 10)  {
                 case 5: // propertyLevel
                     if(fieldId == 2828975) {
                        switch(attributeName) {
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: // LocaleMsgAttribute
                                 return new LocaleMsgAttribute{ messageId = 39977402};
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE: // XmlAttributeAttribute
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER: // ProtoMember
                                 return new ProtoMember(2828975);
                            case AttributeEnum.TEXT_ATTRIBUTE: // TextAttribute
                                 return new TextAttribute{ text = "List Property Level"};
                            // For an owned field, an attribute kind it does not carry yields null
                            // and the base is not asked.
                            default:
                                 return null;
                        }
                    }
                    break;
                 case 4: // policy
                     if(fieldId == 7185714) {
                        switch(attributeName) {
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: // LocaleMsgAttribute
                                 return new LocaleMsgAttribute{ messageId = 39977401};
                            case AttributeEnum.PROTO_MEMBER: // ProtoMember
                                 return new ProtoMember(7185714);
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: // XmlElementAttribute
                                 return new System.Xml.Serialization.XmlElementAttribute{ 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TEXT_ATTRIBUTE: // TextAttribute
                                 return new TextAttribute{ text = "Configuration Policy"};
                            default:
                                 return null;
                        }
                    }
                    break;
            }
            // Only ids that this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
            
         }
         
        /// <summary>
        /// Unlisted attribute kinds return null here rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)  {
                case AttributeEnum.PROTO_CONTRACT: // ProtoContract
                   return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: // ProtoClass
                   return new ProtoClass(382004364L);
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE: // XmlRootAttribute
                   // The XML element name carries the "Ida_" prefix and an empty namespace,
                   // matching the XmlRoot declared on the class.
                   return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Ida_GetConfigurationPolicyReq", Namespace = "", IsNullable = false};
                case AttributeEnum.SYSTEM_SERIALIZABLE: // SerializableAttribute
                   return new System.SerializableAttribute();
                default:
                    return null;
            }
        }        
    }
}
namespace IdaMsg
{
    /// <summary>
    /// Response holding a list of policies; class id 383296930 is repeated in ProtoClass,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(383296930L)]
    [XmlRoot("Ida_GetConfigurationPolicyResp", Namespace="", IsNullable = false)]
    public class GetConfigurationPolicyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; it is handed out and stored by reference, so callers that change
        /// the list change this message.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.ConfigurationPolicy> policiesField;

        /// <summary>
        /// Becomes true on any assignment to policies, including a null or empty list.
        /// </summary>
        public bool policiesFieldSpecified;

        [LocaleMsg(messageId = 39977403)]
        [ProtoMember(10023248)]
        [System.Xml.Serialization.XmlElementAttribute("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.ConfigurationPolicy")]
        [Text(text = "Configuration Policies")]
        public System.Collections.Generic.List<IdaMsg.ConfigurationPolicy> policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                // Only replacing the whole list sets the flag; adding items to the list returned
                // by the getter leaves it unchanged.
                this.policiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so the flag follows only assignments to policies or direct
        /// writes to the public field.
        /// </summary>
        public bool ispoliciesSet
        {
            get
            {
                return this.policiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name and id passed here must match the XmlRoot and ProtoClass values on this class.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("GetConfigurationPolicyResp","IdaMsg",383296930);  // classId = 383296930
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 10023248 % 10 is 8, the only case this class handles.
            switch(fieldId % 10) {
                 case 8: // policies
                     if(fieldId == 10023248) {
                        // A null list yields a new empty list and false; the returned list is not
                        // stored, so filling it does not change this message.
                        if( this.policies == null) {
                             fieldValue = new System.Collections.Generic.List<IdaMsg.ConfigurationPolicy>();
                             return false;
                        } else {
                            fieldValue = this.policies;
                            // A non-null but empty list still returns policiesFieldSpecified,
                            // which is true when the list was assigned.
                            return policiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
                    
        /// <summary>
        /// The value must be a List of ConfigurationPolicy; other collection types throw
        /// InvalidCastException on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                 case 8: // policies
                     if(fieldId == 10023248) {
                       this.policies = (System.Collections.Generic.List<IdaMsg.ConfigurationPolicy>) fieldValue;
                       return;
                     }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here; all ids are delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                 default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Acts as the element factory for the policies list: callers filling the list can get a
        /// new empty ConfigurationPolicy for id 10023248.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
                 case 8: // policies
                    // Other ids ending in 8 get null without asking the base.
                    if(fieldId == 10023248)
                        return new IdaMsg.ConfigurationPolicy();
                    else return null;
                 default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id, since this class has no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, without delegating.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name "policies" is resolved here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                case "policies":
                return 10023248;
                default:
                    return base.getNameToFieldId(fieldName);
            }    
        }
           
        /// <summary>
        /// Must agree with the Fdef built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                 case 8: // policies
                     if(fieldId == 10023248) {
                        // This is the only Fdef in the file whose fourth argument is true,
                        // matching the only List-typed field.
                        return new Fdef("policies", PrimitiveType.MESSAGE, 10023248, true, false);
                     }
                     break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The policies definition is appended after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> fieldList = base.getAllFields();
                 fieldList.Add(new Fdef("policies", PrimitiveType.MESSAGE, 10023248, true, false));
           return fieldList;
        }
        
        /// <summary>
        /// Attribute objects mirror those on the policies property, including the ListAttribute
        /// naming its element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName) {

            switch(fieldId % 10)  {
                 case 8: // policies
                     if(fieldId == 10023248) {
                        switch(attributeName) {
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: // LocaleMsgAttribute
                                 return new LocaleMsgAttribute{ messageId = 39977403};
                            // The element type is given as a type-name string,
                            // "IdaMsg.ConfigurationPolicy", the same text as in the List attribute
                            // on the property.
                            case AttributeEnum.LIST_ATTRIBUTE: // ListAttribute
                                 return new ListAttribute("IdaMsg.ConfigurationPolicy");
                            case AttributeEnum.PROTO_MEMBER: // ProtoMember
                                 return new ProtoMember(10023248);
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: // XmlElementAttribute
                                 // Unlike the single policy fields, the element name "policies" is
                                 // given explicitly.
                                 return new System.Xml.Serialization.XmlElementAttribute("policies"){ 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TEXT_ATTRIBUTE: // TextAttribute
                                 return new TextAttribute{ text = "Configuration Policies"};
                            default:
                                 return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, or ending in 8 without matching, fall to the base.
            return base.getFieldAttribute(fieldId, attributeName);
            
         }
         
        /// <summary>
        /// Other attribute kinds return null, not the base result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)  {
                case AttributeEnum.PROTO_CONTRACT: // ProtoContract
                   return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: // ProtoClass
                   return new ProtoClass(383296930L);
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE: // XmlRootAttribute
                   return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Ida_GetConfigurationPolicyResp", Namespace = "", IsNullable = false};
                case AttributeEnum.SYSTEM_SERIALIZABLE: // SerializableAttribute
                   return new System.SerializableAttribute();
                default:
                    return null;
            }
        }        
    }
}
namespace IdaMsg
{
    /// <summary>
    /// Request carrying one policy to set; class id 369658008. Its policy field reuses id 7185714,
    /// the same id as the policy field in GetConfigurationPolicyReq.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(369658008L)]
    [XmlRoot("Ida_SetConfigurationPolicyReq", Namespace="", IsNullable = false)]
    public class SetConfigurationPolicyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue never returns it as null.
        /// </summary>
        private IdaMsg.ConfigurationPolicy policyField;

        public bool policyFieldSpecified;

        [LocaleMsg(messageId = 39977404)]
        [ProtoMember(7185714)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Configuration Policy")]
        public IdaMsg.ConfigurationPolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // Setting the flag here covers both direct assignment and setFieldValue.
                this.policyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property have no effect.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Cdef name and id must stay in line with the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("SetConfigurationPolicyReq","IdaMsg",369658008);  // classId = 369658008
        }
        
        /// <summary>
        /// 7185714 % 10 is 4; other ids ending in 4 fail the exact check and go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                 case 4: // policy
                     if(fieldId == 7185714) {
                        if( this.policy == null) {
                             // A missing policy yields a new empty instance with false, so callers
                             // must check the return value before using it as a real policy.
                             fieldValue = new IdaMsg.ConfigurationPolicy();
                             return false;
                        } else {
                            fieldValue = this.policy;
                            return policyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
                    
        /// <summary>
        /// Stores through the property, so a null value is kept and the flag is still set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                 case 4: // policy
                     if(fieldId == 7185714) {
                       // A value that is not a ConfigurationPolicy throws InvalidCastException.
                       this.policy = (IdaMsg.ConfigurationPolicy) fieldValue;
                       return;
                     }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// All ids are delegated; this class has no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                 default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Null for every id; no list fields here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields; always null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "policy" is known here; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                case "policy":
                return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }    
        }
           
        /// <summary>
        /// Keep these arguments identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                 case 4: // policy
                     if(fieldId == 7185714) {
                        return new Fdef("policy", PrimitiveType.MESSAGE, 7185714, false, false);
                     }
                     break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The single field is appended after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> fieldList = base.getAllFields();
                 fieldList.Add(new Fdef("policy", PrimitiveType.MESSAGE, 7185714, false, false));
           return fieldList;
        }
        
        /// <summary>
        /// The attributes rebuilt here match those declared on the policy property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName) {

            switch(fieldId % 10)  {
                 case 4: // policy
                     if(fieldId == 7185714) {
                        switch(attributeName) {
                            case AttributeEnum.LOCALE_MSG_ATTRIBUTE: // LocaleMsgAttribute
                                 // The message id, 39977404, differs from the one used for the
                                 // policy field of GetConfigurationPolicyReq, although the field
                                 // id and the text are the same.
                                 return new LocaleMsgAttribute{ messageId = 39977404};
                            case AttributeEnum.PROTO_MEMBER: // ProtoMember
                                 return new ProtoMember(7185714);
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: // XmlElementAttribute
                                 return new System.Xml.Serialization.XmlElementAttribute{ 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TEXT_ATTRIBUTE: // TextAttribute
                                 return new TextAttribute{ text = "Configuration Policy"};
                            default:
                                 return null;
                        }
                    }
                    break;
            }
            // Reached for unowned ids only.
            return base.getFieldAttribute(fieldId, attributeName);
            
         }
         
        /// <summary>
        /// Unlisted attribute kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)  {
                case AttributeEnum.PROTO_CONTRACT: // ProtoContract
                   return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: // ProtoClass
                   return new ProtoClass(369658008L);
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE: // XmlRootAttribute
                   return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Ida_SetConfigurationPolicyReq", Namespace = "", IsNullable = false};
                case AttributeEnum.SYSTEM_SERIALIZABLE: // SerializableAttribute
                   return new System.SerializableAttribute();
                default:
                    return null;
            }
        }        
    }
}
namespace IdaMsg
{
    /// <summary>
    /// Request naming the policy to delete by a ConfigurationPolicyEntity from CvEntitiesMsg; class
    /// id 382597473. Its field has no LocaleMsg or Text attribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(382597473L)]
    [XmlRoot("Ida_DeleteConfigurationPolicyReq", Namespace="", IsNullable = false)]
    public class DeleteConfigurationPolicyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty entity for null.
        /// </summary>
        private CvEntitiesMsg.ConfigurationPolicyEntity policyEntityField;

        /// <summary>
        /// Set by the policyEntity setter, even when null is assigned.
        /// </summary>
        public bool policyEntityFieldSpecified;

        [ProtoMember(14174133)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ConfigurationPolicyEntity policyEntity
        {
            get
            {
                return this.policyEntityField;
            }
            set
            {
                this.policyEntityField = value;
                // Keeping the flag update in the setter lets setFieldValue and direct assignment
                // behave the same.
                this.policyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property reports the flag and cannot change it.
        /// </summary>
        public bool ispolicyEntitySet
        {
            get
            {
                return this.policyEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Must match the ProtoClass id and the XmlRoot name, without its "Ida_" prefix.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("DeleteConfigurationPolicyReq","IdaMsg",382597473);  // classId = 382597473
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 14174133 % 10 is 3, so only ids ending in 3 are checked against the full id.
            switch(fieldId % 10) {
                 case 3: // policyEntity
                     if(fieldId == 14174133) {
                        if( this.policyEntity == null) {
                             // For a null entity the caller receives a new empty entity and false;
                             // that instance is not kept by this message.
                             fieldValue = new CvEntitiesMsg.ConfigurationPolicyEntity();
                             return false;
                        } else {
                            fieldValue = this.policyEntity;
                            return policyEntityFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class continue to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
                    
        /// <summary>
        /// Writes go through the property so that the flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                 case 3: // policyEntity
                     if(fieldId == 14174133) {
                       // A value of another type throws InvalidCastException; null is stored and
                       // marks the field as given.
                       this.policyEntity = (CvEntitiesMsg.ConfigurationPolicyEntity) fieldValue;
                       return;
                     }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields; every id is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                 default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Null for every id; no list fields exist here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null; no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }

        /// <summary>
        /// Always null; no map fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)  {
                 default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "policyEntity" is mapped here; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                case "policyEntity":
                return 14174133;
                default:
                    return base.getNameToFieldId(fieldName);
            }    
        }
           
        /// <summary>
        /// Must agree with the definition built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                 case 3: // policyEntity
                     if(fieldId == 14174133) {
                        return new Fdef("policyEntity", PrimitiveType.MESSAGE, 14174133, false, false);
                     }
                     break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The single field definition follows the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
           List<Fdef> fieldList = base.getAllFields();
                 fieldList.Add(new Fdef("policyEntity", PrimitiveType.MESSAGE, 14174133, false, false));
           return fieldList;
        }
        
        /// <summary>
        /// Mirrors the attributes on policyEntity, which carries fewer kinds than the other
        /// classes' fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName) {

            switch(fieldId % 10)  {
                 case 3: // policyEntity
                     if(fieldId == 14174133) {
                        // Only ProtoMember and XmlElement are recognized; a LocaleMsg or Text
                        // request returns null instead of going to the base.
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: // ProtoMember
                                 return new ProtoMember(14174133);
                            case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE: // XmlElementAttribute
                                 return new System.Xml.Serialization.XmlElementAttribute{ 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                 return null;
                        }
                    }
                    break;
            }
            // Only ids not owned here reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
            
         }
         
        /// <summary>
        /// Unlisted attribute kinds return null rather than the base result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)  {
                case AttributeEnum.PROTO_CONTRACT: // ProtoContract
                   return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: // ProtoClass
                   return new ProtoClass(382597473L);
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE: // XmlRootAttribute
                   // Matches the XmlRoot on the class: the element name with the "Ida_" prefix and
                   // an empty namespace.
                   return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Ida_DeleteConfigurationPolicyReq", Namespace = "", IsNullable = false};
                case AttributeEnum.SYSTEM_SERIALIZABLE: // SerializableAttribute
                   return new System.SerializableAttribute();
                default:
                    return null;
            }
        }        
    }
}
