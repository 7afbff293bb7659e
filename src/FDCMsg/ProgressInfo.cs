/*
 * Defines a progress message that extends ProcessingInfoBase and reports a phase, a job id and a
 * percent-complete value. Each value is a property whose setter stores it and raises a specified
 * flag, and it is also reachable by an integer field id equal to its ProtoMember number. phase
 * uses the same id, 5966203, and the same ASTRING definition as the restart message, so the two
 * types describe that field the same way. The override methods translate names to ids, read and
 * write values by id, and produce field and class metadata, passing unknown ids or names on to the
 * base class.
 */
namespace FDCMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 546050203 is repeated in getClassDef and getClassAttribute and must change
    /// in step with them.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)546050203UL)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ProgressInfo", Namespace = "", IsNullable = false)]
    public class ProgressInfo : ProcessingInfoBase
    {
        /// <summary>
        /// An enum always holds a value, so phaseFieldSpecified is what shows whether phase was
        /// actually assigned.
        /// </summary>
        private EEdcPhase phaseField;
        private bool phaseFieldSpecified;

        private int jobIdField;
        private bool jobIdFieldSpecified;

        /// <summary>
        /// percentCompleteField starts at 0, which cannot be told apart from a reported 0 without
        /// its specified flag.
        /// </summary>
        private int percentCompleteField;
        private bool percentCompleteFieldSpecified;

        /// <summary>
        /// The field id 5966203 is shared with EdcRestartInfo.phase; changing it here alone would
        /// make the two types disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5966203L)]
        public EEdcPhase phase
        {
            get
            {
                return this.phaseField;
            }
            // Any assignment marks phase as specified, including one of the default value; nothing
            // here clears it.
            set
            {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; only the phase setter can raise the flag.
        /// </summary>
        public bool isphaseSet
        {
            get
            {
                return this.phaseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7726238L)]
        public int percentComplete
        {
            get
            {
                return this.percentCompleteField;
            }
            // No bounds are checked, so values below 0 or above 100 are stored unchanged and
            // flagged as set.
            set
            {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }

        public bool ispercentCompleteSet
        {
            get
            {
                return this.percentCompleteFieldSpecified;
            }
            set
            {
            }
        }

        #region "class Methods"
        public override Cdef getClassDef()
        {
            return new Cdef("ProgressInfo", "FDCMsg", (int)546050203L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit, then checks the full id: 633272 % 10 is 2,
            // 5966203 % 10 is 3 and 7726238 % 10 is 8. A non-matching id with the same digit, or a
            // negative id, falls through to the base class.
            switch (fieldId % 10)
            {
                case 2: // jobId - 633272
                    if ((fieldId == (int)633272L))
                    {
                        // The value is written out even if jobId was never set (then 0); the
                        // returned flag tells the caller whether to trust it.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3: // phase - 5966203
                    if ((fieldId == (int)5966203L))
                    {
                        fieldValue = this.phase;
                        return this.phaseFieldSpecified;
                    }
                    break;
                case 8: // percentComplete - 7726238
                    if ((fieldId == (int)7726238L))
                    {
                        fieldValue = this.percentComplete;
                        return this.percentCompleteFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue, and each write goes through a property
            // setter, so the field's specified flag is raised.
            switch (fieldId % 10)
            {
                case 2: // jobId - 633272
                    if ((fieldId == (int)633272L))
                    {
                        // This needs a boxed int exactly: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3: // phase - 5966203
                    if ((fieldId == (int)5966203L))
                    {
                        // The value must unbox to EEdcPhase; otherwise InvalidCastException, or
                        // NullReferenceException for null.
                        this.phase = ((EEdcPhase)(fieldValue));
                        return;
                    }
                    break;
                case 8: // percentComplete - 7726238
                    if ((fieldId == (int)7726238L))
                    {
                        this.percentComplete = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of these fields is a map, so every entry is passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // None of these fields holds elements, so every id yields null without consulting the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; any other name is resolved by the
            // base class.
            switch (fieldName)
            {
                case "phase":
                    return (int)5966203L;
                case "jobId":
                    return (int)633272L;
                case "percentComplete":
                    return (int)7726238L;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // jobId - 633272
                    if ((fieldId == (int)633272L))
                    {
                        return new Fdef("jobId", PrimitiveType.INT32, (uint)633272L, false, false);
                    }
                    break;
                case 3: // phase - 5966203
                    if ((fieldId == (int)5966203L))
                    {
                        // Like EdcRestartInfo, phase is described as ASTRING with its final flag
                        // true, while the two ints are INT32 with it false.
                        return new Fdef("phase", PrimitiveType.ASTRING, (uint)5966203L, false, true);
                    }
                    break;
                case 8: // percentComplete - 7726238
                    if ((fieldId == (int)7726238L))
                    {
                        return new Fdef("percentComplete", PrimitiveType.INT32, (uint)7726238L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends this class's three definitions after the base class's list in declaration
            // order, so phase comes before the lower-numbered jobId.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("phase", PrimitiveType.ASTRING, (uint)5966203L, false, true));
            fieldDefs.Add(new Fdef("jobId", PrimitiveType.INT32, (uint)633272L, false, false));
            fieldDefs.Add(new Fdef("percentComplete", PrimitiveType.INT32, (uint)7726238L, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only ProtoMember and XmlAttribute are answered and any other kind
            // gives null; unknown ids go to the base class.
            switch (fieldId % 10)
            {
                case 2: // jobId ( 633272 )
                    if ((fieldId == (int)633272L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(633272L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3: // phase ( 5966203 )
                    if ((fieldId == (int)5966203L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5966203L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: // percentComplete ( 7726238 )
                    if ((fieldId == (int)7726238L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(7726238L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a new instance of one of the class's declared attributes. Unlisted kinds
            // return null and the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(546050203L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FDC_ProgressInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
