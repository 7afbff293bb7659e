/*
 * Holds six values (three long sizes, an int count, a uint time value and an IdName reference) as
 * a message object that can be read and written either through typed properties or through numeric
 * field IDs. Each property setter stores its value and raises a matching public *FieldSpecified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * The same six IDs must agree across the ProtoMember attributes, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Any ID or name not handled
 * here falls through to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    /// <summary>
    /// The class ID 229241676 is repeated in getClassDef and getClassAttribute, so all three places
    /// have to change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(229241676)]
    [XmlRoot("EVGui_StoragePolicyCopyData", Namespace ="", IsNullable = false)]
    [Serializable]
    public class StoragePolicyCopyData : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned, and that default is also what getFieldValue hands out for
        /// an unset field.
        /// </summary>
        private long backedupDataSizeField;

        /// <summary>
        /// Public and set to true only by the property setter. Nothing in this class resets it to
        /// false, so clearing it means writing the field directly.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;

        private IdName spcopyField;

        public bool spcopyFieldSpecified;

        private long applicationDataSizeField;

        public bool applicationDataSizeFieldSpecified;

        private int jobsCountField;

        public bool jobsCountFieldSpecified;

        private uint lastBackupTimeField;

        public bool lastBackupTimeFieldSpecified;

        private long estMediaSizeField;

        public bool estMediaSizeFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field ID used in every switch below.
        /// </summary>
        [LocaleMsg(messageId = 1996491502), XmlAttribute, ProtoMember(15530700)]
        public long backedupDataSize
        {
            get
            {
                return this.backedupDataSizeField;
            }
            set
            {
                this.backedupDataSizeField = value;
                // The flag is raised even when 0 is assigned, so an explicit zero still reads as
                // set. For example, backedupDataSize = 0 makes getFieldValue return true with a
                // value of 0.
                backedupDataSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag in practice: the setter discards whatever is
        /// assigned.
        /// </summary>
        public bool isbackedupDataSizeSet
        {
            get
            {
                return this.backedupDataSizeFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1996491501), XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(9848658)]
        public IdName spcopy
        {
            get
            {
                return this.spcopyField;
            }
            set
            {
                this.spcopyField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag.
                spcopyFieldSpecified = true;
            }
        }

        public bool isspcopySet
        {
            get
            {
                return this.spcopyFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1996491503), XmlAttribute, ProtoMember(11434043)]
        public long applicationDataSize
        {
            get
            {
                return this.applicationDataSizeField;
            }
            set
            {
                this.applicationDataSizeField = value;
                applicationDataSizeFieldSpecified = true;
            }
        }

        public bool isapplicationDataSizeSet
        {
            get
            {
                return this.applicationDataSizeFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1996491505), XmlAttribute, ProtoMember(3983961)]
        public int jobsCount
        {
            get
            {
                return this.jobsCountField;
            }
            set
            {
                this.jobsCountField = value;
                jobsCountFieldSpecified = true;
            }
        }

        public bool isjobsCountSet
        {
            get
            {
                return this.jobsCountFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1996491504), XmlAttribute, ProtoMember(13252325)]
        public uint lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(2105119)]
        public long estMediaSize
        {
            get
            {
                return this.estMediaSizeField;
            }
            set
            {
                this.estMediaSizeField = value;
                estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet
        {
            get
            {
                return this.estMediaSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Name, namespace and class ID must match the ProtoClass and XmlRoot data in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyCopyData", "EVGuiMsg", 229241676);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was assigned. For
        /// example, after jobsCount = 3, a call with ID 3983961 yields a boxed int 3 and true. On a
        /// fresh instance it yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId))
            {
                case 15530700:
                    fieldValue = (this.backedupDataSize);
                    return backedupDataSizeFieldSpecified;

                case 9848658:
                    // A null spcopy is reported as a new, empty IdName and false, whatever the
                    // flag says, so callers never receive null. That IdName is not stored back
                    // into the field.
                    if (this.spcopy == null)
                    {
                        fieldValue = (new IdName());
                        return false;
                    }
                    fieldValue = (this.spcopy);
                    return spcopyFieldSpecified;

                case 11434043:
                    fieldValue = (this.applicationDataSize);
                    return applicationDataSizeFieldSpecified;

                case 3983961:
                    fieldValue = (this.jobsCount);
                    return jobsCountFieldSpecified;

                case 13252325:
                    fieldValue = (this.lastBackupTime);
                    return lastBackupTimeFieldSpecified;

                case 2105119:
                    fieldValue = (this.estMediaSize);
                    return estMediaSizeFieldSpecified;
            }
            // IDs not listed above belong to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is unboxed to its exact type. A boxed int passed for a long field throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException.
        /// Null is accepted for spcopy and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId))
            {
                case 15530700:
                    // Assigning through the property, not the backing field, is what raises the
                    // Specified flag.
                    this.backedupDataSize = (((System.Int64)(fieldValue)));
                    return;
                case 9848658:
                    this.spcopy = (((IdName)(fieldValue)));
                    return;
                case 11434043:
                    this.applicationDataSize = (((System.Int64)(fieldValue)));
                    return;
                case 3983961:
                    this.jobsCount = (((System.Int32)(fieldValue)));
                    return;
                case 13252325:
                    this.lastBackupTime = (((System.UInt32)(fieldValue)));
                    return;
                case 2105119:
                    this.estMediaSize = (((System.Int64)(fieldValue)));
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so no element factory is needed for any ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps property names to the IDs in getFieldValue and setFieldValue. The match is exact
        /// and case-sensitive.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch ((fieldName))
            {
                case "backedupDataSize":
                    return 15530700;
                case "spcopy":
                    return 9848658;
                case "applicationDataSize":
                    return 11434043;
                case "jobsCount":
                    return 3983961;
                case "lastBackupTime":
                    return 13252325;
                case "estMediaSize":
                    return 2105119;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// spcopy is the one field described as ptPrimitive rather than a numeric type. All six
        /// fields pass false in the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId))
            {
                case 15530700:
                    return new Fdef("backedupDataSize", PrimitiveType.ptInt64, 15530700, false, false);
                case 3983961:
                    return new Fdef("jobsCount", PrimitiveType.ptInt32, 3983961, false, false);
                case 11434043:
                    return new Fdef("applicationDataSize", PrimitiveType.ptInt64, 11434043, false, false);
                case 13252325:
                    return new Fdef("lastBackupTime", PrimitiveType.ptUint32, 13252325, false, false);
                case 9848658:
                    return new Fdef("spcopy", PrimitiveType.ptPrimitive, 9848658, false, false);
                case 2105119:
                    return new Fdef("estMediaSize", PrimitiveType.ptInt64, 2105119, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the same six definitions to whatever the base returns. The order here differs
        /// from getFieldDef, so callers should not rely on position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("backedupDataSize", PrimitiveType.ptInt64, 15530700, false, false));
            fields.Add(new Fdef("applicationDataSize", PrimitiveType.ptInt64, 11434043, false, false));
            fields.Add(new Fdef("jobsCount", PrimitiveType.ptInt32, 3983961, false, false));
            fields.Add(new Fdef("lastBackupTime", PrimitiveType.ptUint32, 13252325, false, false));
            fields.Add(new Fdef("estMediaSize", PrimitiveType.ptInt64, 2105119, false, false));
            fields.Add(new Fdef("spcopy", PrimitiveType.ptPrimitive, 9848658, false, false));
            return fields;
        }

        /// <summary>
        /// For a known field ID, any attribute kind not listed returns null rather than asking the
        /// base. Only unknown IDs reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId))
            {
                case 15530700:
                    switch ((attributeName))
                    {
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(15530700);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 3983961:
                    switch ((attributeName))
                    {
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(3983961);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 11434043:
                    switch ((attributeName))
                    {
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(11434043);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 13252325:
                    switch ((attributeName))
                    {
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(13252325);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                // spcopy is an XML element rather than an XML attribute, matching its property
                // declaration, so asking it for XMLATTRIBUTE returns null.
                case 9848658:
                    switch ((attributeName))
                    {
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(9848658);
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 2105119:
                    switch ((attributeName))
                    {
                        case AttributeEnum.PROTOFIELD:
                            return new ProtoMember(2105119);
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on this type. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(229241676);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("EVGui_StoragePolicyCopyData") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
