/*
 * Defines a response message that carries a list of PolicyInfo records and an optional
 * AppMsg.GenericEntityResponse error, each with a flag saying whether it was assigned. The base
 * serializer reaches the fields through integer ids. getNameToFieldId maps a property name to its
 * id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read
 * and write them. getElementInstance supplies new PolicyInfo objects while the list is being
 * filled. Lookups pick a case from the id's last digit, confirm the whole id, and pass anything
 * else to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace MDMMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1162074217L)]
    [System.Xml.Serialization.XmlRoot("MDM_GetPolicyResponse", Namespace = "", IsNullable = false)]
    public class GetPolicyResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the assigned list reference; it stays null until policies is set.
        /// </summary>
        private System.Collections.Generic.List<PolicyInfo> policiesField;
        /// <summary>
        /// Set to true by any assignment to policies and never cleared by this class.
        /// </summary>
        private bool policiesFieldSpecified;
        /// <summary>
        /// The error payload and its presence flag follow the same rule as the policies pair.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMMsg.PolicyInfo")]
        [ProtoMember(10023248L)]
        public System.Collections.Generic.List<PolicyInfo> policies
        {
            get { return this.policiesField; }
            set
            {
                this.policiesField = value;
                // Even assigning null marks the list as present, so ispoliciesSet can be true
                // while the list is null.
                this.policiesFieldSpecified = true;
            }
        }

        public bool ispoliciesSet
        {
            get { return policiesFieldSpecified; }
            // Writes are ignored; only the policies setter changes the flag.
            set {}
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public AppMsg.GenericEntityResponse error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set {}
        }


        public override Cdef getClassDef()
        {
            // Supplies the class identity to the base machinery; 1162074217 is the same number
            // given to ProtoClass on the class and in getClassAttribute.
            return new Cdef("GetPolicyResponse", "MDMMsg", 1162074217);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates: 12898824 % 10 is 4 and 10023248 % 10 is 8.
            // Each case then compares the full id, and a mismatch leaves the switch for the base
            // lookup.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // With no error object, a new empty GenericEntityResponse is handed out
                        // and false reports the field as absent. The caller never receives null,
                        // and the stored field itself stays null.
                        if (this.error == null)
                        {
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;                       
                        }
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        // The list gets the same null handling: an empty List<PolicyInfo> is
                        // returned with false, and the stored field is left unchanged.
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
            // Both known ids return before this point; every other id, including inherited fields,
            // is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // The cast accepts null, but a value of any other type throws
                        // InvalidCastException before the field changes. Assigning through the
                        // property rather than the field also sets the presence flag.
                        this.error = (AppMsg.GenericEntityResponse)fieldValue;
                        return;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        // Stores the caller's list itself, so later changes to that list show up
                        // in this message.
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
            // There are no map-typed fields, so the switch is empty and every call goes to the
            // base class.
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
                    // Called once per list element: each call returns a new, empty PolicyInfo for
                    // the caller to populate.
                    if (fieldId == 10023248)
                    {
                        return new PolicyInfo();
                    }

                    break;
                }
            }

            // The error field is not a list, so its id ends here with null, as does any id the
            // base class might know.
            return null;
        }
        /// <summary>
        /// Neither field is a map, so this method and getMapValueInstance return null for every id.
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
        /// Ordinal, case-sensitive match on property names; other names are looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policies":
                    return 10023248;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // error is described with both flags false, while the policies list below
                        // uses (true, false). getAllFields builds identical definitions, so the
                        // two places must agree.
                        return new Fdef("error", PrimitiveType.PrimMessage, 12898824U, false, false);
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
            // Appends policies and then error after whatever the base class reports, so inherited
            // fields come first.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("policies", PrimitiveType.PrimMessage, 10023248U, true, false);
            allFields.Add(fdef);
            fdef = new Fdef("error", PrimitiveType.PrimMessage, 12898824U, false, false);
            allFields.Add(fdef);
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // Only ProtobufField and XmlElement are defined for error.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtobufField:
                            {
                                return new ProtoMember(12898824L);
                            }
                            case AttributeEnum.XmlElement:
                            {
                                // No element name is given, so XML serialization falls back to the
                                // property name, error, mirroring the declaration on the property.
                                System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
                                t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t;
                            }
                        }

                        // Any other attribute kind on the error field returns null rather than a
                        // base lookup.
                        return null;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        // The list field supports three attribute kinds; ListAttribute carries the
                        // element type name MDMMsg.PolicyInfo as a string.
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

            // Reached only for ids outside this class, because matched ids return inside their
            // case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The four class-level attributes are rebuilt on each call, and the XmlRoot name
            // MDM_GetPolicyResponse differs from the class name.
            switch (attributeName)
            {
                case AttributeEnum.ProtobufContractAttribute:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtobufClassAttribute:
                {
                    return new ProtoClass(1162074217L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_GetPolicyResponse") { Namespace = "", IsNullable = false };
                }
            }

            // Any class attribute kind not listed above yields null.
            return null;
        }
    }
}
