/*
 * Carries the figures for one client volume: total, used and free space, a name, a numeric id, a
 * description, a unique id, an update time and a nested volume entity. Each value has a public
 * presence flag that its property setter sets to true. The generic accessors look up a field by
 * numeric id: first on the id's last decimal digit, then on the exact id. Ids not matched here go
 * to the ProcessingInfoBase overrides, so inherited fields answer too. getNameToFieldId turns a
 * property name into that id, and getFieldDef, getAllFields and the attribute getters describe the
 * same nine fields for code that handles messages by id.
 */
#pragma warning disable 1591
namespace EVGuiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass value here, 222090981, is the same class id that getClassDef and
    /// getClassAttribute return, so the three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(222090981L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientVolume", Namespace="", IsNullable=false)]
    public class ClientVolume : ProcessingInfoBase {
        /// <summary>
        /// Backing store for totalSpaceMB. It holds 0 until assigned, and the flag below is how
        /// callers tell "never set" apart from a real 0.
        /// </summary>
        private long totalSpaceMBField;
        
        /// <summary>
        /// Public presence flag for totalSpaceMB. The setter sets it to true and nothing in this
        /// class sets it back to false. Because it is a public field, code outside the class can
        /// still write it directly.
        /// </summary>
        public bool totalSpaceMBFieldSpecified;
        private string volumeNameField;
        
        public bool volumeNameFieldSpecified;
        private int volumeIdField;
        
        public bool volumeIdFieldSpecified;
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        private CvEntitiesMsg.ArrayVolumeEntity volumeEntityField;
        
        public bool volumeEntityFieldSpecified;
        private long usedSpaceMBField;
        
        public bool usedSpaceMBFieldSpecified;
        private long freeSpaceMBField;
        
        public bool freeSpaceMBFieldSpecified;
        private string uniqueIdField;
        
        public bool uniqueIdFieldSpecified;
        private uint lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember value 2496823 is the field id used by every switch below, and it must
        /// stay in step with getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// XmlAttribute writes the value as an attribute of the root element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total Space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491867L)]
        [XmlManagedMsg.ProtoMember(2496823L)]
        public long totalSpaceMB {
            // Returns the stored number whether or not it was ever set. Read istotalSpaceMBSet to
            // know if the 0 is real.
            get {
                return this.totalSpaceMBField;
            }
            // Any assignment, even of 0, marks the field as specified. A later read through
            // getFieldValue then reports true.
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The empty setter throws the assigned value away, so only the
        /// property setter or a direct write to the public field changes the flag.
        /// </summary>
        public bool istotalSpaceMBSet {
            get {
                return this.totalSpaceMBFieldSpecified;
            }
            // The setter exists but does nothing, which keeps the property writable for
            // reflection-based serializers without letting them change the flag.
            set {
            }
        }
        
        /// <summary>
        /// This is a string attribute with no Text attribute. getFieldAttribute answers only
        /// ProtoMember and XmlAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491865L)]
        [XmlManagedMsg.ProtoMember(7518405L)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // Assigning null still sets volumeNameFieldSpecified to true, so a field that is
            // specified can hold a null string.
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a 32-bit signed id. setFieldValue needs a boxed int for it; a boxed long fails
        /// the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491864L)]
        [XmlManagedMsg.ProtoMember(9277909L)]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text attribute "Description" is the display label that getFieldAttribute hands back
        /// for AttributeEnum.Text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491870L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            // As with the other strings, null is stored as given and still counts as specified.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only nested-message field in the class. It is written as an unqualified
        /// child element instead of an attribute, and its Text label is "Name" even though the
        /// property is volumeEntity.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491866L)]
        [XmlManagedMsg.ProtoMember(424861L)]
        public CvEntitiesMsg.ArrayVolumeEntity volumeEntity {
            get {
                return this.volumeEntityField;
            }
            // Stores the reference that was passed in; it does not make a copy. Assigning null
            // sets the flag to true, but getFieldValue still reports false for a null entity.
            set {
                this.volumeEntityField = value;
                this.volumeEntityFieldSpecified = true;
            }
        }
        
        public bool isvolumeEntitySet {
            get {
                return this.volumeEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// usedSpaceMB and freeSpaceMB are stored on their own. Nothing here keeps them consistent
        /// with totalSpaceMB.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Used Space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491868L)]
        [XmlManagedMsg.ProtoMember(12730014L)]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceMBSet {
            get {
                return this.usedSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Free Space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491869L)]
        [XmlManagedMsg.ProtoMember(15958287L)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a string identifier. Its id 7529676 shares the last-digit bucket 6 with
        /// description (3507196), so both are told apart in the inner switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unique Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491871L)]
        [XmlManagedMsg.ProtoMember(7529676L)]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdSet {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is an unsigned 32-bit time value with no Text or LocaleMsg lookup in
        /// getFieldAttribute. setFieldValue needs a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491872L)]
        [XmlManagedMsg.ProtoMember(13835884L)]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id 222090981 matches the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientVolume", "EVGuiMsg", 222090981);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag. The outer switch
        /// selects a bucket by fieldId % 10 and the inner switch compares the exact id. For
        /// example, 12730014 % 10 = 4 goes to case 4, which holds both usedSpaceMB and
        /// lastUpdateTime. An id whose digit matches but whose exact value does not, or a negative
        /// id (its remainder is negative in C#), breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 424861:
                            // A null entity is replaced by a new empty ArrayVolumeEntity, so
                            // callers never receive null. In that case the method returns false
                            // even if the flag is true, for example after an explicit assignment
                            // of null.
                            if (this.volumeEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.ArrayVolumeEntity();
                                return false;
                            }
                            fieldValue = this.volumeEntity;
                            return this.volumeEntityFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2496823:
                            // The long is boxed. Because the flag is returned, an unset field
                            // gives 0 together with false.
                            fieldValue = this.totalSpaceMB;
                            return this.totalSpaceMBFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12730014:
                            fieldValue = this.usedSpaceMB;
                            return this.usedSpaceMBFieldSpecified;
                        // 13835884 % 10 = 4, so lastUpdateTime shares bucket 4 with usedSpaceMB.
                        // It comes back as a boxed uint.
                        case 13835884:
                            fieldValue = this.lastUpdateTime;
                            return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            // A string field can return null with true if null was assigned
                            // through the setter.
                            fieldValue = this.volumeName;
                            return this.volumeNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        // 7529676 % 10 = 6 puts uniqueId in the same bucket as description.
                        case 7529676:
                            fieldValue = this.uniqueId;
                            return this.uniqueIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15958287:
                            fieldValue = this.freeSpaceMB;
                            return this.freeSpaceMBFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // 9277909 % 10 = 9. volumeId is the only field in bucket 9.
                        case 9277909:
                            fieldValue = this.volumeId;
                            return this.volumeIdFieldSpecified;
                    }
                    break;
            }

            // Any id not matched above, such as a field inherited from ProcessingInfoBase, is
            // handed to the base class along with the same ref slot.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-level id routing as getFieldValue and assigns through the property
        /// setters, so every successful call marks the field specified. The casts unbox or convert
        /// directly. A value of the wrong boxed type throws InvalidCastException, and null for a
        /// numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 424861:
                            // A null value casts cleanly, so this stores null and sets
                            // volumeEntityFieldSpecified to true.
                            this.volumeEntity = (CvEntitiesMsg.ArrayVolumeEntity)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2496823:
                            // This needs exactly a boxed long. For example, (object)5 is a boxed
                            // int and fails this cast even though 5 fits in a long.
                            this.totalSpaceMB = (long)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12730014:
                            this.usedSpaceMB = (long)fieldValue;
                            return;
                        case 13835884:
                            // This needs a boxed uint. A boxed int with the same value throws
                            // InvalidCastException.
                            this.lastUpdateTime = (uint)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            this.volumeName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = (string)fieldValue;
                            return;
                        case 7529676:
                            this.uniqueId = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15958287:
                            this.freeSpaceMB = (long)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9277909:
                            // A boxed int is required here, which is the opposite of the three
                            // long space fields.
                            this.volumeId = (int)fieldValue;
                            return;
                    }
                    break;
            }

            // Ids this class does not own are passed on to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields. Every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so the result is null for every id. Unlike the other
        /// accessors, it does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so there is no key instance to create. It returns null
        /// without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with getMapKeyInstance, the result is always null and the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "volumeId" gives 9277909 and "VolumeId" falls through to the base class. A null name
        /// matches no case and also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
				case "totalSpaceMB":
					return 2496823;
				case "volumeName":
					return 7518405;
				case "volumeId":
					return 9277909;
				case "description":
					return 3507196;
				case "volumeEntity":
					return 424861;
				case "usedSpaceMB":
					return 12730014;
				case "freeSpaceMB":
					return 15958287;
				case "uniqueId":
					return 7529676;
				case "lastUpdateTime":
					return 13835884;
                default:
                    return base.getNameToFieldId(fieldName);
			}
        }

        /// <summary>
        /// Builds a new Fdef for the field on each call: name, primitive type, id and two flags.
        /// Both flags are false for all nine fields here; the list field clients in
        /// GetArrayClientsResp sets the first one to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 424861:
                            // volumeEntity is typed MESSAGE because its value is a nested
                            // ArrayVolumeEntity and not a primitive.
                            return new Fdef("volumeEntity", PrimitiveType.MESSAGE, 424861, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2496823:
                            return new Fdef("totalSpaceMB", PrimitiveType.INT64, 2496823, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12730014:
                            return new Fdef("usedSpaceMB", PrimitiveType.INT64, 12730014, false, false);
                        case 13835884:
                            // The type UINT32 matches the uint property and the uint cast in
                            // setFieldValue.
                            return new Fdef("lastUpdateTime", PrimitiveType.UINT32, 13835884, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7518405:
                            return new Fdef("volumeName", PrimitiveType.STRING, 7518405, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                        case 7529676:
                            return new Fdef("uniqueId", PrimitiveType.STRING, 7529676, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15958287:
                            return new Fdef("freeSpaceMB", PrimitiveType.INT64, 15958287, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9277909:
                            // The type INT32 matches the int property; the space fields use INT64.
                            return new Fdef("volumeId", PrimitiveType.INT32, 9277909, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's nine field definitions. The
        /// order here differs from the switch order, and volumeEntity comes last. Callers that
        /// depend on position see the inherited fields first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("totalSpaceMB", PrimitiveType.INT64, 2496823, false, false));
            flds.Add(new Fdef("volumeName", PrimitiveType.STRING, 7518405, false, false));
            flds.Add(new Fdef("volumeId", PrimitiveType.INT32, 9277909, false, false));
            flds.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            flds.Add(new Fdef("usedSpaceMB", PrimitiveType.INT64, 12730014, false, false));
            flds.Add(new Fdef("freeSpaceMB", PrimitiveType.INT64, 15958287, false, false));
            flds.Add(new Fdef("uniqueId", PrimitiveType.STRING, 7529676, false, false));
            flds.Add(new Fdef("lastUpdateTime", PrimitiveType.UINT32, 13835884, false, false));
            flds.Add(new Fdef("volumeEntity", PrimitiveType.MESSAGE, 424861, false, false));
            return flds;
        }

        /// <summary>
        /// Builds a new attribute object for each call that matches the attributes declared on the
        /// property. Inside a known id, an attribute kind that is not listed returns null; it does
        /// not fall back to the base class. Only ids this class does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 424861:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    // The label is "Name" and not "Volume Entity", which matches
                                    // the Text attribute on the property.
                                    return new XmlManagedMsg.TextAttribute { text = "Name" };
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996491866L };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(424861L);
                            }
                            // For example, asking for AttributeEnum.XmlAttribute on volumeEntity
                            // gives null, because this field is an element and not an attribute.
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2496823:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute { text = "Total Space" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996491867L };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2496823L);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12730014:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute { text = "Used Space" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996491868L };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12730014L);
                            }
                            return null;
                        // lastUpdateTime answers only ProtoMember and XmlAttribute. Text or
                        // LocaleMsg for this id gives null.
                        case 13835884:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13835884L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // volumeName answers only ProtoMember and XmlAttribute here.
                        case 7518405:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7518405L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute { text = "Description" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996491870L };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196L);
                            }
                            return null;
                        case 7529676:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute { text = "Unique Id" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996491871L };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7529676L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15958287:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute { text = "Free Space" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996491869L };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15958287L);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // volumeId answers the same two kinds as volumeName. Any other kind gives
                        // null.
                        case 9277909:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9277909L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. The XmlRoot copy keeps the
        /// element name EVGui_ClientVolume, the empty namespace and IsNullable false. Any other
        /// kind returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(222090981L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientVolume") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
#pragma warning restore 1591
