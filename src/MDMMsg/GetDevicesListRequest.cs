/*
 * Carries a device-list query made of an integer of attribute flags, a ListPropertyLevels enum and
 * a list of DeviceUserAssoc entries, each exposed as a property with a paired Specified flag. The
 * id-keyed overrides let generic code read, write and describe these fields by number.
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue route on the last digit
 * of that id, and getElementInstance supplies a fresh DeviceUserAssoc when a reader needs to build
 * one users entry. Unmatched ids go to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute getters, which return null.
 */
#pragma warning disable 1591

namespace MDMMsg
{
    using System;
    using System.Collections.Generic;
    using AppMsg;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1158642890)]
    public partial class GetDevicesListRequest : ProcessingInfoBase
    {
        /// <summary>
        /// A plain int sent as an XML attribute; nothing in this class reads or interprets its
        /// bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7770992)]
        public int attributesFlags
        {
            get
            {
                return this.attributesFlagsField;
            }
            set
            {
                this.attributesFlagsField = value;
                // Any assignment, 0 included, raises the flag, which is how a deliberate 0 is told
                // apart from a field never assigned.
                this.attributesFlagsFieldSpecified = true;
            }
        }

        /**
        * Property is true, if attributesFlags value is specified
        */
        public bool isattributesFlagsSet
        {
            get { return this.attributesFlagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum sent as an XML attribute; like attributesFlags, it reads as its default until
        /// assigned, so isLevelsSet is what shows whether it was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1168751)]
        public ListPropertyLevels levels
        {
            get
            {
                return this.levelsField;
            }
            set
            {
                this.levelsField = value;
                this.levelsFieldSpecified = true;
            }
        }

        /**
        * Property is true, if levels value is specified
        */
        public bool islevelsSet
        {
            get { return this.levelsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list entry becomes its own unqualified users element; ListAttribute names the
        /// element type, which getElementInstance creates for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMMsg.DeviceUserAssoc")]
        [ProtoMember(10915336)]
        public List<DeviceUserAssoc> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                // The list reference itself is stored, not a copy, so later changes made through
                // the caller's list show up here; assigning null still marks users as specified.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /**
        * Property is true, if users value is specified
        */
        public bool isusersSet
        {
            get { return this.usersFieldSpecified; }
            set { }
        }


        //---------------------------------------------------------------

        // Constructors
        public GetDevicesListRequest() : base() { }

        // virtual method implementations

        /* Get class definition */
        public override Cdef getClassDef() { return new Cdef("GetDevicesListRequest", "MDMMsg", 1158642890); }

        /* Get Value given a field id */
        /// <include file='../../../app-base/include/MsgDoc.xml' path='//Class[@name="MessageBase"]/Method[@name="getFieldValue"]/docs/*' />
        public override bool getFieldValue(int fieldId, ref object fieldValue)  // get Value given FieldId
        {
            // 1168751 % 10 = 1, 7770992 % 10 = 2 and 10915336 % 10 = 6 give each field its own
            // bucket; a new field must be added under the case matching its last digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1168751)  // levels
                    {
                        fieldValue = this.levels;
                        return this.islevelsSet;
                    }
                    break;
                case 2:
                    if (fieldId == 7770992)  // attributesFlags
                    {
                        fieldValue = this.attributesFlags;
                        return this.isattributesFlagsSet;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) // users
                    {
                        // When users is null the caller receives a new empty list and false, so it
                        // can iterate without a null check; that list is not stored, so adding to
                        // it leaves this object unchanged.
                        if (this.users != null)
                            fieldValue = this.users;
                        else
                        {
                            fieldValue = new List<DeviceUserAssoc>();
                            return false;
                        }
                        return this.isusersSet;
                    }
                    break;
            }

            // Reset to null before delegating, so the base class starts from null for any id not
            // handled here.
            fieldValue = null;
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /* Sets a field */
        public override void setFieldValue(int fieldId, object fieldValue) // Set Value based on FieldId
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1168751)  // levels
                    {
                        this.levels = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7770992)  // attributesFlags
                    {
                        // The object must unbox to int: a boxed long throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.attributesFlags = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) // users
                    {
                        // The list is stored as given; an object that is not a List of
                        // DeviceUserAssoc fails the cast with InvalidCastException.
                        this.users = (List<DeviceUserAssoc>)fieldValue;
                        return;
                    }
                    break;
            }

            //If no match found up to parent hierarchy, through default which will through error 
            base.setFieldValue(fieldId, fieldValue);
        }

        /* Add a Key Value Pair to Map*/
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            // No map fields exist here, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /* Get Element class instance */
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new DeviceUserAssoc only for users, the one list field; every other id,
            // inherited ones included, gets null without consulting the base class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336) // users
                        return new DeviceUserAssoc();
                    break;

            }

            return null;
        }

        /* Get Map Key Element instance */
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /* Get Map Value Element instance */
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /* Get Field Id as per the name within class */
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive match on property names; an unknown name falls through to the base
            // class lookup.
            switch (fieldName)
            {
                case "attributesFlags":
                    return 7770992;
                case "levels":
                    return 1168751;
                case "users":
                    return 10915336;
            }

            return base.getNameToFieldId(fieldName);
        }

        /* Get Field definition given field Id. */
        public override Fdef getFieldDef(int fieldId)
        {
            // users is the only field with a true fourth argument, matching its List type, and
            // levels the only one with a true fifth, matching its enum type.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1168751) // levels
                        return new Fdef("levels", PrimitiveType.ENUM,
                                             1168751, false, true);
                    break;
                case 2:
                    if (fieldId == 7770992) // attributesFlags
                        return new Fdef("attributesFlags", PrimitiveType.INT,
                                             7770992, false, false);
                    break;
                case 6:
                    if (fieldId == 10915336) // users
                        return new Fdef("users", PrimitiveType.CLASS,
                                             10915336, true, false);
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        /* Get all fields defined in this class and ancestors */
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then these three; each Fdef must match the one
            // getFieldDef returns for the same id.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("attributesFlags", PrimitiveType.INT, 7770992, false, false));
            fieldList.Add(new Fdef("levels", PrimitiveType.ENUM, 1168751, false, true));
            fieldList.Add(new Fdef("users", PrimitiveType.CLASS, 10915336, true, false));
            return fieldList;
        }

        /* Get Field Attribute definition. Used in serialization to output different data */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1168751) // levels
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(1168751);
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7770992) // attributesFlags
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(7770992);
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336) // users
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(10915336);
                        // Only users answers the List kind, giving the same element type name as
                        // its ListAttribute; its XmlElement kind carries the explicit element name
                        // users.
                        if (attributeName == AttributeEnum.List)
                            return new ListAttribute("MDMMsg.DeviceUserAssoc");
                        if (attributeName == AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /* Get Class Attribute definition. Used in serialization to output different data */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration, with root name MDM_GetDevicesListRequest and class id
            // 1158642890 as in getClassDef; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1158642890);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// Backing fields and their Specified flags; value types start at 0 and the list starts as
        /// null until assigned.
        /// </summary>
        private int attributesFlagsField;

        private bool attributesFlagsFieldSpecified;

        private ListPropertyLevels levelsField;

        private bool levelsFieldSpecified;

        private List<DeviceUserAssoc> usersField;

        private bool usersFieldSpecified;
    }
}
#pragma warning restore 1591
