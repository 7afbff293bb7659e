/*
 * Defines a restart message that extends ProcessingInfoBase and carries a phase, a path, an item
 * to start and an item tag id. Each value is exposed two ways: as an XML-attribute and
 * proto-member property, and through an integer field id equal to its ProtoMember number. Every
 * property setter also raises a matching specified flag, which the isXSet properties and
 * getFieldValue report, so callers can tell an assigned value from a default one. The override
 * methods work together as a metadata layer: getNameToFieldId maps a name to an id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute methods
 * describe fields and class. Ids or names not handled here are passed on to the base class.
 */
namespace FDCMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 552883513 is repeated in getClassDef and getClassAttribute, so all three
    /// places must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)552883513UL)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_EdcRestartInfo", Namespace = "", IsNullable = false)]
    public class EdcRestartInfo : ProcessingInfoBase
    {
        /// <summary>
        /// An enum holds a value even when never assigned, so phaseFieldSpecified is the only
        /// record of whether phase was really set.
        /// </summary>
        private EEdcPhase phaseField;
        private bool phaseFieldSpecified;

        /// <summary>
        /// pathFieldSpecified is kept apart from pathField, so a path set to null still counts as
        /// assigned.
        /// </summary>
        private string pathField;
        private bool pathFieldSpecified;

        private int itemToStartField;
        private bool itemToStartFieldSpecified;

        private int itemTagIdField;
        private bool itemTagIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number 5966203 is also the field id that every id-based method below
        /// switches on. Renumbering it means editing each of those switches and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5966203L)]
        public EEdcPhase phase
        {
            get
            {
                return this.phaseField;
            }
            // Any assignment marks phase as specified, even one of the default value. Nothing
            // shown here clears the flag again.
            set
            {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect, so the flag can only become true through the
        /// phase setter.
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
        [ProtoMember(3433509L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // The flag is raised without looking at the value, so assigning null still marks path
            // as set.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11643924L)]
        public int itemToStart
        {
            get
            {
                return this.itemToStartField;
            }
            // No range is enforced; any int, including negatives, is stored and flagged as set.
            set
            {
                this.itemToStartField = value;
                this.itemToStartFieldSpecified = true;
            }
        }

        public bool isitemToStartSet
        {
            get
            {
                return this.itemToStartFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12374786L)]
        public int itemTagId
        {
            get
            {
                return this.itemTagIdField;
            }
            set
            {
                this.itemTagIdField = value;
                this.itemTagIdFieldSpecified = true;
            }
        }

        public bool isitemTagIdSet
        {
            get
            {
                return this.itemTagIdFieldSpecified;
            }
            set
            {
            }
        }

        #region "class Methods"
        /// <summary>
        /// Reports the class name, its namespace and the same numeric class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EdcRestartInfo", "FDCMsg", (int)552883513L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then checks the full id. For
            // example, 5966203 % 10 is 3, so it reaches the phase case. An id such as 1234563 also
            // lands in case 3 but fails the equality test and falls through to the base class. A
            // negative id gives a negative remainder, matches no case and also goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 3: // phase - 5966203
                    if ((fieldId == (int)5966203L))
                    {
                        // fieldValue is filled even when phase was never set (the enum default),
                        // so callers must check the returned flag before using it.
                        fieldValue = this.phase;
                        return this.phaseFieldSpecified;
                    }
                    break;
                case 4: // itemToStart - 11643924
                    if ((fieldId == (int)11643924L))
                    {
                        fieldValue = this.itemToStart;
                        return this.itemToStartFieldSpecified;
                    }
                    break;
                case 6: // itemTagId - 12374786
                    if ((fieldId == (int)12374786L))
                    {
                        fieldValue = this.itemTagId;
                        return this.itemTagIdFieldSpecified;
                    }
                    break;
                case 9: // path - 3433509
                    if ((fieldId == (int)3433509L))
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Writes go through the
            // properties, so each successful write also raises the field's specified flag.
            switch (fieldId % 10)
            {
                case 3: // phase - 5966203
                    if ((fieldId == (int)5966203L))
                    {
                        // Unboxing throws NullReferenceException if fieldValue is null, and
                        // InvalidCastException if it is a boxed value that cannot unbox to
                        // EEdcPhase.
                        this.phase = ((EEdcPhase)(fieldValue));
                        return;
                    }
                    break;
                case 4: // itemToStart - 11643924
                    if ((fieldId == (int)11643924L))
                    {
                        // This needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        this.itemToStart = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6: // itemTagId - 12374786
                    if ((fieldId == (int)12374786L))
                    {
                        this.itemTagId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9: // path - 3433509
                    if ((fieldId == (int)3433509L))
                    {
                        // The string cast accepts null, which is stored and marks path as set.
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's fields is a map, so every entry is handed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // None of this class's fields holds elements, so every id yields null and the base
            // class is not consulted.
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
            // Names are matched exactly and case-sensitively against the property names. Unknown
            // names are resolved by the base class.
            switch (fieldName)
            {
                case "phase":
                    return (int)5966203L;
                case "path":
                    return (int)3433509L;
                case "itemToStart":
                    return (int)11643924L;
                case "itemTagId":
                    return (int)12374786L;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // phase - 5966203
                    if ((fieldId == (int)5966203L))
                    {
                        // phase is described as ASTRING with its final flag true, unlike the
                        // STRING and INT32 fields; the identical definition in getAllFields must
                        // be kept in step.
                        return new Fdef("phase", PrimitiveType.ASTRING, (uint)5966203L, false, true);
                    }
                    break;
                case 4: // itemToStart - 11643924
                    if ((fieldId == (int)11643924L))
                    {
                        return new Fdef("itemToStart", PrimitiveType.INT32, (uint)11643924L, false, false);
                    }
                    break;
                case 6: // itemTagId - 12374786
                    if ((fieldId == (int)12374786L))
                    {
                        return new Fdef("itemTagId", PrimitiveType.INT32, (uint)12374786L, false, false);
                    }
                    break;
                case 9: // path - 3433509
                    if ((fieldId == (int)3433509L))
                    {
                        return new Fdef("path", PrimitiveType.STRING, (uint)3433509L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends this class's four in
            // declaration order, not in id order.
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("phase", PrimitiveType.ASTRING, (uint)5966203L, false, true));
            fieldDefs.Add(new Fdef("path", PrimitiveType.STRING, (uint)3433509L, false, false));
            fieldDefs.Add(new Fdef("itemToStart", PrimitiveType.INT32, (uint)11643924L, false, false));
            fieldDefs.Add(new Fdef("itemTagId", PrimitiveType.INT32, (uint)12374786L, false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds a new attribute that mirrors the property's declaration. For a known id, any
            // attribute kind other than ProtoMember or XmlAttribute yields null without asking the
            // base class.
            switch (fieldId % 10)
            {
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
                case 4: // itemToStart ( 11643924 )
                    if ((fieldId == (int)11643924L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11643924L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: // itemTagId ( 12374786 )
                    if ((fieldId == (int)12374786L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12374786L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: // path ( 3433509 )
                    if ((fieldId == (int)3433509L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3433509L);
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
            // Rebuilds the class-level attributes declared above. Any other kind returns null, and
            // the base class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(552883513L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FDC_EdcRestartInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
