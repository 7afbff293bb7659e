/*
 * Carries four signed 32-bit values as request parameters. They are exposed as XML attributes and
 * through the same id-keyed interface overridden from ProcessingInfoBase. Each value has a private
 * backing field and a public presence flag that its property setter raises, and getFieldValue
 * returns that flag alongside the value. Every id-based override routes first on fieldId % 10 and
 * then by exact match, and passes unknown ids to the base class. nLastdays starts at 7 rather than
 * 0, and getFieldAttribute reports that same 7 as a DefaultValueAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;


namespace EVGuiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// ProtoClass number 227158413 must match the literals in getClassDef and getClassAttribute.
    /// The XmlRoot settings must match those rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227158413L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryReq", Namespace="", IsNullable=false)]
    public class DedupStoreHistoryReq : ProcessingInfoBase {
        
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Starts at 7 while its presence flag stays false, so a fresh instance gives 7 from
        /// getFieldValue with a false result. The same 7 appears in the DefaultValue attribute and
        /// in getFieldAttribute, and all three must change together.
        /// </summary>
        private int nLastdaysField = 7;
        
        /// <summary>
        /// Becomes true only when nLastdays is assigned, even when the assigned value equals the
        /// default 7.
        /// </summary>
        public bool nLastdaysFieldSpecified;
        
        private int storeIdField;
        
        public bool storeIdFieldSpecified;
        
        private int subStoreIdField;
        
        public bool subStoreIdFieldSpecified;

        /// <summary>
        /// commcellId, storeId and subStoreId have no default attribute, so each starts at 0 with
        /// its flag false.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490974L)]
        [XmlManagedMsg.ProtoMember(11270185L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Any assignment, including 0, marks commcellId as present.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. Presence changes only through the commcellId
        /// setter or the public flag field.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5004923 is the only id here ending in 3, so it stands alone in case 3 of each
        /// id switch.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=7)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490977L)]
        [XmlManagedMsg.ProtoMember(5004923L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nLastdays {
            get {
                return this.nLastdaysField;
            }
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }
        
        public bool isnLastdaysSet {
            get {
                return this.nLastdaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11554268 ends in 8 and is the only entry in case 8 of the id switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490975L)]
        [XmlManagedMsg.ProtoMember(11554268L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 6332284 ends in 4 and is the only entry in case 4 of the id switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490976L)]
        [XmlManagedMsg.ProtoMember(6332284L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }
        
        public bool issubStoreIdSet {
            get {
                return this.subStoreIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call. Its id must equal the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupStoreHistoryReq", "EVGuiMsg", 227158413);
        }

        /// <summary>
        /// Writes the boxed int value into fieldValue and returns the presence flag. For example,
        /// 11270185 % 10 is 5, so case 5 runs and matches commcellId. A fresh instance asked for
        /// 5004923 yields 7 and returns false. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5004923)) {
                        fieldValue = this.nLastdays;
                        return this.nLastdaysFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6332284)) {
                        fieldValue = this.subStoreId;
                        return this.subStoreIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue as int, so a boxed long or other type throws InvalidCastException and
        /// null throws NullReferenceException. A successful set goes through the property and
        /// raises the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5004923)) {
                        this.nLastdays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6332284)) {
                        this.subStoreId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        this.storeId = ((int)(fieldValue));
                        return;
                    }
                    break;            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No field here is a map, so the empty switch sends every call straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for every fieldId without calling the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including null, is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "nLastdays":
                    return 5004923;
                case "storeId":
                    return 11554268;
                case "subStoreId":
                    return 6332284;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All four fields are tagged tSInt. Routing and base fallback are the same as in
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5004923)) {
                        return new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.tSInt, 5004923, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6332284)) {
                        return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.tSInt, 6332284, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.tSInt, 11270185, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.tSInt, 11554268, false, false);
                    }
                    break;            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the base class's entries, in declaration order. Each
        /// one must match the Fdef built in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.tSInt, 11270185, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.tSInt, 5004923, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.tSInt, 11554268, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.tSInt, 6332284, false, false));
            return fdefList;
        }

        /// <summary>
        /// Answers Default_Value only for nLastdays, and ProtoMember and XmlAttribute for all four
        /// ids. Any other kind for an owned id returns null without calling the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5004923)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Default_Value:
                                // Must equal the initializer of nLastdaysField and the declared
                                // DefaultValue attribute.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 7 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5004923L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6332284)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6332284L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11554268)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11554268L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class's four declared attributes. Any other kind
        /// returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract { };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(227158413L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
