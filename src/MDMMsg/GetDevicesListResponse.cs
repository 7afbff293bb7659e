/*
 * Returns the outcome of a device-list query: a list of DeviceUserAssoc entries under devices and
 * a GenericEntityResponse under error, each with a paired Specified flag raised by its setter. The
 * overrides expose both fields to generic code by numeric id. getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue bucket ids by their last digit before an exact match, and
 * getElementInstance creates one DeviceUserAssoc when a reader builds the devices list. The
 * metadata methods restate the attributes on the properties and the class, so a change in one
 * place must be repeated in the others.
 */
#pragma warning disable 1591

namespace MDMMsg
{
    using System;
    using System.Collections.Generic;
    using AppMsg;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1158140262)]
    public partial class GetDevicesListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Each entry becomes its own unqualified devices element; ListAttribute names the element
        /// type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMMsg.DeviceUserAssoc")]
        [ProtoMember(16297181)]
        public List<DeviceUserAssoc> devices
        {
            get
            {
                return this.devicesField;
            }
            set
            {
                // The list reference is stored as given, so changes made later through the
                // caller's list show up here; null also marks devices as specified.
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }

        /**
        * Property is true, if devices value is specified
        */
        public bool isdevicesSet
        {
            get { return this.devicesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class-typed result written as an unqualified error element; no code in this class
        /// inspects it or relates it to devices.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /**
        * Property is true, if error value is specified
        */
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }


        //---------------------------------------------------------------

        // Constructors
        public GetDevicesListResponse() : base() { }

        // virtual method implementations

        /* Get class definition */
        public override Cdef getClassDef() { return new Cdef("GetDevicesListResponse", "MDMMsg", 1158140262); }

        /* Get Value given a field id */
        /// <include file='../../../app-base/include/MsgDoc.xml' path='//Class[@name="MessageBase"]/Method[@name="getFieldValue"]/docs/*' />
        public override bool getFieldValue(int fieldId, ref object fieldValue)  // get Value given FieldId
        {
            // 16297181 % 10 = 1 and 12898824 % 10 = 4 put the two fields in separate buckets;
            // other ids fall through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16297181) // devices
                    {
                        // A null devices list yields a new empty list and false, so callers can
                        // iterate safely; the new list is not stored back into this object.
                        if (this.devices != null)
                            fieldValue = this.devices;
                        else
                        {
                            fieldValue = new List<DeviceUserAssoc>();
                            return false;
                        }
                        return this.isdevicesSet;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) // error
                    {
                        // A null error yields a new empty GenericEntityResponse and false, so a
                        // caller testing only for non-null would miss that no error was set.
                        if (this.error != null)
                            fieldValue = this.error;
                        else
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        return this.iserrorSet;
                    }
                    break;
            }

            // Reset to null so the base class starts from null for ids not handled here.
            fieldValue = null;
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /* Sets a field */
        public override void setFieldValue(int fieldId, object fieldValue) // Set Value based on FieldId
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16297181) // devices
                    {
                        // Any object that is not a List of DeviceUserAssoc fails the cast with
                        // InvalidCastException; null is stored and marks devices as specified.
                        this.devices = (List<DeviceUserAssoc>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) // error
                    {
                        this.error = (GenericEntityResponse)fieldValue;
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
            // No map fields exist here, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /* Get Element class instance */
        public override Object getElementInstance(int fieldId)
        {
            // Only devices has list elements, so only its id yields a new DeviceUserAssoc; every
            // other id gets null without consulting the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16297181) // devices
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
            // Case-sensitive match on the two property names; anything else goes to the base class
            // lookup.
            switch (fieldName)
            {
                case "devices":
                    return 16297181;
                case "error":
                    return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }

        /* Get Field definition given field Id. */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // devices gets a true fourth argument, as the list field does in the request,
                // while error, a single object, gets false.
                case 1:
                    if (fieldId == 16297181) // devices
                        return new Fdef("devices", PrimitiveType.CLASS,
                                             16297181, true, false);
                    break;
                case 4:
                    if (fieldId == 12898824) // error
                        return new Fdef("error", PrimitiveType.CLASS,
                                             12898824, false, false);
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        /* Get all fields defined in this class and ancestors */
        public override List<Fdef> getAllFields()
        {
            // Inherited fields first, then devices and error, with the same Fdef arguments as
            // getFieldDef.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("devices", PrimitiveType.CLASS, 16297181, true, false));
            fieldList.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            return fieldList;
        }

        /* Get Field Attribute definition. Used in serialization to output different data */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16297181) // devices
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(16297181);
                        // Only devices answers the List kind; asking error for it returns null.
                        if (attributeName == AttributeEnum.List)
                            return new ListAttribute("MDMMsg.DeviceUserAssoc");
                        if (attributeName == AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute("devices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) // error
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(12898824);
                        if (attributeName == AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /* Get Class Attribute definition. Used in serialization to output different data */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration, with root name MDM_GetDevicesListResponse and class
            // id 1158140262 as in getClassDef; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1158140262);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// Both backing fields start as null until assigned, which is the case where getFieldValue
        /// substitutes an empty instance.
        /// </summary>
        private List<DeviceUserAssoc> devicesField;

        private bool devicesFieldSpecified;

        private GenericEntityResponse errorField;

        private bool errorFieldSpecified;
    }
}
#pragma warning restore 1591
