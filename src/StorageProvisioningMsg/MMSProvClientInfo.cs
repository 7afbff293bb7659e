/*
 * Holds a user-level provisioning message with three optional values: an int flags, a reserve
 * object and a client entity. Values are available both as typed properties and through an
 * id-keyed interface that overrides ProcessingInfoBase. Each property setter stores the value and
 * raises a private specified flag, which the is*Set getters and getFieldValue report, so a caller
 * can tell an assigned value from a default one. The overrides map between field ids, names,
 * descriptors and serialization attributes. Each one first narrows by the id's last digit, then
 * compares the full id, and hands ids it does not know to the base class wherever a base call
 * exists.
 */
using System;

using System.Xml.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;

namespace StorageProvisioningMsg
{
    /// <summary>
    /// The class id 1807139061 appears again in getClassDef and getClassAttribute. The XmlRoot name
    /// and settings are repeated in getClassAttribute, so all three places must change together.
    /// </summary>
    [Serializable(), ProtoContract(), ProtoClass(1807139061), XmlRoot("StorageProvisioning_MMSProvClientInfo", Namespace = "", IsNullable = false)]
    public class MMSProvClientInfo : ProcessingInfoBase
    {
        private int flagsField;
        /// <summary>
        /// Becomes true on any assignment through the flags setter, including an assignment of 0.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool flagsFieldSpecified;
        private MMSProvReserve reserveField;
        /// <summary>
        /// The reserve setter sets this to true even when null is assigned. getFieldValue checks
        /// for null before it reads this flag, so a null reserve is still reported as unset there.
        /// </summary>
        private bool reserveFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;

        /// <summary>
        /// flags is written as an XML attribute, not an element. Its id 13627015 ends in 5, which
        /// is why every id switch below handles it under case 5.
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
        /// Returns true once the flags setter has run, whatever value was stored. The flag changes
        /// only through that setter.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 6556860 ends in 0, so the id switches handle reserve under case 0. Changing the
        /// id means changing that case label as well.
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
        /// The id 1242059 ends in 9, so the id switches handle client under case 9.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still marks client as specified. isclientSet then returns true,
                // while getFieldValue reports the field as unset.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this type's name, its namespace and the same class id that appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSProvClientInfo", "StorageProvisioningMsg", 1807139061);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that field counts as set.
        /// For example, 13627015 % 10 = 5 selects case 5, the full id matches, so fieldValue
        /// receives the boxed flags int and the result is flagsFieldSpecified. An id with a
        /// matching last digit but a different full value breaks out of its case and goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6556860)) {
                        // A null reserve gives back a new empty MMSProvReserve and false, whatever
                        // reserveFieldSpecified holds, so fieldValue is non-null on this path. The
                        // new object is not stored in reserveField.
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
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the field's specified flag becomes true. A
        /// value of the wrong type throws InvalidCastException. For flags, unboxing to int also
        /// fails for null or for a boxed value of another numeric type such as long.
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
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that this class does not declare are passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every id goes to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. This class has no list
        /// fields that would need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Both map lookups return null for any id and make no base call, because this class
        /// declares no map fields.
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
        /// Matches the name exactly and case-sensitively, and returns the same id used in the
        /// ProtoMember attribute. Any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "flags":
                    return 13627015;
                case "reserve":
                    return 6556860;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor for one field: its name, its primitive type (SINT32 for the int,
        /// FOBJECT for the nested objects), its id and two false flags. These must match the
        /// entries that getAllFields adds.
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
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.FOBJECT, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts with the base class's list and appends this class's fields in the order flags,
        /// reserve, client, so inherited descriptors come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.SINT32, 13627015, false, false));
            result.Add(new Fdef("reserve", XmlManagedMsg.PrimitiveType.FOBJECT, 6556860, false, false));
            result.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.FOBJECT, 1242059, false, false));
            return result;
        }

        /// <summary>
        /// Recreates the attribute of the requested kind that decorates the property for fieldId.
        /// For a known id, any kind the field does not carry returns null without reaching the base
        /// class. For example, asking reserve for XmlAttribute returns null, because only flags
        /// carries one.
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
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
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
        /// Rebuilds the class-level attribute of the requested kind with the same arguments as on
        /// the class declaration. Any other kind returns null, with no base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1807139061);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("StorageProvisioning_MMSProvClientInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
