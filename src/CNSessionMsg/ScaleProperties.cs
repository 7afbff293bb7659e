/*
 * Defines the nested scale settings message that LaunchOnDemandServiceReq carries in
 * scaleProperties: profile name and id, region name and id, and a legacy flag. Each property
 * setter stores its value and raises a public Specified flag, which the is*Set properties expose
 * read-only. The overrides give ProcessingInfoBase generic access to the five fields by numeric id
 * or name. Each one narrows on fieldId % 10, confirms the full id, and passes anything
 * unrecognised to the base class. Each id is repeated in its ProtoMember attribute and in every
 * override and must stay identical.
 */
namespace CNSessionMsg
{
    #pragma warning disable 1591
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The root element is CNSession_ScaleProperties in the empty namespace. ProtoClass 156866045
    /// must equal the values in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CNSession_ScaleProperties")]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(156866045)]
    [System.SerializableAttribute()]
    public class ScaleProperties : ProcessingInfoBase
    {
        private string profileNameField;

        /// <summary>
        /// Defaults to false; only legacyModeFieldSpecified tells an explicit false from an unset
        /// field.
        /// </summary>
        private bool legacyModeField;

        /// <summary>
        /// Defaults to 0, which is also a legal assigned value, so regionIdFieldSpecified is the
        /// only way to tell the two apart.
        /// </summary>
        private int regionIdField;

        /// <summary>
        /// Same as regionId: 0 until assigned, with presence tracked only by
        /// profileIdFieldSpecified.
        /// </summary>
        private int profileIdField;

        private string regionNameField;

        /// <summary>
        /// Presence flags, all false at construction. Each becomes true whenever its property
        /// setter runs, even for null or a default value. Nothing here resets them, though as
        /// public fields they can be written directly.
        /// </summary>
        public bool profileNameFieldSpecified = false;
        public bool legacyModeFieldSpecified  = false;
        public bool regionIdFieldSpecified    = false;
        public bool profileIdFieldSpecified   = false;
        public bool regionNameFieldSpecified  = false;

        /// <summary>
        /// Field id 9731028; 9731028 % 10 = 8, so it shares case 8 with legacyMode (9344268).
        /// </summary>
        [XmlManagedMsg.ProtoMember(9731028)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string profileName
        {
            get => this.profileNameField;

            set
            {
                this.profileNameField = value;
                profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes. The flag rises only by assigning profileName or by
        /// writing profileNameFieldSpecified directly.
        /// </summary>
        public bool isprofileNameSet
        {
            get => this.profileNameFieldSpecified;
            set { }
        }

        [XmlManagedMsg.ProtoMember(9344268)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool legacyMode
        {
            get => this.legacyModeField;

            set
            {
                this.legacyModeField = value;
                legacyModeFieldSpecified = true;
            }
        }

        public bool islegacyModeSet
        {
            get => this.legacyModeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Field id 14304047, the only id in case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14304047)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int regionId
        {
            get => this.regionIdField;

            set
            {
                this.regionIdField = value;
                regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet
        {
            get => this.regionIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// Field id 1232036, the only id in case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1232036)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int profileId
        {
            get => this.profileIdField;

            set
            {
                this.profileIdField = value;
                profileIdFieldSpecified = true;
            }
        }

        public bool isprofileIdSet
        {
            get => this.profileIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// Field id 5798815, case 5. Assigning null still marks the field specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5798815)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionName
        {
            get => this.regionNameField;

            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get => this.regionNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must stay equal to the ProtoClass
        /// attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("ScaleProperties", "CNSessionMsg", 156866045);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns its Specified flag. For
        /// example, 9344268 % 10 = 8 enters case 8, fails the 9731028 comparison and returns
        /// legacyMode. An unset int field yields 0 and false, and an unset string yields null and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1232036)
                    {
                        fieldValue = this.profileId;
                        return this.profileIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    else if (fieldId == 9344268)
                    {
                        fieldValue = this.legacyMode;
                        return this.legacyModeFieldSpecified;
                    }
                    break;

            }
            // Unmatched ids, including ones whose last digit hit a case, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each one also raises the field's flag.
        /// Unboxing needs the exact type: a boxed long for profileId or regionId throws
        /// InvalidCastException, and null for either int or for legacyMode throws
        /// NullReferenceException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 5798815)
                    {
                        this.regionName = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1232036)
                    {
                        this.profileId = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        this.regionId = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        this.profileName = ((string) (fieldValue));
                        return;
                    }
                    else if (fieldId == 9344268)
                    {
                        this.legacyMode = ((bool) (fieldValue));
                        return;
                    }
                    break;

            }
            // Unknown ids are forwarded to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No cases, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no cases and no base call, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. For example, "regionId" gives 14304047, and any other
        /// spelling falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "profileName":
                    return 9731028;
                case "legacyMode":
                    return 9344268;
                case "regionId":
                    return 14304047;
                case "profileId":
                    return 1232036;
                case "regionName":
                    return 5798815;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef per call with the same last-digit dispatch. Each entry must agree
        /// with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 5798815)
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1232036)
                    {
                        return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.Int, 1232036, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int, 14304047, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);
                    }
                    else if (fieldId == 9344268)
                    {
                        return new XmlManagedMsg.Fdef("legacyMode", XmlManagedMsg.PrimitiveType.Bool, 9344268, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields, in property declaration order, to the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> flist;

            flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false));
            flist.Add(new XmlManagedMsg.Fdef("legacyMode", XmlManagedMsg.PrimitiveType.Bool, 9344268, false, false));
            flist.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int, 14304047, false, false));
            flist.Add(new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.Int, 1232036, false, false));
            flist.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false));
            return flist;
        }

        /// <summary>
        /// For an id of this class, attribute kinds the property does not carry return null
        /// directly instead of consulting the base class. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798815);
                            default:
                                return null;
                        }

                    }
                    break;
                case 6:
                    if (fieldId == 1232036)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232036);
                            default:
                                return null;
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14304047);
                            default:
                                return null;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9731028);
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 9344268)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9344268);
                            default:
                                return null;
                        }

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds; anything else returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(156866045);



                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();


                // The element name and namespace must match the XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ScaleProperties"){Namespace = "", IsNullable=false};


            }
            return null;
        }
    }
    #pragma warning restore 1591
}
