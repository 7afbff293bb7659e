/*
 * Defines a request message with two optional fields: a list of AppMsg.IdName entries and a
 * ListPropertyLevels enum. Each field is paired with a flag that records whether it was ever
 * assigned. The overrides let a generic serializer in ProcessingInfoBase work with the fields by
 * numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue, setFieldValue and getElementInstance read, write and build values.
 * Each id lookup first switches on the id's last decimal digit, then compares the full id, and
 * hands any unmatched id to the base class.
 */
using System;
using XmlManagedMsg;

namespace MDMMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1166346599L)]
    [System.Xml.Serialization.XmlRoot("MDM_GetPolicyRequest", Namespace = "", IsNullable = false)]
    public class GetPolicyRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Stores the caller's list reference exactly as assigned, which may be null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.IdName> policyEntityField;
        /// <summary>
        /// Becomes true on the first assignment to policyEntity, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool policyEntityFieldSpecified;
        private AppMsg.ListPropertyLevels levelsField;
        private bool levelsFieldSpecified;

        [System.Xml.Serialization.XmlElement("policyEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IdName")]
        [ProtoMember(14174133L)]
        public System.Collections.Generic.List<AppMsg.IdName> policyEntity
        {
            get { return this.policyEntityField; }
            set
            {
                this.policyEntityField = value;
                // Marks the field present whatever the value. A null assignment therefore makes
                // ispolicyEntitySet true, although getFieldValue still reports false while the
                // list is null.
                this.policyEntityFieldSpecified = true;
            }
        }

        public bool ispolicyEntitySet
        {
            get { return policyEntityFieldSpecified; }
            // Assignments are discarded, so the flag can change only through the policyEntity
            // setter.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1168751L)]
        public AppMsg.ListPropertyLevels levels
        {
            // Returns the enum's default value until something is assigned, which is why callers
            // need islevelsSet to tell "unset" from "default".
            get { return this.levelsField; }
            set
            {
                this.levelsField = value;
                // Any assignment counts as set, including assigning the enum's default value.
                this.levelsFieldSpecified = true;
            }
        }

        public bool islevelsSet
        {
            get { return levelsFieldSpecified; }
            set {}
        }


        public override Cdef getClassDef()
        {
            // The id 1166346599 repeats the ProtoClass value on the class and in
            // getClassAttribute, so all three must stay equal.
            return new Cdef("GetPolicyRequest", "MDMMsg", 1166346599);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by last digit before the exact compare: 1168751 % 10 is 1 and 14174133 % 10
            // is 3. An id with a matching digit but a different value breaks out to the base
            // class. A negative id gives a negative remainder, matches no case, and also goes to
            // the base.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 1168751)
                    {
                        fieldValue = this.levels;
                        // The enum is a value type, so fieldValue always receives a value; the
                        // return value tells the caller whether it was ever assigned.
                        return levelsFieldSpecified;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 14174133)
                    {
                        // A null list is replaced by a new empty list so the caller never gets
                        // null, and false marks the field absent even when the flag is true. The
                        // stored field stays null.
                        if (this.policyEntity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.policyEntity;
                            return policyEntityFieldSpecified;                       
                        }
                    }

                    break;
                }
            }
            // Only ids not handled above reach this point, and ProcessingInfoBase resolves them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 1168751)
                    {
                        // Unboxes into the enum, so fieldValue must hold a ListPropertyLevels
                        // value: null or any other type makes the cast throw. Going through the
                        // property also sets the presence flag.
                        this.levels = (AppMsg.ListPropertyLevels)fieldValue;
                        return;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 14174133)
                    {
                        // A null reference casts without error and still marks the field as set. A
                        // value of another type throws InvalidCastException before anything
                        // changes.
                        this.policyEntity = (System.Collections.Generic.List<AppMsg.IdName>)fieldValue;
                        return;
                    }

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every id goes straight to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    // Returns one new, empty IdName per call for the caller to fill and add to
                    // policyEntity. Any other id, including ids the base class handles, gets null.
                    if (fieldId == 14174133)
                    {
                        return new AppMsg.IdName();
                    }

                    break;
                }
            }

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
        /// The match is ordinal and case-sensitive against the property names. Any other name,
        /// including inherited ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyEntity":
                    return 14174133;
                case "levels":
                    return 1168751;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 1168751)
                    {
                        // The enum uses the flag pair (false, true) and the list below uses (true,
                        // false). getAllFields builds identical definitions, so any change must be
                        // made in both places.
                        return new Fdef("levels", PrimitiveType.PrimEnum, 1168751U, false, true);
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 14174133)
                    {
                        return new Fdef("policyEntity", PrimitiveType.PrimMessage, 14174133U, true, false);
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's two definitions, levels
            // first, which is not the property declaration order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("levels", PrimitiveType.PrimEnum, 1168751U, false, true);
            allFields.Add(fdef);
            fdef = new Fdef("policyEntity", PrimitiveType.PrimMessage, 14174133U, true, false);
            allFields.Add(fdef);
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 1168751)
                    {
                        // Only ProtobufField and XmlAttribute are defined for levels; any other
                        // kind falls out of this switch.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtobufField:
                            {
                                return new ProtoMember(1168751L);
                            }
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }

                        // Returns null for an unlisted attribute kind on a known field, without
                        // asking the base class.
                        return null;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 14174133)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.IdName");
                            }
                            case AttributeEnum.ProtobufField:
                            {
                                return new ProtoMember(14174133L);
                            }
                            case AttributeEnum.XmlElement:
                            {
                                // A fresh attribute is built on every call, mirroring the
                                // policyEntity declaration including its unqualified form.
                                System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("policyEntity");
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
            // These four kinds mirror the attributes on the class; the XmlRoot name
            // MDM_GetPolicyRequest differs from the class name.
            switch (attributeName)
            {
                case AttributeEnum.ProtobufContractAttribute:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtobufClassAttribute:
                {
                    return new ProtoClass(1166346599L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_GetPolicyRequest") { Namespace = "", IsNullable = false };
                }
            }

            // Any other kind returns null; the base class is not consulted.
            return null;
        }
    }
}
