/*
 * Holds one action record: a time, a numeric id, an Action object, a DeviceUserAssoc and an
 * ActionStatus. Each property writes a private backing field and raises a paired Specified flag,
 * and the matching isXSet property reports that flag so callers can tell an assigned default from
 * a value never set. The override methods work on numeric field ids: the last decimal digit of the
 * id picks a switch bucket, an exact comparison picks the field, and ids not matched here mostly
 * go to ProcessingInfoBase. getNameToFieldId turns a name into the id the other methods take, and
 * getFieldDef, getAllFields and the attribute getters describe the same five fields as metadata.
 */
#pragma warning disable 1591

namespace MDMMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_ActionEntity", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1165468121)]
    public partial class ActionEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Stored as a ulong but described as PrimitiveType.DATE by getFieldDef and getAllFields,
        /// and tagged XDate here and in getFieldAttribute; those places must agree if the type or
        /// tagging changes.
        /// </summary>
        [XDate]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6371875)]
        public ulong actionTime
        {
            get
            {
                return this.actionTimeField;
            }
            set
            {
                // Any assignment, 0 included, raises the flag on the next line; the flag is the
                // only way to tell a deliberate 0 from a field never assigned, since both read
                // back as 0.
                this.actionTimeField = value;
                this.actionTimeFieldSpecified = true;
            }
        }

        /**
        * Property is true, if actionTime value is specified
        */
        public bool isactionTimeSet
        {
            // Reports the flag raised by the actionTime setter; no code in this class clears it,
            // so once raised it stays true for the life of the object.
            get { return this.actionTimeFieldSpecified; }
            // Assignments here have no effect, so the flag can only be raised by writing
            // actionTime itself.
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute; reads as 0 until assigned, so check isactionIdSet rather
        /// than comparing with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4772337)]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        /**
        * Property is true, if actionId value is specified
        */
        public bool isactionIdSet
        {
            get { return this.actionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A class-typed value, so it is written as an unqualified child element rather than an
        /// attribute; the setter marks it as specified even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3112502)]
        public Action action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        /**
        * Property is true, if action value is specified
        */
        public bool isactionSet
        {
            get { return this.actionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized like action, as an unqualified child element; its setter also marks it as
        /// specified on null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6447967)]
        public DeviceUserAssoc deviceAssoc
        {
            get
            {
                return this.deviceAssocField;
            }
            set
            {
                this.deviceAssocField = value;
                this.deviceAssocFieldSpecified = true;
            }
        }

        /**
        * Property is true, if deviceAssoc value is specified
        */
        public bool isdeviceAssocSet
        {
            get { return this.deviceAssocFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field sent as an XML attribute; getFieldDef gives it a true fifth Fdef argument,
        /// which in this document marks only enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public ActionStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /**
        * Property is true, if status value is specified
        */
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }


        //---------------------------------------------------------------

        // Constructors
        public ActionEntity() : base() { }

        // virtual method implementations

        /* Get class definition */
        public override Cdef getClassDef() { return new Cdef("ActionEntity", "MDMMsg", 1165468121); }

        /* Get Value given a field id */
        /// <include file='../../../app-base/include/MsgDoc.xml' path='//Class[@name="MessageBase"]/Method[@name="getFieldValue"]/docs/*' />
        public override bool getFieldValue(int fieldId, ref object fieldValue)  // get Value given FieldId
        {
            // The last digit of the id selects a bucket before the exact test, e.g. 3112502 % 10 =
            // 2 lands in case 2. Ids sharing a digit, such as 4772337 and 6447967 in case 7, are
            // told apart inside the bucket. A new field must go under the case matching its own
            // last digit or it will never be found.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502) // action
                    {
                        // A null action yields a new empty Action and false, so the caller gets a
                        // non-null object for this id but must rely on the return value; a
                        // non-null action returns the specified flag instead.
                        if (this.action != null)
                            fieldValue = this.action;
                        else
                        {
                            fieldValue = new Action();
                            return false;
                        }
                        return this.isactionSet;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)  // status
                    {
                        // The enum is boxed into fieldValue; the return value, not the value
                        // itself, says whether status was ever assigned.
                        fieldValue = this.status;
                        return this.isstatusSet;
                    }
                    break;
                case 5:
                    if (fieldId == 6371875)  // actionTime
                    {
                        fieldValue = this.actionTime;
                        return this.isactionTimeSet;
                    }
                    break;
                case 7:
                    if (fieldId == 4772337)  // actionId
                    {
                        fieldValue = this.actionId;
                        return this.isactionIdSet;
                    }
                    // Same bucket as actionId (6447967 % 10 = 7), so it is tested second within
                    // case 7.
                    if (fieldId == 6447967) // deviceAssoc
                    {
                        if (this.deviceAssoc != null)
                            fieldValue = this.deviceAssoc;
                        else
                        {
                            fieldValue = new DeviceUserAssoc();
                            return false;
                        }
                        return this.isdeviceAssocSet;
                    }
                    break;
            }

            // Reset to null before the id is handed to the base class, so the base starts from
            // null rather than whatever the caller passed in.
            fieldValue = null;
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /* Sets a field */
        public override void setFieldValue(int fieldId, object fieldValue) // Set Value based on FieldId
        {
            // Uses the same digit buckets as getFieldValue, and each branch assigns through the
            // property, so the Specified flag is raised exactly as with a direct assignment.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502) // action
                    {
                        // A null reference is accepted and still marks action as specified, yet
                        // getFieldValue then returns false with a fresh Action, because it tests
                        // for null before reading the flag.
                        this.action = (Action)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)  // status
                    {
                        this.status = (ActionStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6371875)  // actionTime
                    {
                        // The cast unboxes, so the object must hold a ulong: a boxed int such as 5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.actionTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4772337)  // actionId
                    {
                        this.actionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6447967) // deviceAssoc
                    {
                        this.deviceAssoc = (DeviceUserAssoc)fieldValue;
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
            // No field in this class is a map, so the empty switch matches nothing and every call
            // goes to the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /* Get Element class instance */
        public override Object getElementInstance(int fieldId)
        {
            // None of these five fields is a list, so this returns null for every id without
            // consulting the base class.
            switch (fieldId % 10)
            {

            }

            return null;
        }

        /* Get Map Key Element instance */
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here; every id gets null, inherited ones included.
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
            // Names are matched case-sensitively against the property names; an unknown name goes
            // to the base class, whose result is returned unchanged.
            switch (fieldName)
            {
                case "actionTime":
                    return 6371875;
                case "actionId":
                    return 4772337;
                case "action":
                    return 3112502;
                case "deviceAssoc":
                    return 6447967;
                case "status":
                    return 13488114;
            }

            return base.getNameToFieldId(fieldName);
        }

        /* Get Field definition given field Id. */
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call; the third argument repeats the id, and the two
            // booleans must match the entry for the same field in getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502) // action
                        return new Fdef("action", PrimitiveType.CLASS,
                                             3112502, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114) // status
                        return new Fdef("status", PrimitiveType.ENUM,
                                             13488114, false, true);
                    break;
                case 5:
                    if (fieldId == 6371875) // actionTime
                        return new Fdef("actionTime", PrimitiveType.DATE,
                                             6371875, false, false);
                    break;
                case 7:
                    if (fieldId == 4772337) // actionId
                        return new Fdef("actionId", PrimitiveType.INT,
                                             4772337, false, false);
                    if (fieldId == 6447967) // deviceAssoc
                        return new Fdef("deviceAssoc", PrimitiveType.CLASS,
                                             6447967, false, false);
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        /* Get all fields defined in this class and ancestors */
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's five fields, so inherited
            // fields come first; the order here, scalars before class types, differs from the
            // property order.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("actionTime", PrimitiveType.DATE, 6371875, false, false));
            fieldList.Add(new Fdef("actionId", PrimitiveType.INT, 4772337, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            fieldList.Add(new Fdef("action", PrimitiveType.CLASS, 3112502, false, false));
            fieldList.Add(new Fdef("deviceAssoc", PrimitiveType.CLASS, 6447967, false, false));
            return fieldList;
        }

        /* Get Field Attribute definition. Used in serialization to output different data */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds on request the attribute instances the matching property is declared with;
            // asking a known field for a kind it does not carry returns null rather than going to
            // the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502) // action
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(3112502);
                        if (attributeName == AttributeEnum.XmlElement)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) // status
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(13488114);
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6371875) // actionTime
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(6371875);
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only actionTime answers the XDate kind; for every other field here the
                        // same request yields null.
                        if (attributeName == AttributeEnum.XDate)
                            return new XDateAttribute();
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) // actionId
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(4772337);
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 6447967) // deviceAssoc
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                            return new ProtoMember(6447967);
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
            // Mirrors the four attributes on the class declaration, using the root name
            // MDM_ActionEntity and the class id 1165468121 also returned by getClassDef; any other
            // kind returns null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1165468121);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_ActionEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        // Field Definitions and Processing functions

        private ulong actionTimeField;

        /// <summary>
        /// Each backing field is paired with a Specified flag that only its property setter raises;
        /// value-type fields hold their default of 0 until assigned.
        /// </summary>
        private bool actionTimeFieldSpecified;

        private int actionIdField;

        private bool actionIdFieldSpecified;

        /// <summary>
        /// Class-typed fields start as null, in which case getFieldValue substitutes a new instance
        /// and reports false.
        /// </summary>
        private Action actionField;

        private bool actionFieldSpecified;

        private DeviceUserAssoc deviceAssocField;

        private bool deviceAssocFieldSpecified;

        private ActionStatus statusField;

        private bool statusFieldSpecified;
    }
}
#pragma warning restore 1591
