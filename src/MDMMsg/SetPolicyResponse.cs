/*
 * Defines a response message whose only field of its own is an optional
 * AppMsg.GenericEntityResponse error, tracked by a flag set on assignment. Its overrides expose
 * that single field to ProcessingInfoBase by the id 12898824 and delegate everything else to the
 * base class. Because no list or map field exists, the element and map factories return null for
 * every id.
 */
using System;
using XmlManagedMsg;

namespace MDMMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1161445493L)]
    [System.Xml.Serialization.XmlRoot("MDM_SetPolicyResponse", Namespace = "", IsNullable = false)]
    public class SetPolicyResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the error payload, null until assigned.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;
        /// <summary>
        /// Set by any assignment to error, including null, and never cleared in this class.
        /// </summary>
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public AppMsg.GenericEntityResponse error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                // Marks the field present whatever the value, so iserrorSet can be true with a
                // null error.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            // Writes are discarded; the flag follows only the error setter.
            set {}
        }


        public override Cdef getClassDef()
        {
            // The number 1161445493 repeats the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("SetPolicyResponse", "MDMMsg", 1161445493);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4, so this is the only case. Any other id, even one ending in 4,
            // continues to the base lookup.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // A missing error is reported as a new empty GenericEntityResponse with
                        // false; the stored field stays null.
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
            }
            // Inherited fields and unknown ids are resolved here.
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
                        // Accepts null or a GenericEntityResponse; any other type throws
                        // InvalidCastException.
                        this.error = (AppMsg.GenericEntityResponse)fieldValue;
                        return;
                    }

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty because the class has no map field.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // With no list fields there is no element type, so every id gets null.
            switch (fieldId % 10)
            {
            }

            return null;
        }


        /// <summary>
        /// Both map factories return null for every id.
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

        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name error is known here; other names go to the base class.
            switch (fieldName)
            {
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
                        // The flags (false, false) must match the copy built in getAllFields.
                        return new Fdef("error", PrimitiveType.PrimMessage, 12898824U, false, false);
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, then error.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            Fdef fdef;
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
                        // Only ProtobufField and XmlElement exist for error; other kinds return
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtobufField:
                            {
                                return new ProtoMember(12898824L);
                            }
                            case AttributeEnum.XmlElement:
                            {
                                // With no name given, the element takes the property name, error.
                                System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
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
            // Mirrors the class attributes with the XmlRoot name MDM_SetPolicyResponse; unlisted
            // kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtobufContractAttribute:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtobufClassAttribute:
                {
                    return new ProtoClass(1161445493L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_SetPolicyResponse") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }
    }
}
