/*
 * Defines a message class holding six optional values: dbBuild, dbSPTransactionId, dbRel,
 * sqlVersion, dbSPMajor and dbSPMinor. Each value is stored in a private field paired with a
 * public flag that records whether it was ever assigned. Callers can use the typed properties
 * directly, or use the numeric-id accessors overridden from ProcessingInfoBase: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Each id lookup splits the id into its last decimal digit and its remaining
 * digits, claims only the six ids it recognises, and passes any other id to the base class, so
 * inherited fields work through the same calls. Each field's id is the same number as its
 * ProtoMember attribute, and that number has to stay in step across the attributes, the lookups,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
namespace CNSessionMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(163314880)]
    public class CSFailoverDBBinaryCheckCompareReq : ProcessingInfoBase
    {
        #region Attributes

        /// <summary>
        /// Backing store for dbBuild; it reads 0 until assigned, and only the paired flag below
        /// tells an explicit 0 apart from an unset value.
        /// </summary>
        private int dbBuildField;
        /// <summary>
        /// Set to true by the dbBuild setter and never reset by this class; because it is public,
        /// outside code can write it directly, and setting it to false makes getFieldValue report
        /// the field as unset while the stored value stays.
        /// </summary>
        public bool dbBuildFieldSpecified;
        private long dbSPTransactionIdField;
        public bool dbSPTransactionIdFieldSpecified;
        private int dbRelField;
        public bool dbRelFieldSpecified;
        /// <summary>
        /// Unlike the numeric fields, sqlVersion starts as null; assigning null through the
        /// property still marks it specified.
        /// </summary>
        private string sqlVersionField;
        public bool sqlVersionFieldSpecified;
        private int dbSPMajorField;
        public bool dbSPMajorFieldSpecified;
        private int dbSPMinorField;
        public bool dbSPMinorFieldSpecified;

        /// <summary>
        /// Each property setter stores the value and raises its flag in one step, so any assignment
        /// counts as set, even one of the type's default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(190608)]
        public int dbBuild { get => this.dbBuildField;
            set 
            {
                this.dbBuildField = value;
                this.dbBuildFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value, so assigning false does not clear the
        /// flag; only writing dbBuildFieldSpecified itself does that.
        /// </summary>
        public bool isdbBuildSet { get => this.dbBuildFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16443646)]
        public long dbSPTransactionId { get => this.dbSPTransactionIdField;
            set 
            {
                this.dbSPTransactionIdField = value;
                this.dbSPTransactionIdFieldSpecified = true;
            }
        }

        public bool isdbSPTransactionIdSet { get => this.dbSPTransactionIdFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11467579)]
        public int dbRel { get => this.dbRelField;
            set 
            {
                this.dbRelField = value;
                this.dbRelFieldSpecified = true;
            }
        }

        public bool isdbRelSet { get => this.dbRelFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6255402)]
        public string sqlVersion { get => this.sqlVersionField;
            set 
            {
                this.sqlVersionField = value;
                this.sqlVersionFieldSpecified = true;
            }
        }

        public bool issqlVersionSet { get => this.sqlVersionFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8533790)]
        public int dbSPMajor { get => this.dbSPMajorField;
            set 
            {
                this.dbSPMajorField = value;
                this.dbSPMajorFieldSpecified = true;
            }
        }

        public bool isdbSPMajorSet { get => this.dbSPMajorFieldSpecified; set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8775962)]
        public int dbSPMinor { get => this.dbSPMinorField;
            set 
            {
                this.dbSPMinorField = value;
                this.dbSPMinorFieldSpecified = true;
            }
        }

        public bool isdbSPMinorSet { get => this.dbSPMinorFieldSpecified; set { } }

        #endregion

        #region Accessors

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute above, 163314880.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBBinaryCheckCompareReq", "CNSessionMsg", 163314880);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its flag, so fieldValue is written even
        /// when the result is false; the caller must check the return to know whether the value was
        /// ever set. Ids not matched here go to the base class, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int baseFieldId = fieldId ;
            // The last digit picks a case and the remaining digits must match exactly; for 8533790
            // the digit is 0 and the rest is 853379, which selects dbSPMajor, while an id such as
            // 8533791 lands in no case and falls through to the base.
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                case (0):
                    if((baseFieldId == 853379))
                    {
                        fieldValue = this.dbSPMajor;
                        return this.dbSPMajorFieldSpecified;
                    }
                    break;
                // Two ids end in 2: 6255402 leaves 625540 (sqlVersion) and 8775962 leaves 877596
                // (dbSPMinor), so this case tests both.
                case (2):
                    if((baseFieldId == 625540))
                    {
                        fieldValue = this.sqlVersion;
                        return this.sqlVersionFieldSpecified;
                    }
                    if((baseFieldId == 877596))
                    {
                        fieldValue = this.dbSPMinor;
                        return this.dbSPMinorFieldSpecified;
                    }
                    break;
                // 16443646 ends in 6 and leaves 1644364, the id of the long field
                // dbSPTransactionId.
                case (6):
                    if((baseFieldId == 1644364))
                    {
                        fieldValue = this.dbSPTransactionId;
                        return this.dbSPTransactionIdFieldSpecified;
                    }
                    break;
                case (8):
                    // 190608 ends in 8 and leaves 19060, which selects dbBuild.
                    if((baseFieldId == 19060))
                    {
                        fieldValue = this.dbBuild;
                        return this.dbBuildFieldSpecified;
                    }
                    break;
                case (9):
                    // 11467579 ends in 9 and leaves 1146757, which selects dbRel.
                    if((baseFieldId == 1146757))
                    {
                        fieldValue = this.dbRel;
                        return this.dbRelFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not claimed above, including ids whose last digit matched a case
            // but whose remaining digits did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so a value written by id also raises that
        /// field's flag. The cast is an unboxing and must match the field's exact type: a boxed
        /// long passed for an int field, or null for any numeric field, throws instead of
        /// converting, while null for sqlVersion is stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                case (0):
                    if((baseFieldId == 853379))
                    {
                        this.dbSPMajor = (int)fieldValue;
                        return;
                    }
                    break;
                case (2):
                    if((baseFieldId == 625540))
                    {
                        this.sqlVersion = (string)fieldValue;
                        return;
                    }
                    if((baseFieldId == 877596))
                    {
                        this.dbSPMinor = (int)fieldValue;
                        return;
                    }
                    break;
                case (6):
                    if((baseFieldId == 1644364))
                    {
                        // This field needs a boxed long; a boxed int passed here throws
                        // InvalidCastException rather than widening.
                        this.dbSPTransactionId = (long)fieldValue;
                        return;
                    }
                    break;
                case (8):
                    if((baseFieldId == 19060))
                    {
                        this.dbBuild = (int)fieldValue;
                        return;
                    }
                    break;
                case (9):
                    if((baseFieldId == 1146757))
                    {
                        this.dbRel = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are delegated, so inherited fields can be written by id as well.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                default:break;
            }
            return null;
        }
        
        /// <summary>
        /// Follows the same pattern: null for every id, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// The string switch matches names case-sensitively; each returned number is the one used
        /// by the id lookups and by the ProtoMember attribute of that property, and unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbBuild": return 190608;
                case "dbSPTransactionId": return 16443646;
                case "dbRel": return 11467579;
                case "sqlVersion": return 6255402;
                case "dbSPMajor": return 8533790;
                case "dbSPMinor": return 8775962;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, its primitive type, its id and two
        /// false flags; dbSPTransactionId is the only field described as SInt64, matching its long
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                case (0):
                    if((baseFieldId == 853379))
                    {
                        return new XmlManagedMsg.Fdef("dbSPMajor", XmlManagedMsg.PrimitiveType.Int, 8533790, false , false);
                    }
                    break;
                case (2):
                    if((baseFieldId == 625540))
                    {
                        return new XmlManagedMsg.Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.String, 6255402, false , false);
                    }
                    if((baseFieldId == 877596))
                    {
                        return new XmlManagedMsg.Fdef("dbSPMinor", XmlManagedMsg.PrimitiveType.Int, 8775962, false , false);
                    }
                    break;
                case (6):
                    if((baseFieldId == 1644364))
                    {
                        return new XmlManagedMsg.Fdef("dbSPTransactionId", XmlManagedMsg.PrimitiveType.SInt64, 16443646, false , false);
                    }
                    break;
                case (8):
                    if((baseFieldId == 19060))
                    {
                        return new XmlManagedMsg.Fdef("dbBuild", XmlManagedMsg.PrimitiveType.Int, 190608, false , false);
                    }
                    break;
                case (9):
                    if((baseFieldId == 1146757))
                    {
                        return new XmlManagedMsg.Fdef("dbRel", XmlManagedMsg.PrimitiveType.Int, 11467579, false , false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's six fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is added to and handed back as it is.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("dbBuild", XmlManagedMsg.PrimitiveType.Int, 190608, false , false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbSPTransactionId", XmlManagedMsg.PrimitiveType.SInt64, 16443646, false , false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbRel", XmlManagedMsg.PrimitiveType.Int, 11467579, false , false));
            fdefs.Add(new XmlManagedMsg.Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.String, 6255402, false , false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbSPMajor", XmlManagedMsg.PrimitiveType.Int, 8533790, false , false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbSPMinor", XmlManagedMsg.PrimitiveType.Int, 8775962, false , false));
            return fdefs;
        }

        /// <summary>
        /// For a recognised id, returns a fresh attribute matching the one declared on that
        /// property: either a ProtoMember carrying the field's own id, or an XmlAttributeAttribute.
        /// Any other attribute kind for such an id yields null without asking the base; only
        /// unrecognised ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int baseFieldId = fieldId ;
            int lastDigit = (baseFieldId % 10); baseFieldId = (baseFieldId / 10);
            switch(lastDigit)
            {
                case (0):
                    if((baseFieldId == 853379))
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8533790);
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case (2):
                    if((baseFieldId == 625540))
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(6255402);
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if((baseFieldId == 877596))
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(8775962);
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case (6):
                    if((baseFieldId == 1644364))
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(16443646);
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case (8):
                    if((baseFieldId == 19060))
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(190608);
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case (9):
                    if((baseFieldId == 1146757))
                    {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(11467579);
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id belongs to none of this class's six fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances mirroring the four attributes on the class declaration, with the
        /// same ProtoClass number and XML root name; any other kind returns null, and the base is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(163314880);
                case(XmlManagedMsg.AttributeEnum.Serializable):
                return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBBinaryCheckCompareReq"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
