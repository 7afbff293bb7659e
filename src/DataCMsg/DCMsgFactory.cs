/*
 * Defines seven request and response message classes in the DataCMsg namespace, each deriving from
 * ProcessingInfoBase and carrying one or two fields. Each class pairs its XML and Proto attribute
 * declarations with override methods that describe the same layout at run time: a field is reached
 * by a numeric id, looked up from its name, read or written as an object, and described by Fdef
 * and attribute objects. Every backing field has a public Specified flag that the property setter
 * raises, and getFieldValue returns that flag as its result. Any id or name a class does not own
 * is passed to the ProcessingInfoBase implementation. A caller typically resolves a name with
 * getNameToFieldId and then calls getFieldValue, setFieldValue, getFieldDef or getFieldAttribute
 * with that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DataCMsg
{
    /// <summary>
    ///  Snap Mount Req;
    ///  request to notified, a snapshot has be mounted;</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DataC_SnapMountReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(286990287U)]
    public class SnapMountReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for volumeName. It stays null until something assigns it, and until then
        /// getFieldValue hands out null together with a false flag.
        /// </summary>
        private string volumeNameField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(7518405U)]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                // Writing through the property also marks the field as specified, even when the
                // value is null or equal to the old one.
                this.volumeNameField = value;
                // No member of this class sets the flag back to false, so once raised it stays
                // raised unless a caller writes the public field directly.
                this.volumeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so that callers can read or clear it directly. getFieldValue returns this flag,
        /// not a null check, as its result.
        /// </summary>
        public bool volumeNameFieldSpecified;
        /// <summary>
        /// Read-only in effect: the getter reports volumeNameFieldSpecified, and values assigned
        /// through the setter are dropped.
        /// </summary>
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            // Left empty, so an assignment compiles and runs but changes nothing; set
            // volumeNameFieldSpecified to change the state.
            set
            {
            }
        }

        /// <summary>
        /// The numeric id 286990287 equals the ProtoClass attribute value on the class and the one
        /// rebuilt in getClassAttribute. A change to one of the three needs the same change in the
        /// others.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapMountReq", "DataCMsg", 286990287);
        }


        /// <summary>
        /// Puts the field's value in outFieldValue and returns whether that field was specified. An
        /// id this class does not own is passed to the base class, whose return value is passed
        /// back unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object outFieldValue)
        {
            bool result = false;
            // Dispatch runs on the last decimal digit first and then on the exact id. For example
            // 7518405 % 10 = 5, so it reaches case 5 and then matches exactly. An id such as 15
            // also lands in case 5 but falls to the inner default and the base class. A negative
            // id gives a remainder of zero or below in C#, for example -5 % 10 = -5, so it reaches
            // the outer default.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            {
                                outFieldValue = this.volumeName;
                                // An explicitly assigned null string yields null with a true
                                // result. A value that was never set yields null with false.
                                result = this.volumeNameFieldSpecified;
                                break;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref outFieldValue);
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref outFieldValue);
            }
            // Reached only after the owned field matched. Every other path has already returned
            // the base result.
            return result;
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is raised as well. The string cast
        /// accepts null, and a value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            {
                                this.volumeName = (string)fieldValue;
                                break;
                            }
                        default:
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                break;
                            }
                    }
                    break;
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>
        /// This class has no map-valued field, so every call is passed to the base class with all
        /// arguments unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for any id and does not call the base implementation. This class has no
        /// list field that would need a new element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// No map field here, so no key instance exists for any id. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Inverse of the name stored in getFieldDef. The switch compares strings exactly, so
        /// "VolumeName" or "volumename" misses this case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeName":
                    return 7518405;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The returned Fdef carries the name,
        /// PrimitiveType.STRING and the id 7518405, and both trailing flags are false for this
        /// single-valued field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            {
                                return new Fdef("volumeName", PrimitiveType.STRING, 7518405U, false, false);
                            }
                        default:
                            {
                                return base.getFieldDef(fieldId);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        /// <summary>
        /// Takes the base class's list and appends this class's field, so the order is the base
        /// fields first and volumeName last. The append is made to whatever list object the base
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("volumeName", PrimitiveType.STRING, 7518405U, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on volumeName: XmlAttributeAttribute
        /// and ProtoMember(7518405). Any other attribute kind asked for this id gives null and is
        /// not looked up in the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7518405U);
                                default:
                                    {
                                        return null;
                                    }
                            }
                        default:
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances on each call. The
        /// XmlRootAttribute keeps the element name DataC_SnapMountReq with an empty Namespace and
        /// IsNullable false. Any other kind yields null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(286990287U);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_SnapMountReq"){
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

    }
}

namespace DataCMsg
{
    /// <summary>
    ///  GetDCClientListReq; </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DataC_GetDCClientListReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(285212705U)]
    public class GetDCClientListReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for userId. As a uint it reads as 0 until assigned, so the specified flag
        /// is the only way to tell 0 from "not set".
        /// </summary>
        private uint userIdField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(2829894U)]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                // Any uint is accepted, with no range check.
                this.userIdField = value;
                // Raised on every assignment, including an assignment of 0.
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag read by getFieldValue and isuserIdSet.
        /// </summary>
        public bool userIdFieldSpecified;
        /// <summary>
        /// Reports userIdFieldSpecified. Its empty setter ignores any assignment.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 285212705 equals the ProtoClass value on the class and the one rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDCClientListReq", "DataCMsg", 285212705);
        }


        /// <summary>
        /// Returns the userId value and its specified flag for id 2829894, and passes every other
        /// id to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object outFieldValue)
        {
            bool result = false;
            // 2829894 % 10 = 4, so only ids ending in 4 are checked against it. Every other digit
            // goes straight to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            {
                                // The uint is boxed into outFieldValue. A never-set field gives 0
                                // with a false result.
                                outFieldValue = this.userId;
                                result = this.userIdFieldSpecified;
                                break;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref outFieldValue);
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref outFieldValue);
            }
            return result;
        }

        /// <summary>
        /// Writes userId for id 2829894 and passes other ids to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            {
                                // The cast unboxes, so fieldValue must be a boxed uint. A boxed
                                // int or long throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.userId = (uint)fieldValue;
                                break;
                            }
                        default:
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                break;
                            }
                    }
                    break;
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>
        /// No map field here, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// No list field here. The result is null for every id and no base call is made.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// The case-sensitive name "userId" maps to 2829894. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Describes userId as a PrimitiveType.UINT with both trailing flags false. Ids this class
        /// does not own are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            {
                                return new Fdef("userId", PrimitiveType.UINT, 2829894U, false, false);
                            }
                        default:
                            {
                                return base.getFieldDef(fieldId);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        /// <summary>
        /// Appends userId after the base fields in the list object the base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("userId", PrimitiveType.UINT, 2829894U, false, false));
            return result;
        }

        /// <summary>
        /// For userId, returns new XmlAttributeAttribute or ProtoMember(2829894) objects that match
        /// its declaration. Other attribute kinds give null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2829894U);
                                default:
                                    {
                                        return null;
                                    }
                            }
                        default:
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Mirrors the class attributes. ProtoClass carries 285212705 and XmlRoot carries
        /// DataC_GetDCClientListReq with an empty namespace. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(285212705U);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_GetDCClientListReq"){
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

    }
}

namespace DataCMsg
{
    /// <summary>
    ///  DataC Client Vector; </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DataC_GetDCClientListResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(285212706U)]
    public class GetDCClientListResp : ProcessingInfoBase
    {

        /// <summary>
        /// The list object is held by reference. It stays null until assigned, and getFieldValue
        /// then substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<IsDcResp> dcClientsField;

        /// <remarks/>
        [XmlElementAttribute("dcClients", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("DataCMsg.IsDcResp")]
        [ProtoMember(5493897U)]
        public System.Collections.Generic.List<IsDcResp> dcClients
        {
            get
            {
                return this.dcClientsField;
            }
            set
            {
                // Stores the caller's list itself, so later changes the caller makes to that list
                // show in this message.
                this.dcClientsField = value;
                // Raised even when null is assigned. getFieldValue still reports false in that
                // case because its null check comes first.
                this.dcClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag that getFieldValue consults only when dcClients is non-null.
        /// </summary>
        public bool dcClientsFieldSpecified;
        /// <summary>
        /// Reports dcClientsFieldSpecified. Assignments through its setter have no effect.
        /// </summary>
        public bool isdcClientsSet
        {
            get
            {
                return this.dcClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 285212706 equals the ProtoClass value on the class and the one rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDCClientListResp", "DataCMsg", 285212706);
        }


        /// <summary>
        /// Returns the dcClients list with its specified state, or an empty list with false when
        /// none is held. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object outFieldValue)
        {
            bool result = false;
            // 5493897 % 10 = 7, so the list field sits under case 7.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5493897:
                            {
                                // A null list is replaced in the output by a new empty List of
                                // IsDcResp. That list is not stored back into dcClients, so each
                                // such call returns a separate empty list, and the result stays
                                // false even if the flag had been raised by assigning null.
                                if (this.dcClients == null)
                                {
                                    outFieldValue = new System.Collections.Generic.List<global::DataCMsg.IsDcResp>();
                                    result = false;
                                }
                                else
                                {
                                    // The stored list is returned by reference, so a caller that
                                    // adds items to it changes this message.
                                    outFieldValue = this.dcClients;
                                    result = this.dcClientsFieldSpecified;
                                }
                                break;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref outFieldValue);
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref outFieldValue);
            }
            return result;
        }

        /// <summary>
        /// Assigns the list through the property, raising the flag. The cast requires an actual
        /// List of IsDcResp or null, and another collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5493897:
                            {
                                this.dcClients = (System.Collections.Generic.List<IsDcResp>)fieldValue;
                                break;
                            }
                        default:
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                break;
                            }
                    }
                    break;
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>
        /// No map field here, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new blank IsDcResp for the list field 5493897, one per call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // An id ending in 7 that is not 5493897 breaks out to the final null, and an
                    // id with any other last digit returns null at once. Neither path calls the
                    // base class.
                    switch (fieldId)
                    {
                        case 5493897:
                            {
                                return new global::DataCMsg.IsDcResp();
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                default:
                    {
                        return null;
                    }
            }
            // Reached only by the inner default branch of case 7.
            return null;
        }

        /// <summary>
        /// No map field here, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// The case-sensitive name "dcClients" maps to 5493897. Any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dcClients":
                    return 5493897;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Returns the Fdef for dcClients, or the base description for other ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5493897:
                            {
                                // PrimitiveType.CLASS with the fourth flag true. Among the shown
                                // Fdefs, dcClients is the only one with that flag set, and it is
                                // the only list field.
                                return new Fdef("dcClients", PrimitiveType.CLASS, 5493897U, true, false);
                            }
                        default:
                            {
                                return base.getFieldDef(fieldId);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        /// <summary>
        /// Appends the dcClients description after the base fields, with the same flag values as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("dcClients", PrimitiveType.CLASS, 5493897U, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the three attributes declared on dcClients. Any other kind requested for this
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5493897:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name dcClients with an unqualified form matches
                                    // the XmlElementAttribute on the property.
                                    return new XmlElementAttribute("dcClients"){
                                        Form = XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.List:
                                    // The type name is given as the string DataCMsg.IsDcResp, so
                                    // renaming or moving IsDcResp needs this string and the
                                    // matching attribute on the property changed too.
                                    return new global::XmlManagedMsg.ListAttribute("DataCMsg.IsDcResp");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5493897U);
                                default:
                                    {
                                        return null;
                                    }
                            }
                        default:
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Mirrors the class attributes with ProtoClass 285212706 and XmlRoot
        /// DataC_GetDCClientListResp. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(285212706U);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_GetDCClientListResp"){
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

    }
}

namespace DataCMsg
{
    /// <summary>
    ///  ExchangeHookStartStopReq </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DataC_ExchangeHookStartStopReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(285212704U)]
    public class ExchangeHookStartStopReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for startStop. It reads as 0 until assigned, and the specified flag is
        /// what tells an unset 0 from an assigned one.
        /// </summary>
        private uint startStopField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(1392516U)]
        public uint startStop
        {
            get
            {
                return this.startStopField;
            }
            set
            {
                // Any uint value is stored as given, with no check on its range.
                this.startStopField = value;
                // Raised on every assignment, whatever the value.
                this.startStopFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag that getFieldValue returns as its result for this field.
        /// </summary>
        public bool startStopFieldSpecified;
        /// <summary>
        /// Reports startStopFieldSpecified. The empty setter discards any assignment.
        /// </summary>
        public bool isstartStopSet
        {
            get
            {
                return this.startStopFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 285212704 equals the ProtoClass value on the class and the one rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeHookStartStopReq", "DataCMsg", 285212704);
        }


        /// <summary>
        /// Returns startStop boxed as a uint with its flag for id 1392516. Other ids go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object outFieldValue)
        {
            bool result = false;
            // 1392516 % 10 = 6, so only ids ending in 6 reach the exact comparison.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1392516:
                            {
                                outFieldValue = this.startStop;
                                result = this.startStopFieldSpecified;
                                break;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref outFieldValue);
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref outFieldValue);
            }
            return result;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1392516:
                            {
                                // Unboxing requires a boxed uint. Null throws
                                // NullReferenceException, and other numeric boxes throw
                                // InvalidCastException.
                                this.startStop = (uint)fieldValue;
                                break;
                            }
                        default:
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                break;
                            }
                    }
                    break;
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>
        /// No map field here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// No list field here. The result is null for every id and no base call is made.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// The case-sensitive name "startStop" maps to 1392516. Any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startStop":
                    return 1392516;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Describes startStop as PrimitiveType.UINT with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1392516:
                            {
                                return new Fdef("startStop", PrimitiveType.UINT, 1392516U, false, false);
                            }
                        default:
                            {
                                return base.getFieldDef(fieldId);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        /// <summary>
        /// Appends startStop after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("startStop", PrimitiveType.UINT, 1392516U, false, false));
            return result;
        }

        /// <summary>
        /// For id 1392516, returns XmlAttributeAttribute or ProtoMember(1392516) objects matching
        /// the declaration. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 1392516:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1392516U);
                                default:
                                    {
                                        return null;
                                    }
                            }
                        default:
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Mirrors the class attributes with ProtoClass 285212704 and XmlRoot
        /// DataC_ExchangeHookStartStopReq. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(285212704U);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_ExchangeHookStartStopReq"){
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

    }
}

namespace DataCMsg
{
    /// <summary>
    ///  SetExchangePluginPropertiesReq </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DataC_SetExchangePluginPropertiesReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(285212703U)]
    public class SetExchangePluginPropertiesReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds a Registry object by reference. It is null until assigned, and getFieldValue then
        /// substitutes a new Registry.
        /// </summary>
        private Registry ExchangeRegistryField;

        /// <remarks/>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(103328U)]
        public Registry ExchangeRegistry
        {
            get
            {
                return this.ExchangeRegistryField;
            }
            set
            {
                // Stores the caller's object itself, so the caller's later changes to it show
                // here.
                this.ExchangeRegistryField = value;
                // Raised even when null is assigned. getFieldValue still reports false then,
                // because its null check runs first.
                this.ExchangeRegistryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag that getFieldValue consults only when ExchangeRegistry is non-null.
        /// </summary>
        public bool ExchangeRegistryFieldSpecified;
        /// <summary>
        /// Reports ExchangeRegistryFieldSpecified. Assignments through the setter are ignored.
        /// </summary>
        public bool isExchangeRegistrySet
        {
            get
            {
                return this.ExchangeRegistryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 285212703 equals the ProtoClass value on the class and the one rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetExchangePluginPropertiesReq", "DataCMsg", 285212703);
        }


        /// <summary>
        /// Returns the Registry and its flag for id 103328, or a blank Registry with false when
        /// none is held. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object outFieldValue)
        {
            bool result = false;
            // 103328 % 10 = 8, so the field sits under case 8.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 103328:
                            {
                                // The substitute Registry is created fresh on each call and never
                                // stored, so changes made to it are lost and the field stays null.
                                if (this.ExchangeRegistry == null)
                                {
                                    outFieldValue = new global::DataCMsg.Registry();
                                    result = false;
                                }
                                else
                                {
                                    outFieldValue = this.ExchangeRegistry;
                                    result = this.ExchangeRegistryFieldSpecified;
                                }
                                break;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref outFieldValue);
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref outFieldValue);
            }
            return result;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 103328:
                            {
                                // The cast accepts null or a Registry and throws
                                // InvalidCastException for any other type. Either way the property
                                // setter raises the flag.
                                this.ExchangeRegistry = (Registry)fieldValue;
                                break;
                            }
                        default:
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                break;
                            }
                    }
                    break;
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>
        /// No map field here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Registry is a single object, not a list, so no element instance is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// The name is matched case-sensitively and starts with a capital E, unlike the other field
        /// names in this namespace.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ExchangeRegistry":
                    return 103328;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Describes ExchangeRegistry as PrimitiveType.CLASS with both trailing flags false, a
        /// single nested object rather than a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 103328:
                            {
                                return new Fdef("ExchangeRegistry", PrimitiveType.CLASS, 103328U, false, false);
                            }
                        default:
                            {
                                return base.getFieldDef(fieldId);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        /// <summary>
        /// Appends ExchangeRegistry after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("ExchangeRegistry", PrimitiveType.CLASS, 103328U, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the XmlElement and ProtoMember attributes of ExchangeRegistry for id 103328.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 103328:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No element name is given here or on the property, so XML
                                    // serialization falls back to the member name
                                    // ExchangeRegistry, written unqualified.
                                    return new XmlElementAttribute(){
                                        Form = XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(103328U);
                                default:
                                    {
                                        return null;
                                    }
                            }
                        default:
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Mirrors the class attributes with ProtoClass 285212703 and XmlRoot
        /// DataC_SetExchangePluginPropertiesReq. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(285212703U);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_SetExchangePluginPropertiesReq"){
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

    }
}

namespace DataCMsg
{
    /// <summary>
    ///  SnapUnMountReq;
    ///  request to not notified on a snapshot umount; </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DataC_SnapUnMountReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(299273992U)]
    public class SnapUnMountReq : ProcessingInfoBase
    {

        /// <summary>
        /// Same field name and id 7518405 as in SnapMountReq. Dispatch happens on the instance's
        /// own overrides, so the two classes do not clash.
        /// </summary>
        private string volumeNameField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(7518405U)]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                // Assigning through the property raises the flag for any string, null included.
                this.volumeNameField = value;
                // No member of this class lowers the flag again.
                this.volumeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag returned by getFieldValue as its result.
        /// </summary>
        public bool volumeNameFieldSpecified;
        /// <summary>
        /// Reports volumeNameFieldSpecified. The setter ignores assignments.
        /// </summary>
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 299273992 differs from SnapMountReq's 286990287, and it matches the ProtoClass
        /// value and getClassAttribute here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapUnMountReq", "DataCMsg", 299273992);
        }


        /// <summary>
        /// Returns volumeName with its flag for id 7518405. An explicitly assigned null gives null
        /// with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object outFieldValue)
        {
            bool result = false;
            // 7518405 % 10 = 5, so only ids ending in 5 are compared exactly. Others go to the
            // base class.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            {
                                outFieldValue = this.volumeName;
                                result = this.volumeNameFieldSpecified;
                                break;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref outFieldValue);
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref outFieldValue);
            }
            return result;
        }

        /// <summary>
        /// Assigns through the property. A non-string value throws InvalidCastException, and null
        /// is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            {
                                this.volumeName = (string)fieldValue;
                                break;
                            }
                        default:
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                break;
                            }
                    }
                    break;
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>
        /// No map field here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// The case-sensitive name "volumeName" maps to 7518405. Any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeName":
                    return 7518405;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Describes volumeName as PrimitiveType.STRING with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            {
                                return new Fdef("volumeName", PrimitiveType.STRING, 7518405U, false, false);
                            }
                        default:
                            {
                                return base.getFieldDef(fieldId);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        /// <summary>
        /// Appends volumeName after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("volumeName", PrimitiveType.STRING, 7518405U, false, false));
            return result;
        }

        /// <summary>
        /// Returns new XmlAttribute or ProtoMember(7518405) objects for this field. Other kinds
        /// give null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7518405U);
                                default:
                                    {
                                        return null;
                                    }
                            }
                        default:
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Mirrors the class attributes with ProtoClass 299273992 and XmlRoot DataC_SnapUnMountReq.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(299273992U);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_SnapUnMountReq"){
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

    }
}

namespace DataCMsg
{
    /// <summary>
    ///  VolumeFailReq; fail request from the exchange mail client </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DataC_VolumeFailReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(285212702U)]
    public class VolumeFailReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for dummy. It reads as 0 until assigned.
        /// </summary>
        private uint dummyField;

        /// <summary>
        /// Backing value for VirtualClientName. It is null until assigned.
        /// </summary>
        private string VirtualClientNameField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(12059816U)]
        public uint dummy
        {
            get
            {
                return this.dummyField;
            }
            set
            {
                // Any uint is stored as given.
                this.dummyField = value;
                // Each of the two fields has its own flag, so setting one leaves the other
                // reported as unset.
                this.dummyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag for dummy, returned by getFieldValue for id 12059816.
        /// </summary>
        public bool dummyFieldSpecified;
        /// <summary>
        /// Reports dummyFieldSpecified. Its setter ignores assignments.
        /// </summary>
        public bool isdummySet
        {
            get
            {
                return this.dummyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(4927041U)]
        public string VirtualClientName
        {
            get
            {
                return this.VirtualClientNameField;
            }
            set
            {
                // A null name is stored as null and still counts as specified.
                this.VirtualClientNameField = value;
                // Raised independently of dummyFieldSpecified.
                this.VirtualClientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag for VirtualClientName, returned by getFieldValue for id 4927041.
        /// </summary>
        public bool VirtualClientNameFieldSpecified;
        /// <summary>
        /// Reports VirtualClientNameFieldSpecified. Its setter ignores assignments.
        /// </summary>
        public bool isVirtualClientNameSet
        {
            get
            {
                return this.VirtualClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 285212702 equals the ProtoClass value on the class and the one rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VolumeFailReq", "DataCMsg", 285212702);
        }


        /// <summary>
        /// Returns one of the two fields with its own flag, chosen by id. Ids this class does not
        /// own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object outFieldValue)
        {
            bool result = false;
            // The two ids end in different digits: 4927041 % 10 = 1 and 12059816 % 10 = 6, so each
            // sits in its own case. A new field whose id shares a last digit would go inside the
            // matching inner switch.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4927041:
                            {
                                outFieldValue = this.VirtualClientName;
                                result = this.VirtualClientNameFieldSpecified;
                                break;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref outFieldValue);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12059816:
                            {
                                // dummy is boxed as a uint. Unset gives 0 with false.
                                outFieldValue = this.dummy;
                                result = this.dummyFieldSpecified;
                                break;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref outFieldValue);
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref outFieldValue);
            }
            return result;
        }

        /// <summary>
        /// Writes whichever of the two fields the id names, raising that field's flag only.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4927041:
                            {
                                // The string cast accepts null and throws InvalidCastException for
                                // other types.
                                this.VirtualClientName = (string)fieldValue;
                                break;
                            }
                        default:
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12059816:
                            {
                                // Unboxing requires a boxed uint. Null or another numeric box
                                // throws.
                                this.dummy = (uint)fieldValue;
                                break;
                            }
                        default:
                            {
                                base.setFieldValue(fieldId, fieldValue);
                                break;
                            }
                    }
                    break;
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        /// <summary>
        /// No map field here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Neither field is a list, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Both names are matched case-sensitively. "dummy" gives 12059816 and "VirtualClientName"
        /// gives 4927041, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dummy":
                    return 12059816;
                case "VirtualClientName":
                    return 4927041;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Describes VirtualClientName as STRING under case 1 and dummy as UINT under case 6, both
        /// with false trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4927041:
                            {
                                return new Fdef("VirtualClientName", PrimitiveType.STRING, 4927041U, false, false);
                            }
                        default:
                            {
                                return base.getFieldDef(fieldId);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12059816:
                            {
                                return new Fdef("dummy", PrimitiveType.UINT, 12059816U, false, false);
                            }
                        default:
                            {
                                return base.getFieldDef(fieldId);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        /// <summary>
        /// Appends dummy and then VirtualClientName after the base fields, in declaration order
        /// rather than id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("dummy", PrimitiveType.UINT, 12059816U, false, false));
            result.Add(new Fdef("VirtualClientName", PrimitiveType.STRING, 4927041U, false, false));
            return result;
        }

        /// <summary>
        /// Both fields are declared with XmlAttribute and ProtoMember, so each id rebuilds the same
        /// two kinds with its own number. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4927041:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4927041U);
                                default:
                                    {
                                        return null;
                                    }
                            }
                        default:
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12059816:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12059816U);
                                default:
                                    {
                                        return null;
                                    }
                            }
                        default:
                            {
                                return base.getFieldAttribute(fieldId, attributeName);
                            }
                    }
                    break;
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// Mirrors the class attributes with ProtoClass 285212702 and XmlRoot DataC_VolumeFailReq.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(285212702U);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DataC_VolumeFailReq"){
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }

    }
}
