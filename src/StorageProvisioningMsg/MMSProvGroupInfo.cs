/*
 * Holds a group-level provisioning message: an int flags, a reserve object, a user group entity,
 * and two lists of MMSProvUserInfo named userList and managerList. Each property setter stores the
 * value and raises a private specified flag, which the is*Set getters and getFieldValue report
 * back. The overrides give ProcessingInfoBase an id-keyed view of the same five fields. Each one
 * narrows by the id's last digit, compares the full id, and passes unknown ids to the base class
 * wherever a base call exists. The two list fields also get element instances from
 * getElementInstance and a true fourth argument in their Fdef. Every id is written in the property
 * attributes and again in each override, so they must be changed together.
 */
using System;

using System.Xml.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;

namespace StorageProvisioningMsg
{
    /// <summary>
    /// The class id 1809906289 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute.
    /// </summary>
    [Serializable(), ProtoContract(), ProtoClass(1809906289), XmlRoot("StorageProvisioning_MMSProvGroupInfo", Namespace = "", IsNullable = false)]
    public class MMSProvGroupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the reference passed to the setter, which can be null. The list is not copied, so
        /// changes the caller makes to that list show up here.
        /// </summary>
        private List<MMSProvUserInfo> userListField;
        /// <summary>
        /// Set to true by the userList setter even for an empty or null list. Nothing in this class
        /// resets it.
        /// </summary>
        private bool userListFieldSpecified;
        private int flagsField;
        private bool flagsFieldSpecified;
        /// <summary>
        /// Has the same element type as userList but its own storage and specified flag. The two
        /// lists are independent unless the same instance is assigned to both.
        /// </summary>
        private List<MMSProvUserInfo> managerListField;
        private bool managerListFieldSpecified;
        private MMSProvReserve reserveField;
        private bool reserveFieldSpecified;
        private CvEntitiesMsg.UserGroupEntity userGroupField;
        private bool userGroupFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own userList element
        /// and adds no wrapping element. The ListAttribute string is the element type's
        /// namespace-qualified name and is repeated in getFieldAttribute. The id 1717001 ends in 1,
        /// so the id switches handle this field under case 1.
        /// </summary>
        [XmlElement("userList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvUserInfo"), ProtoMember(1717001)]
        public List<MMSProvUserInfo> userList
        {
            get
            {
                return this.userListField;
            }
            set
            {
                this.userListField = value;
                this.userListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true after any assignment to userList, even of null, although getFieldValue
        /// reports a null list as unset.
        /// </summary>
        public bool isuserListSet {
            get {
                return this.userListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// flags is serialized as an XML attribute. Its id 13627015 ends in 5, giving case 5 in the
        /// switches.
        /// </summary>
        [XmlAttribute, ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized the same way as userList, with repeated managerList elements. Its id 5477867
        /// ends in 7, so the switches handle it under case 7.
        /// </summary>
        [XmlElement("managerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvUserInfo"), ProtoMember(5477867)]
        public List<MMSProvUserInfo> managerList
        {
            get
            {
                return this.managerListField;
            }
            set
            {
                this.managerListField = value;
                this.managerListFieldSpecified = true;
            }
        }

        public bool ismanagerListSet {
            get {
                return this.managerListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 6556860 ends in 0, so reserve is found under case 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(6556860)]
        public MMSProvReserve reserve
        {
            get
            {
                return this.reserveField;
            }
            set
            {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }

        public bool isreserveSet {
            get {
                return this.reserveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 15319412 ends in 2, so userGroup is found under case 2. A change to this id must
        /// also change that case label in each switch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(15319412)]
        public CvEntitiesMsg.UserGroupEntity userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this type's name, its namespace and the class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSProvGroupInfo", "StorageProvisioningMsg", 1809906289);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether the field counts as set.
        /// For example, 5477867 % 10 = 7 selects case 7, the full id matches, and the result is
        /// managerList with managerListFieldSpecified. An id with the right last digit but a
        /// different value, such as 17, breaks out of its case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556860)) {
                        if ((this.reserve == null)) {
                            fieldValue = new MMSProvReserve();
                            return false;
                        }
                        fieldValue = this.reserve;
                        return this.reserveFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1717001)) {
                        // A null list gives a new empty list and false, so callers can iterate
                        // fieldValue on this path. Items added to that list are lost, because the
                        // new list is not stored in userListField.
                        if ((this.userList == null)) {
                            fieldValue = new List<MMSProvUserInfo>();
                            return false;
                        }
                        fieldValue = this.userList;
                        return this.userListFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        // A null userGroup gives a fresh empty UserGroupEntity and false, even if
                        // the setter was called with null.
                        if ((this.userGroup == null)) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags has no null case: it always returns the stored int, which is 0
                        // before any assignment, and the result tells whether that 0 was assigned.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5477867)) {
                        if ((this.managerList == null)) {
                            fieldValue = new List<MMSProvUserInfo>();
                            return false;
                        }
                        fieldValue = this.managerList;
                        return this.managerListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching specified flag becomes true. The
        /// list casts need exactly List&lt;MMSProvUserInfo&gt;; an array or a list of another
        /// element type throws InvalidCastException. For flags, unboxing to int fails for null or
        /// for another boxed numeric type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556860)) {
                        this.reserve = ((MMSProvReserve)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1717001)) {
                        // The cast keeps the same list reference, so the caller and this object
                        // share one list after the call.
                        this.userList = ((List<MMSProvUserInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5477867)) {
                        this.managerList = ((List<MMSProvUserInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that this class does not declare are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because none of the five fields is a map, so every id reaches the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new MMSProvUserInfo when the id is exactly 1717001 or 5477867, the two list
        /// fields. Every other id returns null, including ids the base class declares, since no
        /// base call is made.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1717001)) {
                        return new MMSProvUserInfo();
                    }
                    break;
                case 7:
                    if ((fieldId == 5477867)) {
                        return new MMSProvUserInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call, because this class declares no map fields.
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively, and returns the ids used in the
        /// ProtoMember attributes. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "userList":
                    return 1717001;
                case "flags":
                    return 13627015;
                case "managerList":
                    return 5477867;
                case "reserve":
                    return 6556860;
                case "userGroup":
                    return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor for one field from its name, primitive type, id and two flags. The
        /// fourth argument is true only for userList and managerList. Both lists use FOBJECT, the
        /// type of their elements, and only flags uses SINT32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556860)) {
                        return new Fdef("reserve", XmlManagedMsg.PrimitiveType.FOBJECT, 6556860, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1717001)) {
                        return new Fdef("userList", XmlManagedMsg.PrimitiveType.FOBJECT, 1717001, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        return new Fdef("userGroup", XmlManagedMsg.PrimitiveType.FOBJECT, 15319412, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", XmlManagedMsg.PrimitiveType.SINT32, 13627015, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5477867)) {
                        return new Fdef("managerList", XmlManagedMsg.PrimitiveType.FOBJECT, 5477867, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the inherited ones, in the order flags, userList,
        /// managerList, reserve, userGroup. That order differs from the order the properties are
        /// declared in. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.SINT32, 13627015, false, false));
            result.Add(new Fdef("userList", XmlManagedMsg.PrimitiveType.FOBJECT, 1717001, true, false));
            result.Add(new Fdef("managerList", XmlManagedMsg.PrimitiveType.FOBJECT, 5477867, true, false));
            result.Add(new Fdef("reserve", XmlManagedMsg.PrimitiveType.FOBJECT, 6556860, false, false));
            result.Add(new Fdef("userGroup", XmlManagedMsg.PrimitiveType.FOBJECT, 15319412, false, false));
            return result;
        }

        /// <summary>
        /// Recreates the attribute of the requested kind for the property with fieldId. The list
        /// fields answer List, ProtoMember and XmlElement. The other fields answer ProtoMember plus
        /// either XmlElement or XmlAttribute. For a known id, any kind it does not carry returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556860)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6556860);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1717001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvUserInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1717001);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Passes the element name explicitly so it matches the property's
                                // XmlElement("userList"). The object fields use the parameterless
                                // form, which takes the property name.
                                return new XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15319412);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5477867)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvUserInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5477867);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("managerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attribute of the requested kind with the arguments on the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1809906289);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("StorageProvisioning_MMSProvGroupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
