/*
 * Carries six signed 64-bit values and one unsigned 64-bit value. They are exposed both as XML
 * attributes and through an id-keyed interface overridden from ProcessingInfoBase. Each value has
 * a private backing field and a public presence flag, and the property setter writes the value and
 * raises the flag. getFieldValue returns that flag as its result. The id-based overrides route
 * first on the last decimal digit of the field id and then by exact match, and pass any id they do
 * not own to the base class. Each field id is written as a literal in the attributes and in
 * several methods, so all copies must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml;


namespace EVGuiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 229940379 is repeated as a literal in getClassDef and
    /// getClassAttribute. getClassAttribute also rebuilds the XmlRoot name and settings by hand, so
    /// a change here must be copied into both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229940379L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryData", Namespace="", IsNullable=false)]
    public class DedupStoreHistoryData : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0. getFieldValue still hands out that 0 while the flag below is false, so
        /// callers must check the returned flag rather than the value.
        /// </summary>
        private long noOfUniqueBlocksField;
        
        /// <summary>
        /// Presence flag for noOfUniqueBlocks. The property setter sets it to true, no member of
        /// this class sets it back to false, and getFieldValue returns it as its result. Because it
        /// is public, writing it directly is the only way to mark the value absent again.
        /// </summary>
        public bool noOfUniqueBlocksFieldSpecified;
        
        private long noOfConnectionsField;
        
        public bool noOfConnectionsFieldSpecified;
        
        private long dataSizeToBeFreedField;
        
        public bool dataSizeToBeFreedFieldSpecified;
        
        /// <summary>
        /// This is the only unsigned field. setFieldValue unboxes its input as ulong, so a boxed
        /// long passed for this field's id throws InvalidCastException.
        /// </summary>
        private ulong asofField;
        
        public bool asofFieldSpecified;
        
        private long noOfSecondaryBlocksField;
        
        public bool noOfSecondaryBlocksFieldSpecified;
        
        private long avgQITimeField;
        
        public bool avgQITimeFieldSpecified;
        
        private long noOfPendingDelRecordsField;
        
        public bool noOfPendingDelRecordsFieldSpecified;

        /// <summary>
        /// ProtoMember 9433167 is this property's field id. The same literal must appear in
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
        /// getFieldAttribute. The Text and LocaleMsg values must match what getFieldAttribute
        /// rebuilds.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of Unique Blocks")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490979L)]
        [XmlManagedMsg.ProtoMember(9433167L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long noOfUniqueBlocks {
            get {
                return this.noOfUniqueBlocksField;
            }
            // Every assignment, including 0, marks the field as present. Through the property
            // there is no way to store a value without raising the flag.
            set {
                this.noOfUniqueBlocksField = value;
                this.noOfUniqueBlocksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment compiles but is silently discarded. Presence
        /// changes only through the noOfUniqueBlocks setter or the public flag field.
        /// </summary>
        public bool isnoOfUniqueBlocksSet {
            get {
                return this.noOfUniqueBlocksFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Number of Connections")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490982L)]
        [XmlManagedMsg.ProtoMember(14548669L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long noOfConnections {
            get {
                return this.noOfConnectionsField;
            }
            set {
                this.noOfConnectionsField = value;
                this.noOfConnectionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discarded-setter pattern as isnoOfUniqueBlocksSet; only the noOfConnections setter
        /// or its public flag changes the reported presence.
        /// </summary>
        public bool isnoOfConnectionsSet {
            get {
                return this.noOfConnectionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4160367 ends in 7, so it shares case 7 of every id switch with 9433167 and
        /// 12556887.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Data Size To Be Freed")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996493358L)]
        [XmlManagedMsg.ProtoMember(4160367L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataSizeToBeFreed {
            get {
                return this.dataSizeToBeFreedField;
            }
            set {
                this.dataSizeToBeFreedField = value;
                this.dataSizeToBeFreedFieldSpecified = true;
            }
        }
        
        public bool isdataSizeToBeFreedSet {
            get {
                return this.dataSizeToBeFreedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3003785 is the only id here ending in 5, so it stands alone in case 5 of each
        /// id switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="As Of")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490978L)]
        [XmlManagedMsg.ProtoMember(3003785L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong asof {
            get {
                return this.asofField;
            }
            set {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
        
        public bool isasofSet {
            get {
                return this.asofFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1569154 ends in 4 and is the only entry in case 4 of the id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of Secondary Blocks")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490980L)]
        [XmlManagedMsg.ProtoMember(1569154L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long noOfSecondaryBlocks {
            get {
                return this.noOfSecondaryBlocksField;
            }
            set {
                this.noOfSecondaryBlocksField = value;
                this.noOfSecondaryBlocksFieldSpecified = true;
            }
        }
        
        public bool isnoOfSecondaryBlocksSet {
            get {
                return this.noOfSecondaryBlocksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12556887 is the third id ending in 7. A new field whose id ends in 7 needs one
        /// more equality test inside case 7 of each switch, not a new case label.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Average Q&I Time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490983L)]
        [XmlManagedMsg.ProtoMember(12556887L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgQITime {
            get {
                return this.avgQITimeField;
            }
            set {
                this.avgQITimeField = value;
                this.avgQITimeFieldSpecified = true;
            }
        }
        
        public bool isavgQITimeSet {
            get {
                return this.avgQITimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8202262 ends in 2 and is the only entry in case 2 of the id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of Pending Delete Records")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490981L)]
        [XmlManagedMsg.ProtoMember(8202262L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long noOfPendingDelRecords {
            get {
                return this.noOfPendingDelRecordsField;
            }
            set {
                this.noOfPendingDelRecordsField = value;
                this.noOfPendingDelRecordsFieldSpecified = true;
            }
        }
        
        public bool isnoOfPendingDelRecordsSet {
            get {
                return this.noOfPendingDelRecordsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. Its name, namespace string and id must stay in step
        /// with the class name, the namespace and the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupStoreHistoryData", "EVGuiMsg", 229940379);
        }

        /// <summary>
        /// Writes the current value, boxed, into fieldValue and returns the presence flag, so an
        /// unset field yields its stored value (0 by default) with false. The switch on fieldId %
        /// 10 narrows the candidates before the exact test. For example, 4160367 % 10 is 7, so case
        /// 7 runs and its second comparison matches dataSizeToBeFreed. Ids not owned here fall
        /// through to the base class. That includes negative ids, whose C# remainder is negative
        /// and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8202262)) {
                        fieldValue = this.noOfPendingDelRecords;
                        return this.noOfPendingDelRecordsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1569154)) {
                        fieldValue = this.noOfSecondaryBlocks;
                        return this.noOfSecondaryBlocksFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3003785)) {
                        fieldValue = this.asof;
                        return this.asofFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 tests three ids in turn. Each test is an exact equality, so their
                    // order does not change the result.
                    if ((fieldId == 9433167)) {
                        fieldValue = this.noOfUniqueBlocks;
                        return this.noOfUniqueBlocksFieldSpecified;
                    }
                    if ((fieldId == 4160367)) {
                        fieldValue = this.dataSizeToBeFreed;
                        return this.dataSizeToBeFreedFieldSpecified;
                    }
                    if ((fieldId == 12556887)) {
                        fieldValue = this.avgQITime;
                        return this.avgQITimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14548669)) {
                        fieldValue = this.noOfConnections;
                        return this.noOfConnectionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching presence
        /// flag. The casts are unboxing conversions, so fieldValue must be exactly a boxed long, or
        /// a boxed ulong for asof. A boxed int throws InvalidCastException and null throws
        /// NullReferenceException, and in both cases the field is left unchanged. Unknown ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8202262)) {
                        this.noOfPendingDelRecords = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1569154)) {
                        this.noOfSecondaryBlocks = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3003785)) {
                        this.asof = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9433167)) {
                        this.noOfUniqueBlocks = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4160367)) {
                        this.dataSizeToBeFreed = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12556887)) {
                        this.avgQITime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14548669)) {
                        this.noOfConnections = ((long)(fieldValue));
                        return;
                    }
                    break;            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// The switch has no cases because every field declared here is a plain number. As a
        /// result, every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for every fieldId without calling the base implementation, because no field
        /// declared here holds elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId, like getElementInstance; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. For example, "asof" gives
        /// 3003785, while "Asof" matches no case. Any unmatched name goes to the base class, and so
        /// does null, since a null string matches no case label.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "noOfUniqueBlocks":
                    return 9433167;
                case "noOfConnections":
                    return 14548669;
                case "dataSizeToBeFreed":
                    return 4160367;
                case "asof":
                    return 3003785;
                case "noOfSecondaryBlocks":
                    return 1569154;
                case "avgQITime":
                    return 12556887;
                case "noOfPendingDelRecords":
                    return 8202262;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id on each call, holding the name, a primitive type tag and
        /// the id. Routing is the same last-digit switch as in getFieldValue, and unknown ids go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8202262)) {
                        return new XmlManagedMsg.Fdef("noOfPendingDelRecords", XmlManagedMsg.PrimitiveType.tU64Int, 8202262, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1569154)) {
                        return new XmlManagedMsg.Fdef("noOfSecondaryBlocks", XmlManagedMsg.PrimitiveType.tU64Int, 1569154, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3003785)) {
                        // asof is the only field tagged tUTime; the other six are tagged tU64Int.
                        return new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.tUTime, 3003785, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9433167)) {
                        return new XmlManagedMsg.Fdef("noOfUniqueBlocks", XmlManagedMsg.PrimitiveType.tU64Int, 9433167, false, false);
                    }
                    if ((fieldId == 4160367)) {
                        return new XmlManagedMsg.Fdef("dataSizeToBeFreed", XmlManagedMsg.PrimitiveType.tU64Int, 4160367, false, false);
                    }
                    if ((fieldId == 12556887)) {
                        return new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.tU64Int, 12556887, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14548669)) {
                        return new XmlManagedMsg.Fdef("noOfConnections", XmlManagedMsg.PrimitiveType.tU64Int, 14548669, false, false);
                    }
                    break;            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns, so base fields come first, then appends
        /// this class's seven definitions in declaration order. Each Fdef repeats the arguments
        /// used in getFieldDef, so the two must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("noOfUniqueBlocks", XmlManagedMsg.PrimitiveType.tU64Int, 9433167, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("noOfConnections", XmlManagedMsg.PrimitiveType.tU64Int, 14548669, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataSizeToBeFreed", XmlManagedMsg.PrimitiveType.tU64Int, 4160367, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.tUTime, 3003785, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("noOfSecondaryBlocks", XmlManagedMsg.PrimitiveType.tU64Int, 1569154, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.tU64Int, 12556887, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("noOfPendingDelRecords", XmlManagedMsg.PrimitiveType.tU64Int, 8202262, false, false));
            return fdefList;
        }

        /// <summary>
        /// For each owned id, builds new Text, XmlAttribute, LocaleMsg and ProtoMember attributes
        /// with the values declared on the matching property. Any other attribute kind for an owned
        /// id returns null at once, without asking the base class. Only ids this class does not own
        /// reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 8202262)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Number of Pending Delete Records" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490981L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8202262L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1569154)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Number of Secondary Blocks" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490980L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1569154L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3003785)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "As Of" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490978L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3003785L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9433167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Number of Unique Blocks" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490979L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9433167L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4160367)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Data Size To Be Freed" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996493358L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4160367L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12556887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Average Q&I Time" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490983L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12556887L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14548669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Number of Connections" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490982L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14548669L);
                            default:
                                return null;
                        }
                    }
                    break;            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes declared on the class. Any other kind
        /// returns null, and unlike the field methods this one never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract { };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229940379L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name, Namespace and IsNullable repeat the declared XmlRoot
                    // attribute and must be changed with it.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
