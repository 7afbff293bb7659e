/*
 * Defines a response message holding an optional AppMsg.GenericEntityResponse error and a list of
 * ActionEntity items, with a flag per field recording whether it was ever assigned.
 * ProcessingInfoBase-driven serialization reaches both fields by integer id. A name resolves to an
 * id through getNameToFieldId, the id selects a definition in getFieldDef, and values move through
 * getFieldValue and setFieldValue. While the actions list is read in, getElementInstance creates
 * each new ActionEntity. Every id switch groups ids by last digit, confirms the full id, and
 * defers unknown ids to the base class.
 */
using System;
using XmlManagedMsg;

namespace MDMMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1160223676L)]
    [System.Xml.Serialization.XmlRoot("MDM_SetActionsResponse", Namespace = "", IsNullable = false)]
    public class SetActionsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Error payload reference, null until assigned.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;
        /// <summary>
        /// Flips to true on any assignment to error, including null, and nothing here resets it.
        /// </summary>
        private bool errorFieldSpecified;
        /// <summary>
        /// List of actions exactly as the caller supplied it.
        /// </summary>
        private System.Collections.Generic.List<ActionEntity> actionsField;
        /// <summary>
        /// Presence flag for actions with the same one-way rule as errorFieldSpecified.
        /// </summary>
        private bool actionsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public AppMsg.GenericEntityResponse error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                // Setting the property is what marks it present, so writing to the field directly
                // would leave iserrorSet false.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            // The setter has no body, so assignments to iserrorSet have no effect.
            set {}
        }

        [System.Xml.Serialization.XmlElement("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMMsg.ActionEntity")]
        [ProtoMember(12601597L)]
        public System.Collections.Generic.List<ActionEntity> actions
        {
            get { return this.actionsField; }
            set
            {
                // Stores the reference without copying; a null assignment still counts as set.
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        public bool isactionsSet
        {
            get { return actionsFieldSpecified; }
            // Ignores writes; the flag follows only assignments to actions.
            set {}
        }

        public override Cdef getClassDef()
        {
            // The number 1160223676 is the one used for ProtoClass on this class and in
            // getClassAttribute.
            return new Cdef("SetActionsResponse", "MDMMsg", 1160223676);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 12898824 % 10 is 4 and 12601597 % 10 is 7. Within a
            // case the full id must match; otherwise control breaks out to the base lookup.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // No error stored: the caller receives a new empty GenericEntityResponse
                        // plus false, and this object is not modified.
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
                case 7:
                {
                    if (fieldId == 12601597)
                    {
                        // A null list is reported as an empty List<ActionEntity> with false. When
                        // the list exists, the return is the presence flag, which is true after
                        // any property assignment.
                        if (this.actions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ActionEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.actions;
                            return actionsFieldSpecified;                       
                        }
                    }

                    break;
                }
            }
            // Handles every id not recognised above, including negative ids, whose remainder is
            // negative and matches no case.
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
                        // Requires a GenericEntityResponse or null; any other type throws
                        // InvalidCastException. The property setter records the field as present.
                        this.error = (AppMsg.GenericEntityResponse)fieldValue;
                        return;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 12601597)
                    {
                        // Assigns the caller's list itself, so later changes to that list show up
                        // in this message.
                        this.actions = (System.Collections.Generic.List<ActionEntity>)fieldValue;
                        return;
                    }

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This message has no map fields, so there is nothing to handle locally.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    // Returns a fresh ActionEntity per call for the caller to fill in and append
                    // to actions.
                    if (fieldId == 12601597)
                    {
                        return new ActionEntity();
                    }

                    break;
                }
            }

            // Non-list ids, error included, return null without a base lookup.
            return null;
        }

        /// <summary>
        /// No key type exists because no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps the exact property names to their ids; a different spelling or case goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "actions":
                    return 12601597;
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
                        // error uses the flag pair (false, false) and actions uses (true, false).
                        // These constructor arguments are duplicated in getAllFields and must
                        // match there.
                        return new Fdef("error", PrimitiveType.PrimMessage, 12898824U, false, false);
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 12601597)
                    {
                        // Reports the repeated-message field with the same id as its ProtoMember
                        // attribute.
                        return new Fdef("actions", PrimitiveType.PrimMessage, 12601597U, true, false);
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then error and actions in declaration order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("error", PrimitiveType.PrimMessage, 12898824U, false, false);
            allFields.Add(fdef);
            fdef = new Fdef("actions", PrimitiveType.PrimMessage, 12601597U, true, false);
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
                        // Only ProtobufField and XmlElement are defined for error; any other kind
                        // returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtobufField:
                            {
                                return new ProtoMember(12898824L);
                            }
                            case AttributeEnum.XmlElement:
                            {
                                // The nameless XmlElementAttribute lets the element take the
                                // property name, error, with the unqualified form.
                                System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
                                t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t;
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 12601597)
                    {
                        switch (attributeName)
                        {
                            // ListAttribute names the element type as the string
                            // MDMMsg.ActionEntity, matching the declaration on actions.
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("MDMMsg.ActionEntity");
                            }
                            case AttributeEnum.ProtobufField:
                            {
                                return new ProtoMember(12601597L);
                            }
                            case AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute("actions");
                                t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return t;
                            }
                        }

                        return null;
                    }

                    break;
                }
            }

            // Only ids that matched no case get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes, and the XmlRoot name MDM_SetActionsResponse differs
            // from the class name.
            switch (attributeName)
            {
                case AttributeEnum.ProtobufContractAttribute:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtobufClassAttribute:
                {
                    return new ProtoClass(1160223676L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_SetActionsResponse") { Namespace = "", IsNullable = false };
                }
            }

            // Any class attribute kind not listed above yields null; the base class is not asked.
            return null;
        }
    }
}
