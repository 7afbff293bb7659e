/*
 * Defines a request message that carries a list of PolicyInfo entries and a ListOperationType
 * enum, each tracked by a flag that turns true on assignment. Field access for ProcessingInfoBase
 * runs on integer ids. getNameToFieldId resolves names, getFieldDef and getAllFields publish
 * definitions, getFieldValue and setFieldValue move values, and getElementInstance creates
 * PolicyInfo elements while the list is filled. Every lookup branches on the id's last digit,
 * checks the exact id, and passes unknown ids to the base class.
 */
using System;
using XmlManagedMsg;

namespace MDMMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1163620315L)]
    [System.Xml.Serialization.XmlRoot("MDM_SetPolicyRequest", Namespace = "", IsNullable = false)]
    public class SetPolicyRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Stores the caller's list reference unchanged; it may be null.
        /// </summary>
        private System.Collections.Generic.List<PolicyInfo> policiesField;
        /// <summary>
        /// Becomes true once policies is assigned, even with null, and is never cleared here.
        /// </summary>
        private bool policiesFieldSpecified;
        /// <summary>
        /// operationType is an enum, so it holds the type's default value until assigned.
        /// </summary>
        private AppMsg.ListOperationType operationTypeField;
        /// <summary>
        /// This flag is the only way to tell an assigned default apart from a value that was never
        /// set.
        /// </summary>
        private bool operationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElement("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMMsg.PolicyInfo")]
        [ProtoMember(10023248L)]
        public System.Collections.Generic.List<PolicyInfo> policies
        {
            get { return this.policiesField; }
            set
            {
                this.policiesField = value;
                // Setting null still marks the field present, although getFieldValue reports false
                // while the list is null.
                this.policiesFieldSpecified = true;
            }
        }

        public bool ispoliciesSet
        {
            get { return policiesFieldSpecified; }
            // The empty setter makes the flag read-only in effect.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8113473L)]
        public AppMsg.ListOperationType operationType
        {
            // Before any assignment this returns the enum's default, with isoperationTypeSet
            // false.
            get { return this.operationTypeField; }
            set
            {
                this.operationTypeField = value;
                // Any assignment marks the field set, including one of the default value.
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get { return operationTypeFieldSpecified; }
            set {}
        }


        public override Cdef getClassDef()
        {
            // The number 1163620315 matches the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("SetPolicyRequest", "MDMMsg", 1163620315);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8113473 % 10 is 3 and 10023248 % 10 is 8, so each case holds one id. A different id
            // with the same last digit breaks out to the base lookup.
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 8113473)
                    {
                        fieldValue = this.operationType;
                        // Always yields the enum value; the flag tells the caller whether it
                        // counts as present.
                        return operationTypeFieldSpecified;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        // When the list is null, the caller gets a new empty list and false; the
                        // stored field stays null.
                        if (this.policies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PolicyInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.policies;
                            return policiesFieldSpecified;                       
                        }
                    }

                    break;
                }
            }
            // Ids not matched above are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 8113473)
                    {
                        // Unboxing requires a boxed ListOperationType; null or another type throws
                        // before the field changes.
                        this.operationType = (AppMsg.ListOperationType)fieldValue;
                        return;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        // Accepts null or a List<PolicyInfo>; either way the property setter marks
                        // the field as set.
                        this.policies = (System.Collections.Generic.List<PolicyInfo>)fieldValue;
                        return;
                    }

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call is delegated to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    // Creates one empty PolicyInfo per call; any other id yields null without a
                    // base lookup.
                    if (fieldId == 10023248)
                    {
                        return new PolicyInfo();
                    }

                    break;
                }
            }

            return null;
        }
        /// <summary>
        /// Both map factory methods return null because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        /// <summary>
        /// Case-sensitive lookup by property name; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policies":
                    return 10023248;
                case "operationType":
                    return 8113473;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 8113473)
                    {
                        // The XML-attribute enum uses the flag pair (false, true) and the list
                        // uses (true, false). getAllFields repeats both definitions, so they must
                        // be kept identical.
                        return new Fdef("operationType", PrimitiveType.PrimEnum, 8113473U, false, true);
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        return new Fdef("policies", PrimitiveType.PrimMessage, 10023248U, true, false);
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends operationType before policies, after the base class's fields; this differs
            // from the property declaration order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("operationType", PrimitiveType.PrimEnum, 8113473U, false, true);
            allFields.Add(fdef);
            fdef = new Fdef("policies", PrimitiveType.PrimMessage, 10023248U, true, false);
            allFields.Add(fdef);
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 8113473)
                    {
                        // operationType offers only ProtobufField and XmlAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtobufField:
                            {
                                return new ProtoMember(8113473L);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }

                        // Any other attribute kind for this field returns null instead of reaching
                        // the base class.
                        return null;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("MDMMsg.PolicyInfo");
                            }
                            case AttributeEnum.ProtobufField:
                            {
                                return new ProtoMember(10023248L);
                            }
                            case AttributeEnum.XmlElement:
                            {
                                // A new attribute is built each time with the element name
                                // policies and the unqualified form, mirroring the property
                                // declaration.
                                System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("policies");
                                t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t;
                            }
                        }

                        return null;
                    }

                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the four class attributes, including the XmlRoot name MDM_SetPolicyRequest;
            // any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtobufContractAttribute:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtobufClassAttribute:
                {
                    return new ProtoClass(1163620315L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_SetPolicyRequest") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }
    }
}
