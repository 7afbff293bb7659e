/*
 * Defines a serializable message with seven optional fields, each paired with a private flag that
 * turns true only when its property setter runs. The XmlManagedMsg overrides expose the same
 * fields by numeric ID: getFieldValue returns a value with its flag, setFieldValue writes through
 * the setters, and getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the
 * fields by name, type and attribute. Each ID lookup switches on the ID's last decimal digit,
 * compares the full ID, and hands anything unmatched to ProcessingInfoBase. A field's ID appears
 * in its ProtoMember attribute and in every one of these overrides, so all copies must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace GoogleWorkspaceMsg
{
    // BackupInitArgs
    [Serializable]
    [ProtoContract]
    [ProtoClass(2037409295L)]
    [XmlRoot("GoogleWorkspace_BackupInitArgs", Namespace = "", IsNullable = false)]
    public class BackupInitArgs : ProcessingInfoBase
    {

        // AdditionalDetails
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCNameValue> AdditionalDetailsField;
        /// <summary>
        /// Becomes true on the first assignment through AdditionalDetails, even an assignment of
        /// null, and nothing in this class resets it; every other Specified flag below follows the
        /// same pattern.
        /// </summary>
        private bool AdditionalDetailsFieldSpecified;

        // FullJob
        private bool FullJobField;
        private bool FullJobFieldSpecified;

        // RestartString
        private string RestartStringField;
        private bool RestartStringFieldSpecified;

        // RestartedJob
        private bool RestartedJobField;
        private bool RestartedJobFieldSpecified;

        // CurrentStreamId
        private int CurrentStreamIdField;
        /// <summary>
        /// CurrentStreamIdField defaults to 0, so this flag is the only way to tell an explicit 0
        /// from an unset value; the same holds for the other bool, int and long fields.
        /// </summary>
        private bool CurrentStreamIdFieldSpecified;

        // LastStreamOffset
        private long LastStreamOffsetField;
        private bool LastStreamOffsetFieldSpecified;

        // BackupPolicy
        private IdaMsg.CloudAppsBackupPolicy BackupPolicyField;
        private bool BackupPolicyFieldSpecified;

        /// <summary>
        /// Serialized as repeated child elements named AdditionalDetails, one per list item, while
        /// the bool, int, long and string fields below are written as XML attributes.
        /// </summary>
        [XmlElement("AdditionalDetails", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue")]
        [ProtoMember(12298235L)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCNameValue> AdditionalDetails
        {
            get
            {
                return this.AdditionalDetailsField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // same list are visible here.
                this.AdditionalDetailsField = value;
                this.AdditionalDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect because the setter is empty; only the
        /// AdditionalDetails setter changes the flag.
        /// </summary>
        public bool isAdditionalDetailsSet { get { return AdditionalDetailsFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(12540558L)]
        public bool FullJob
        {
            get
            {
                return this.FullJobField;
            }
            set
            {
                this.FullJobField = value;
                this.FullJobFieldSpecified = true;
            }
        }
        public bool isFullJobSet { get { return FullJobFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(13832928L)]
        public string RestartString
        {
            get
            {
                return this.RestartStringField;
            }
            set
            {
                // Assigning null still marks RestartString as set.
                this.RestartStringField = value;
                this.RestartStringFieldSpecified = true;
            }
        }
        public bool isRestartStringSet { get { return RestartStringFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(11142671L)]
        public bool RestartedJob
        {
            get
            {
                return this.RestartedJobField;
            }
            set
            {
                this.RestartedJobField = value;
                this.RestartedJobFieldSpecified = true;
            }
        }
        public bool isRestartedJobSet { get { return RestartedJobFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(10733876L)]
        public int CurrentStreamId
        {
            get
            {
                return this.CurrentStreamIdField;
            }
            set
            {
                this.CurrentStreamIdField = value;
                this.CurrentStreamIdFieldSpecified = true;
            }
        }
        public bool isCurrentStreamIdSet { get { return CurrentStreamIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(5569033L)]
        public long LastStreamOffset
        {
            get
            {
                return this.LastStreamOffsetField;
            }
            set
            {
                this.LastStreamOffsetField = value;
                this.LastStreamOffsetFieldSpecified = true;
            }
        }
        public bool isLastStreamOffsetSet { get { return LastStreamOffsetFieldSpecified; } set { } }

        /// <summary>
        /// Written as a child element named after the property, because it holds a nested message
        /// rather than a simple value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15434164L)]
        public IdaMsg.CloudAppsBackupPolicy BackupPolicy
        {
            get
            {
                return this.BackupPolicyField;
            }
            set
            {
                this.BackupPolicyField = value;
                this.BackupPolicyFieldSpecified = true;
            }
        }
        public bool isBackupPolicySet { get { return BackupPolicyFieldSpecified; } set { } }

        #region method overrides - from CDefAndFactory
        /// <summary>
        /// Returns the class name, namespace and numeric class ID; the ID equals the one in the
        /// ProtoClass attribute and in getClassAttribute, and all three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupInitArgs", "GoogleWorkspaceMsg", 2037409295);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns its Specified flag, so
        /// callers can tell an assigned value from a default. For example, 11142671 % 10 is 1, the
        /// case 1 branch confirms the full ID and yields RestartedJob; an ID whose remainder
        /// matches no case, or matches but differs in full, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the full ID is compared afterwards because
            // different IDs can share a last digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11142671)
                    {
                        fieldValue = RestartedJob;
                        return RestartedJobFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5569033)
                    {
                        fieldValue = LastStreamOffset;
                        return LastStreamOffsetFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15434164)
                    {
                        // When BackupPolicy is null the caller still receives a new empty
                        // CloudAppsBackupPolicy, and false is returned even if the flag is true
                        // because null was assigned explicitly.
                        if (BackupPolicy == null) { fieldValue = new IdaMsg.CloudAppsBackupPolicy(); return false; }
                        fieldValue = BackupPolicy;
                        return BackupPolicyFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12298235)
                    {
                        // Handled like BackupPolicy: a null list is replaced by a new empty list
                        // in fieldValue and reported as unset.
                        if (AdditionalDetails == null) { fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCNameValue>(); return false; }
                        fieldValue = AdditionalDetails;
                        return AdditionalDetailsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10733876)
                    {
                        fieldValue = CurrentStreamId;
                        return CurrentStreamIdFieldSpecified;
                    }
                    break;
                case 8:
                    // FullJob (12540558) and RestartString (13832928) both end in 8, so this case
                    // tests the two IDs in turn.
                    if (fieldId == 12540558)
                    {
                        fieldValue = FullJob;
                        return FullJobFieldSpecified;
                    }
                    if (fieldId == 13832928)
                    {
                        fieldValue = RestartString;
                        return RestartStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every successful call also marks the field as set.
        /// The object must have the field's exact type, such as a boxed int for CurrentStreamId or
        /// a boxed long for LastStreamOffset; a wrong type throws InvalidCastException, and null
        /// for a bool, int or long field throws NullReferenceException on unboxing. IDs not matched
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11142671)
                    {
                        RestartedJob = (bool) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5569033)
                    {
                        LastStreamOffset = (long) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15434164)
                    {
                        this.BackupPolicy = (IdaMsg.CloudAppsBackupPolicy) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12298235)
                    {
                        // Null is accepted here and for BackupPolicy, and it still sets the flag,
                        // yet getFieldValue then reports the field as unset because the value is
                        // null.
                        this.AdditionalDetails = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.EVCNameValue>) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10733876)
                    {
                        CurrentStreamId = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12540558)
                    {
                        FullJob = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 13832928)
                    {
                        RestartString = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty EVCNameValue for AdditionalDetails, the only list field; any other
        /// ID yields null, including IDs the base class knows, because the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12298235)
                    {
                        return new ExchangeVirtualAgentMsg.EVCNameValue();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null because the empty switch matches nothing; getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, compared case-sensitively, to the same numeric ID used in its
        /// ProtoMember attribute; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AdditionalDetails":
                    return 12298235;
                case "FullJob":
                    return 12540558;
                case "RestartString":
                    return 13832928;
                case "RestartedJob":
                    return 11142671;
                case "CurrentStreamId":
                    return 10733876;
                case "LastStreamOffset":
                    return 5569033;
                case "BackupPolicy":
                    return 15434164;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, wire type and ID. The fourth argument is true only for
        /// AdditionalDetails, the single List field, and the fifth is false for all seven; the C#
        /// long is reported as INT64 and the int as INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11142671)
                    {
                        return new Fdef("RestartedJob", PrimitiveType.BOOL, 11142671u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5569033)
                    {
                        return new Fdef("LastStreamOffset", PrimitiveType.INT64, 5569033u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15434164)
                    {
                        return new Fdef("BackupPolicy", PrimitiveType.MESSAGE, 15434164u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12298235)
                    {
                        return new Fdef("AdditionalDetails", PrimitiveType.MESSAGE, 12298235u, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10733876)
                    {
                        return new Fdef("CurrentStreamId", PrimitiveType.INT, 10733876u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12540558)
                    {
                        return new Fdef("FullJob", PrimitiveType.BOOL, 12540558u, false, false);
                    }
                    if (fieldId == 13832928)
                    {
                        return new Fdef("RestartString", PrimitiveType.STRING, 13832928u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the seven fields in an order that differs
        /// from the switch order in getFieldDef; each entry repeats what getFieldDef returns for
        /// that ID, so a change to one must be made in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("FullJob", PrimitiveType.BOOL, 12540558u, false, false));
            ret.Add(new Fdef("RestartString", PrimitiveType.STRING, 13832928u, false, false));
            ret.Add(new Fdef("RestartedJob", PrimitiveType.BOOL, 11142671u, false, false));
            ret.Add(new Fdef("CurrentStreamId", PrimitiveType.INT, 10733876u, false, false));
            ret.Add(new Fdef("LastStreamOffset", PrimitiveType.INT64, 5569033u, false, false));
            ret.Add(new Fdef("AdditionalDetails", PrimitiveType.MESSAGE, 12298235u, true, false));
            ret.Add(new Fdef("BackupPolicy", PrimitiveType.MESSAGE, 15434164u, false, false));

            return ret;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a known field, an
        /// attribute kind not declared on it returns null instead of falling back to the base
        /// class; asking for XmlElement on RestartedJob gives null, while XmlAttribute gives a new
        /// XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11142671)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11142671L);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5569033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5569033L);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15434164)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15434164L);
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12298235)
                    {
                        switch (attributeName)
                        {
                            // AdditionalDetails is the only field that answers List, naming its
                            // element type as a string to match the ListAttribute on the property.
                            case AttributeEnum.List: return new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                            case AttributeEnum.ProtoMember: return new ProtoMember(12298235L);
                            // The element name is given explicitly here, matching the property
                            // declaration, while the XmlElement returned for BackupPolicy carries
                            // no name.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("AdditionalDetails") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10733876)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10733876L);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12540558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12540558L);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13832928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13832928L);
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class, and the ProtoClass number must equal the one in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2037409295L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("GoogleWorkspace_BackupInitArgs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
