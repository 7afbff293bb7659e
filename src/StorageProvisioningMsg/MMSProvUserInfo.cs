/*
 * Holds a per-user provisioning message with three optional values: an int flags, a reserve object
 * and a user entity. These values are the elements of MMSProvGroupInfo's two lists. Each property
 * setter stores the value and sets a private specified flag, which the is*Set getters and
 * getFieldValue report. The overrides let ProcessingInfoBase reach the same fields by id or by
 * name and rebuild their descriptors and attributes. Each id switch narrows by the last digit,
 * confirms the full id, and falls back to the base class where a base call exists.
 */
using System;

using System.Xml.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;

namespace StorageProvisioningMsg
{
    /// <summary>
    /// The class id 1809940469 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute and must stay identical there.
    /// </summary>
    [Serializable(), ProtoContract(), ProtoClass(1809940469), XmlRoot("StorageProvisioning_MMSProvUserInfo", Namespace = "", IsNullable = false)]
    public class MMSProvUserInfo : ProcessingInfoBase
    {
        private int flagsField;
        /// <summary>
        /// Set to true by the flags setter, including when 0 is assigned, and never cleared within
        /// this class.
        /// </summary>
        private bool flagsFieldSpecified;
        private MMSProvReserve reserveField;
        /// <summary>
        /// The reserve setter sets this even for null. getFieldValue checks for null first, so a
        /// null reserve reads as unset there while isreserveSet returns true.
        /// </summary>
        private bool reserveFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;

        /// <summary>
        /// flags is written as an XML attribute. Its id 13627015 ends in 5, so the switches handle
        /// it under case 5.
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

        /// <summary>
        /// Returns true once the flags setter has run. It is the only way to tell an assigned 0
        /// from the default 0 through a property.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 6556860 ends in 0, so reserve is handled under case 0 in each id switch.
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
        /// The id 3599307 ends in 7, so user is handled under case 7. This is the same last digit
        /// as managerList in MMSProvGroupInfo, but each class switches only on its own ids.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Assigning null still marks user as specified.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this type's name, its namespace and the class id from the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSProvUserInfo", "StorageProvisioningMsg", 1809940469);
        }

        /// <summary>
        /// Fills fieldValue for fieldId and returns whether that field counts as set. For example,
        /// 3599307 % 10 = 7 selects case 7; the full id matches, so a non-null user is returned
        /// with userFieldSpecified. Ids that are not matched in full go to base.getFieldValue.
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
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // A null user yields a new empty UserEntity and false. The new object is
                        // not stored, so it does not change this instance.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching specified flag becomes true. The
        /// casts throw InvalidCastException on a wrong type. Unboxing to int for flags also fails
        /// for null or for a boxed long or short.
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
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above is handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class, since none of this class's
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Both map lookups return null for any id with no base call, because this class declares
        /// no map fields.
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
        /// Matches the exact, case-sensitive property name and returns its ProtoMember id. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "flags":
                    return 13627015;
                case "reserve":
                    return 6556860;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor for one field: its name, its primitive type (SINT32 for flags,
        /// FOBJECT for reserve and user), its id and two false flags. These match the entries that
        /// getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556860)) {
                        return new Fdef("reserve", XmlManagedMsg.PrimitiveType.FOBJECT, 6556860, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", XmlManagedMsg.PrimitiveType.SINT32, 13627015, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", XmlManagedMsg.PrimitiveType.FOBJECT, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends flags, reserve and user after the descriptors returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.SINT32, 13627015, false, false));
            result.Add(new Fdef("reserve", XmlManagedMsg.PrimitiveType.FOBJECT, 6556860, false, false));
            result.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.FOBJECT, 3599307, false, false));
            return result;
        }

        /// <summary>
        /// Recreates the attribute of the requested kind that decorates the property for fieldId.
        /// For example, asking user for XmlAttribute returns null, because only flags carries one.
        /// For a known id, a missing kind returns null without reaching the base class.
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
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attribute of the requested kind with the arguments from the
        /// class declaration. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1809940469);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("StorageProvisioning_MMSProvUserInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
