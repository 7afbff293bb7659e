/*
 * Holds two lists of container-tag entries, one under extractionPolicyList and one under
 * deletedExtractionPolicyList. They are exposed both as XML- and proto-annotated properties and
 * through a numeric-id reflection layer inherited from ProcessingInfoBase. Each property setter
 * raises a companion Specified flag. The id-based methods read and write through those same
 * properties, so a value set either way is reported as set by both. Field ids are first bucketed
 * by their last decimal digit and then matched exactly, and any id not owned here is passed to the
 * base class, so the two layers share one id space.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(384942314)]
    [XmlRootAttribute("Ida_EntityExtractionPolicyInfo", Namespace="", IsNullable=false)]
    public class EntityExtractionPolicyInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing store for the active list. It starts null until a list is assigned, and
        /// getFieldValue treats that null as not set.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags> extractionPolicyListField;
        
        /// <summary>
        /// Public so serializers can read and write it directly. The extractionPolicyList setter
        /// turns it on, and nothing in this class turns it off again.
        /// </summary>
        public bool extractionPolicyListFieldSpecified;
        
        private System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags> deletedExtractionPolicyListField;
        
        public bool deletedExtractionPolicyListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("extractionPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.ContainerTags")]
        [ProtoMember(15214647)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags> extractionPolicyList {
            get {
                return this.extractionPolicyListField;
            }
            // Assigning marks the field as specified even when the value is null. A later
            // getFieldValue then returns false through its null check rather than through this
            // flag.
            set {
                this.extractionPolicyListField = value;
                this.extractionPolicyListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the Specified flag. The setter below discards its value, so
        /// assigning this property changes nothing.
        /// </summary>
        public bool isextractionPolicyListSet {
            get {
                return this.extractionPolicyListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deletedExtractionPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.ContainerTags")]
        [ProtoMember(1017328)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags> deletedExtractionPolicyList {
            get {
                return this.deletedExtractionPolicyListField;
            }
            set {
                this.deletedExtractionPolicyListField = value;
                this.deletedExtractionPolicyListFieldSpecified = true;
            }
        }
        public bool isdeletedExtractionPolicyListSet {
            get {
                return this.deletedExtractionPolicyListFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("EntityExtractionPolicyInfo","IdaMsg",384942314);
        }
        /// <summary>
        /// Returns true only when the requested field holds a list that was explicitly assigned.
        /// For 15214647 the bucket is 15214647 % 10 = 7, and for 1017328 it is 8. The exact
        /// comparison inside each bucket keeps out other ids ending in the same digit, and ids
        /// matching neither go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case (7):
                    if ((fieldId == 15214647)) {
                        // A null list is reported as a new empty list with false, so callers
                        // always receive a non-null list object but can tell it was absent. The
                        // empty list is not stored back into the field.
                        if (this.extractionPolicyList == null) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags>();
                            return false;
                        }
                        fieldValue = this.extractionPolicyList;
                        return this.extractionPolicyListFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 1017328)) {
                        if (this.deletedExtractionPolicyList == null) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags>();
                            return false;
                        }
                        fieldValue = this.deletedExtractionPolicyList;
                        return this.deletedExtractionPolicyListFieldSpecified;
                    }
                    break;
            }
            // Reached for any id in another bucket or an unmatched id in buckets 7 and 8,
            // including negative ids, whose remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties so the Specified flag is set as a side effect. The
        /// cast throws InvalidCastException if fieldValue is not a list of ContainerTags; null is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (7):
                    if ((fieldId == 15214647)) {
                        this.extractionPolicyList = ((System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags>)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 1017328)) {
                        this.deletedExtractionPolicyList = ((System.Collections.Generic.List<DM2ContentIndexingMsg.ContainerTags>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The empty switch means this class owns no map fields, so every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh element for a deserializer filling either list, since both lists hold
        /// the same element type. Unmatched ids get null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (7):
                    if ((fieldId == 15214647)) {
                        return new DM2ContentIndexingMsg.ContainerTags();
                    }
                    break;
                case (8):
                    if ((fieldId == 1017328)) {
                        return new DM2ContentIndexingMsg.ContainerTags();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the id constants used by the other methods. Names are matched
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "extractionPolicyList":
                    return 15214647;
                case "deletedExtractionPolicyList":
                    return 1017328;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call. The same name, type, id and flags appear in
        /// getAllFields and must stay in step with it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (7):
                    if ((fieldId == 15214647)) {
                        return new Fdef("extractionPolicyList",PrimitiveType.MSG,15214647,true,false);
                    }
                    break;
                case (8):
                    if ((fieldId == 1017328)) {
                        return new Fdef("deletedExtractionPolicyList",PrimitiveType.MSG,1017328,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two descriptors after whatever the base returns, so base fields
        /// come first in the combined list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var lstField = base.getAllFields();
            lstField.Add(new Fdef("extractionPolicyList",PrimitiveType.MSG,15214647,true,false));
            lstField.Add(new Fdef("deletedExtractionPolicyList",PrimitiveType.MSG,1017328,true,false));
            return lstField;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on the matching property, chosen by
        /// attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (7):
                    if ((fieldId == 15214647)) {
                        switch (attributeName) {
                            case AttributeEnum.LIST:
                                return new ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(15214647);
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("extractionPolicyList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        // A known field asked for an attribute kind it does not carry yields null
                        // here rather than falling through to the base.
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 1017328)) {
                        switch (attributeName) {
                            case AttributeEnum.LIST:
                                return new ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(1017328);
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("deletedExtractionPolicyList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes, and the ProtoClass id equals the one passed to Cdef
        /// in getClassDef. Any other attribute kind returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(384942314);
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("Ida_EntityExtractionPolicyInfo") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
