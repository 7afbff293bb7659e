/*
 * Holds three optional settings: two boolean flags and a list of AppRuleDetails. It exposes them
 * as XML- and protobuf-attributed properties and also through numeric-id field access methods that
 * override ProcessingInfoBase. Each property setter raises a companion Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. The
 * id-based methods share one dispatch: a field id is bucketed by fieldId % 10 and then matched
 * exactly, and any id not handled here goes to the base class. getNameToFieldId turns a property
 * name into that id, which then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute.
 */
using XmlManagedMsg;

namespace IdaMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(371445295L)]
    [System.Xml.Serialization.XmlRoot("Ida_CloudAppsCleanUpPolicy", Namespace="", IsNullable=false)]
    public class CloudAppsCleanUpPolicy : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing fields, wrapped by the properties below so that every assignment also turns on
        /// the matching Specified flag.
        /// </summary>
        private bool addRecallLinkField;
        private System.Collections.Generic.List<IdaMsg.AppRuleDetails> ruleDetailsField;
        private bool enableRulesField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9972268L)]
        public bool addRecallLink
        {
            get { return this.addRecallLinkField; }
            set {
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so it can be set or cleared directly without going through the property.
        /// Assigning addRecallLink, even to false, sets it true, and nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool addRecallLinkFieldSpecified;
        
        /// <summary>
        /// Only reports addRecallLinkFieldSpecified: the setter has an empty body, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isaddRecallLinkSet {
            get { return this.addRecallLinkFieldSpecified; }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.AppRuleDetails")]
        [ProtoMember(3104678L)]
        public System.Collections.Generic.List<IdaMsg.AppRuleDetails> ruleDetails
        {
            get { return this.ruleDetailsField; }
            // Assigning null still marks the list as specified. getFieldValue reports it as unset
            // anyway, because it checks for null before it looks at the flag.
            set {
                this.ruleDetailsField = value;
                this.ruleDetailsFieldSpecified = true;
            }
        }
        public bool ruleDetailsFieldSpecified;
        
        /// <summary>
        /// Same read-only pattern as isaddRecallLinkSet; the empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool isruleDetailsSet {
            get { return this.ruleDetailsFieldSpecified; }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2043188L)]
        public bool enableRules
        {
            get { return this.enableRulesField; }
            set {
                this.enableRulesField = value;
                this.enableRulesFieldSpecified = true;
            }
        }
        public bool enableRulesFieldSpecified;
        
        public bool isenableRulesSet {
            get { return this.enableRulesFieldSpecified; }
            set {
            }
        }
        
        /// <summary>
        /// The class id 371445295 is the same number given in ProtoClass and in getClassAttribute,
        /// so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsCleanUpPolicy", "IdaMsg", 371445295);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// All three ids end in 8 (9972268 % 10 = 8), so they share one case. Any other remainder,
        /// or an id ending in 8 that matches none of them, goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 8:
                    // with offset 8
                    if (fieldId == 9972268)
                    {
                        // For a never-assigned bool, both the value written and the return value
                        // are false. Only the return value separates an unset field from an
                        // explicit false.
                        fieldValue = this.addRecallLink;
                        return addRecallLinkFieldSpecified;
                    }
                    if (fieldId == 3104678)
                    {
                        // A null list yields a fresh empty list and false, whatever
                        // ruleDetailsFieldSpecified says. The new list is not stored on this
                        // object, so adding to it leaves ruleDetails null.
                        if (this.ruleDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.AppRuleDetails>();
                            return false;
                        }
                        fieldValue = this.ruleDetails;
                        return ruleDetailsFieldSpecified;
                        
                    }
                    if (fieldId == 2043188)
                    {
                        fieldValue = this.enableRules;
                        return enableRulesFieldSpecified;
                    }
                return base.getFieldValue(fieldId, ref fieldValue);
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also marks the field specified. A
        /// cast throws if fieldValue has the wrong type, and a null passed for either bool field
        /// cannot be unboxed and throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 8:
                    // with offset 8
                    if (fieldId == 9972268)
                    {
                        this.addRecallLink = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3104678)
                    {
                        this.ruleDetails = ((System.Collections.Generic.List<IdaMsg.AppRuleDetails>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2043188)
                    {
                        this.enableRules = ((bool)(fieldValue));
                        return;
                    }
                // A remainder of 8 with no matching id leaves the switch and is handed to the base
                // class, just like any other remainder.
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            
        }
        
        /// <summary>
        /// None of the three fields is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element that a reader can fill and add to a list field; ruleDetails is
        /// the only such field here. Unlike the other lookups, this method never consults the base
        /// class and returns null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // with offset 8
                    if (fieldId == 3104678)
                    {
                        return new IdaMsg.AppRuleDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so this always returns null with no fallback to the base.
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
        /// Matches the exact, case-sensitive property name. For example, "ruleDetails" gives
        /// 3104678, which the other methods then route through their remainder-8 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "addRecallLink":
                return 9972268;
                case "ruleDetails":
                return 3104678;
                case "enableRules":
                return 2043188;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 8:
                    // with offset 8
                    if (fieldId == 9972268)
                    {
                        return new Fdef("addRecallLink", PrimitiveType.Bool, 9972268, false, false);
                    }
                    if (fieldId == 3104678)
                    {
                        // ruleDetails is the only field here whose fourth flag is true, and it is
                        // also the only List-typed property.
                        return new Fdef("ruleDetails", PrimitiveType.Message, 3104678, true, false);
                    }
                    if (fieldId == 2043188)
                    {
                        return new Fdef("enableRules", PrimitiveType.Bool, 2043188, false, false);
                    }
                return base.getFieldDef(fieldId);
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends after whatever the base class returns: first the two bools, then ruleDetails.
        /// This differs from declaration order, so code that relies on order should look fields up
        /// by id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("addRecallLink" , PrimitiveType.Bool, 9972268, false, false));
            fdefs.Add(new Fdef("enableRules" , PrimitiveType.Bool, 2043188, false, false));
            fdefs.Add(new Fdef("ruleDetails" , PrimitiveType.Message, 3104678, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Builds new instances of the attributes declared on the matching property. An attribute
        /// kind that the property does not carry gives null without asking the base class, while an
        /// unknown field id does go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 8:
                    // with offset 8
                    if (fieldId == 9972268)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: // 9972268
                                return new ProtoMember(9972268L);
                            case AttributeEnum.XmlAttribute: // 9972268
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3104678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: // 3104678
                                return new ProtoMember(3104678L);
                            case AttributeEnum.XmlElement: // 3104678
                                return new System.Xml.Serialization.XmlElementAttribute("ruleDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: // 3104678
                                return new ListAttribute("IdaMsg.AppRuleDetails");
                        }
                        return null;
                    }
                    if (fieldId == 2043188)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: // 2043188
                                return new ProtoMember(2043188L);
                            case AttributeEnum.XmlAttribute: // 2043188
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                return base.getFieldAttribute(fieldId, attributeName);
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes declared above. Any other kind yields null, with no
        /// base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(371445295L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsCleanUpPolicy") { Namespace="", IsNullable=false};
                
            }
            return null;
        }
        
    }
    
}
