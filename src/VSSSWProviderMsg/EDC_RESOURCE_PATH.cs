/*
 * Defines a message type carrying eleven optional values (eight strings and three ints), each
 * stored in a private backing field paired with a public "Specified" flag that the property setter
 * raises. Besides the XML and ProtoMember attributes on the properties, the class exposes the same
 * data through overrides keyed by numeric field IDs: look up an ID by name, read or write a value
 * by ID, describe a field, or return its attributes. Each ID-keyed override first switches on
 * fieldId % 10 and then on the exact ID. IDs that match nothing here are handed to the
 * ProcessingInfoBase override, so inherited fields resolve there. The IDs in the attributes, the
 * switch cases, getNameToFieldId, getFieldDef and getAllFields must all agree for a field to
 * behave consistently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VSSSWProviderMsg
{
    /// <summary>
    /// The class number 318767117 here also appears in getClassDef and getClassAttribute, so all
    /// three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("VSSSWProvider_EDC_RESOURCE_PATH", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(318767117)]
    public class EDC_RESOURCE_PATH : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a companion flag that starts false and is raised only by the
        /// matching property setter. This lets an unassigned value be told apart from one
        /// explicitly set to null or 0.
        /// </summary>
        private string SourcePathField;
        /// <summary>
        /// The flags are public fields, so code can raise or clear them directly without touching
        /// the value; getFieldValue reports whatever they currently hold.
        /// </summary>
        public bool SourcePathFieldSpecified;
        private int TypeField;
        public bool TypeFieldSpecified;
        private string ReservedString2Field;
        public bool ReservedString2FieldSpecified;
        private string ReservedString1Field;
        public bool ReservedString1FieldSpecified;
        private string SnapPathField;
        public bool SnapPathFieldSpecified;
        private int ReservedInt2Field;
        public bool ReservedInt2FieldSpecified;
        private string LinkedResourceField;
        public bool LinkedResourceFieldSpecified;
        private int ReservedInt1Field;
        public bool ReservedInt1FieldSpecified;
        private string IntermediatePathField;
        public bool IntermediatePathFieldSpecified;
        private string NameField;
        public bool NameFieldSpecified;
        private string ShadowPathField;
        public bool ShadowPathFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9475840)]
        public string SourcePath
        {
            get
            {
                return this.SourcePathField;
            }

            // Assigning marks the field specified even when the value is null. Nothing in this
            // class lowers the flag again except writing the public field directly.
            set
            {
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below discards any assignment, so this flag only changes through the
        /// SourcePath setter or by writing SourcePathFieldSpecified.
        /// </summary>
        public bool isSourcePathSet
        {
            get
            {
                return this.SourcePathFieldSpecified;
            }
            set
            {

            }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2622298)]
        public int Type
        {
            get
            {
                return this.TypeField;
            }

            // Because Type is an int, an unset value and an assigned 0 read the same; only
            // TypeFieldSpecified separates them. Its ID 2622298 ends in 8, so the ID switches find
            // it in bucket 8 alongside ReservedString1.
            set
            {
                this.TypeField = value;
                this.TypeFieldSpecified = true;
            }
        }
        public bool isTypeSet
        {
            get
            {
                return this.TypeFieldSpecified;
            }
            set
            {

            }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7408089)]
        public string ReservedString2
        {
            get
            {
                return this.ReservedString2Field;
            }

            // ID 7408089 is one more than ReservedString1's 7408088, so the two land in different
            // buckets: 9 here, 8 there.
            set
            {
                this.ReservedString2Field = value;
                this.ReservedString2FieldSpecified = true;
            }
        }
        public bool isReservedString2Set
        {
            get
            {
                return this.ReservedString2FieldSpecified;
            }
            set
            {

            }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7408088)]
        public string ReservedString1
        {
            get
            {
                return this.ReservedString1Field;
            }

            set
            {
                this.ReservedString1Field = value;
                this.ReservedString1FieldSpecified = true;
            }
        }
        public bool isReservedString1Set
        {
            get
            {
                return this.ReservedString1FieldSpecified;
            }
            set
            {

            }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12924719)]
        public string SnapPath
        {
            get
            {
                return this.SnapPathField;
            }

            // ID 12924719 ends in 9, making it one of the three fields (with ReservedString2 and
            // LinkedResource) checked in bucket 9.
            set
            {
                this.SnapPathField = value;
                this.SnapPathFieldSpecified = true;
            }
        }
        public bool isSnapPathSet
        {
            get
            {
                return this.SnapPathFieldSpecified;
            }
            set
            {

            }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8512907)]
        public int ReservedInt2
        {
            get
            {
                return this.ReservedInt2Field;
            }

            // ID 8512907 ends in 7 and is the only field in that bucket. An ID such as 8512917
            // reaches the same bucket, matches nothing and falls through to the base class.
            set
            {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        public bool isReservedInt2Set
        {
            get
            {
                return this.ReservedInt2FieldSpecified;
            }
            set
            {

            }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12349799)]
        public string LinkedResource
        {
            get
            {
                return this.LinkedResourceField;
            }

            // ID 12349799 also ends in 9, so LinkedResource is the third exact match tried in
            // bucket 9.
            set
            {
                this.LinkedResourceField = value;
                this.LinkedResourceFieldSpecified = true;
            }
        }
        public bool isLinkedResourceSet
        {
            get
            {
                return this.LinkedResourceFieldSpecified;
            }
            set
            {

            }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8512906)]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }

            // ID 8512906 ends in 6 and sits alone in that bucket. As with the other ints, 0 is
            // indistinguishable from unset without the flag.
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        public bool isReservedInt1Set
        {
            get
            {
                return this.ReservedInt1FieldSpecified;
            }
            set
            {

            }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8435934)]
        public string IntermediatePath
        {
            get
            {
                return this.IntermediatePathField;
            }

            // ID 8435934 ends in 4, the only field in bucket 4.
            set
            {
                this.IntermediatePathField = value;
                this.IntermediatePathFieldSpecified = true;
            }
        }
        public bool isIntermediatePathSet
        {
            get
            {
                return this.IntermediatePathFieldSpecified;
            }
            set
            {

            }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2420395)]
        public string Name
        {
            get
            {
                return this.NameField;
            }

            // ID 2420395 ends in 5 and shares bucket 5 with ShadowPath's 16424325.
            set
            {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        public bool isNameSet
        {
            get
            {
                return this.NameFieldSpecified;
            }
            set
            {

            }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16424325)]
        public string ShadowPath
        {
            get
            {
                return this.ShadowPathField;
            }

            // ID 16424325 gives 16424325 % 10 = 5, so it is matched in bucket 5 after Name's ID is
            // checked.
            set
            {
                this.ShadowPathField = value;
                this.ShadowPathFieldSpecified = true;
            }
        }
        public bool isShadowPathSet
        {
            get
            {
                return this.ShadowPathFieldSpecified;
            }
            set
            {

            }

        }
        /// <summary>
        /// Returns a fresh descriptor holding the class name, its namespace and the same class
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("EDC_RESOURCE_PATH", "VSSSWProviderMsg", 318767117); }
        /// <summary>
        /// Reads a field by numeric ID. The value goes into fieldValue and the return value is that
        /// field's Specified flag, so callers can tell an unset field from one holding a default.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small inner switch. In C# a negative ID gives a
            // negative remainder, which matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // fieldValue is written even when the flag is false, so an unset string
                        // comes back as null together with a false result.
                        case 9475840: fieldValue = SourcePath; return this.SourcePathFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8435934: fieldValue = IntermediatePath; return this.IntermediatePathFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2420395: fieldValue = Name; return this.NameFieldSpecified;
                        case 16424325: fieldValue = ShadowPath; return this.ShadowPathFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906: fieldValue = ReservedInt1; return this.ReservedInt1FieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907: fieldValue = ReservedInt2; return this.ReservedInt2FieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2622298: fieldValue = Type; return this.TypeFieldSpecified;
                        case 7408088: fieldValue = ReservedString1; return this.ReservedString1FieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089: fieldValue = ReservedString2; return this.ReservedString2FieldSpecified;
                        case 12924719: fieldValue = SnapPath; return this.SnapPathFieldSpecified;
                        case 12349799: fieldValue = LinkedResource; return this.LinkedResourceFieldSpecified;
                    }
                    break;
            }
            // Any ID not declared in this class, including one whose bucket matched but whose
            // exact ID did not, is resolved by the base class.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by numeric ID through its property setter, so every successful write also
        /// raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null fieldValue casts to a null string without error and still marks
                        // SourcePath specified.
                        case 9475840: SourcePath = (System.String)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8435934: IntermediatePath = (System.String)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2420395: Name = (System.String)fieldValue; return;
                        case 16424325: ShadowPath = (System.String)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // This is an unboxing cast. The object must be a boxed Int32; a boxed long
                        // or short, or null, throws instead of converting.
                        case 8512906: ReservedInt1 = (System.Int32)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907: ReservedInt2 = (System.Int32)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2622298: Type = (System.Int32)fieldValue; return;
                        case 7408088: ReservedString1 = (System.String)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089: ReservedString2 = (System.String)fieldValue; return;
                        case 12924719: SnapPath = (System.String)fieldValue; return;
                        case 12349799: LinkedResource = (System.String)fieldValue; return;
                    }
                    break;
            }
            // IDs that none of the switches above match are passed to the base class, which owns
            // any inherited fields.
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no collection fields here, this returns null for every ID. Unlike the value
        /// lookups, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every ID, for the same reason as getElementInstance, and also skips the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every ID and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric ID with an exact, case-sensitive match. For example,
        /// "ShadowPath" gives 16424325, while "shadowpath" falls to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SourcePath":
                    return 9475840;
                case "Type":
                    return 2622298;
                case "ReservedString2":
                    return 7408089;
                case "ReservedString1":
                    return 7408088;
                case "SnapPath":
                    return 12924719;
                case "ReservedInt2":
                    return 8512907;
                case "LinkedResource":
                    return 12349799;
                case "ReservedInt1":
                    return 8512906;
                case "IntermediatePath":
                    return 8435934;
                case "Name":
                    return 2420395;
                case "ShadowPath":
                    return 16424325;
                // Unknown names go to the base class. A null name matches no case label in a C#
                // string switch and also ends up here.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call with the field's name, primitive type and ID. The
        /// ID is repeated as an unsigned value, e.g. 9475840u for SourcePath.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The name and type passed here must match the property above; both
                        // trailing flags are false for every field in this class.
                        case 9475840: return new Fdef("SourcePath", PrimitiveType.String, 9475840u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8435934: return new Fdef("IntermediatePath", PrimitiveType.String, 8435934u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2420395: return new Fdef("Name", PrimitiveType.String, 2420395u, false, false);
                        case 16424325: return new Fdef("ShadowPath", PrimitiveType.String, 16424325u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906: return new Fdef("ReservedInt1", PrimitiveType.Int32, 8512906u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907: return new Fdef("ReservedInt2", PrimitiveType.Int32, 8512907u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2622298: return new Fdef("Type", PrimitiveType.Int32, 2622298u, false, false);
                        case 7408088: return new Fdef("ReservedString1", PrimitiveType.String, 7408088u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089: return new Fdef("ReservedString2", PrimitiveType.String, 7408089u, false, false);
                        case 12924719: return new Fdef("SnapPath", PrimitiveType.String, 12924719u, false, false);
                        case 12349799: return new Fdef("LinkedResource", PrimitiveType.String, 12349799u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists field descriptors with the base class's fields first, followed by this class's
        /// eleven in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list comes from the base override and is appended to in place, so code that
            // depends on field order will see inherited fields before these.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("SourcePath", PrimitiveType.String, 9475840u, false, false));
            l.Add(new Fdef("Type", PrimitiveType.Int32, 2622298u, false, false));
            l.Add(new Fdef("ReservedString2", PrimitiveType.String, 7408089u, false, false));
            l.Add(new Fdef("ReservedString1", PrimitiveType.String, 7408088u, false, false));
            l.Add(new Fdef("SnapPath", PrimitiveType.String, 12924719u, false, false));
            l.Add(new Fdef("ReservedInt2", PrimitiveType.Int32, 8512907u, false, false));
            l.Add(new Fdef("LinkedResource", PrimitiveType.String, 12349799u, false, false));
            l.Add(new Fdef("ReservedInt1", PrimitiveType.Int32, 8512906u, false, false));
            l.Add(new Fdef("IntermediatePath", PrimitiveType.String, 8435934u, false, false));
            l.Add(new Fdef("Name", PrimitiveType.String, 2420395u, false, false));
            l.Add(new Fdef("ShadowPath", PrimitiveType.String, 16424325u, false, false));
            return l;
        }
        /// <summary>
        /// Returns a new attribute instance mirroring what is declared on the property with the
        /// given ID. Only ProtoMember and XmlAttribute are answered for these fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9475840:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9475840);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For a known ID, any other attribute kind returns null here without
                            // consulting the base class.
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8435934:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8435934);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2420395:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2420395);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16424325:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(16424325);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8512906);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8512907);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2622298:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2622298);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7408088:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7408088);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(7408089);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12924719:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12924719);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12349799:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12349799);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // IDs not declared in this class are passed to the base class to describe inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. The XmlRoot values match those
        /// declared on the class, including IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(318767117);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("VSSSWProvider_EDC_RESOURCE_PATH"){Namespace=  "", IsNullable=  false};
            }
            // Any other attribute kind returns null; this override never consults the base class.
            return null;
        }
    }
}
