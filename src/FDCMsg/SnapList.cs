/*
 * Wraps a list of SnapJobs records together with an integer EDCInstanceType and a boolean
 * forceMerge. Each property setter marks a paired flag that the id-based getters return, so unset
 * and default values can be told apart. The generic overrides dispatch on fieldId % 10 and then on
 * the exact id. jobs ends in 0, forceMerge in 5 and EDCInstanceType in 9. Unmatched ids fall
 * through to ProcessingInfoBase. getElementInstance supplies blank SnapJobs records for a reader
 * to fill into jobs one element at a time.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number 549684136 is repeated in getClassDef and getClassAttribute, so all
    /// three change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(549684136L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_SnapList", Namespace="", IsNullable=false)]
    public class SnapList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SnapJobs> jobsField;
        
        /// <summary>
        /// Set to true by any assignment to jobs, including null, and never cleared by this class.
        /// </summary>
        private bool jobsFieldSpecified;
        
        private int EDCInstanceTypeField;
        
        private bool EDCInstanceTypeFieldSpecified;
        
        private bool forceMergeField;
        
        private bool forceMergeFieldSpecified;
        
        /// <summary>
        /// Each SnapJobs is written as its own repeated jobs element with no wrapper element. The
        /// ListAttribute names the element type for code that reads attributes instead of generics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.SnapJobs")]
        [XmlManagedMsg.ProtoMember(3267670L)]
        public System.Collections.Generic.List<SnapJobs> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value, so the flag changes only through jobs or setFieldValue.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2850579L)]
        public int EDCInstanceType {
            get {
                return this.EDCInstanceTypeField;
            }
            set {
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isEDCInstanceTypeSet {
            get {
                return this.EDCInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// forceMerge reads false until assigned, so isforceMergeSet tells an explicit false from
        /// an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(279565L)]
        public bool forceMerge {
            get {
                return this.forceMergeField;
            }
            set {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }
        
        public bool isforceMergeSet {
            get {
                return this.forceMergeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapList", "FDCMsg", 549684136);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its flag. Example: 279565 % 10 = 5, so case
        /// 5 matches forceMerge and the boxed bool is returned with isforceMergeSet. 2850579 % 10 =
        /// 9 selects EDCInstanceType. Negative ids give negative remainders and go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3267670:
                            // A null jobs list yields a fresh empty list and false, so callers
                            // never see null here.
                            if ((this.jobs == null)) {
                                fieldValue = new System.Collections.Generic.List<FDCMsg.SnapJobs>();
                                return false;
                            }
                            fieldValue = this.jobs;
                            return this.jobsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 279565:
                            fieldValue = this.forceMerge;
                            return this.forceMergeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2850579:
                            fieldValue = this.EDCInstanceType;
                            return this.EDCInstanceTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. Unboxing null into
        /// forceMerge or EDCInstanceType throws, as does a boxed value of another numeric type. A
        /// null list is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3267670:
                            this.jobs = ((System.Collections.Generic.List<SnapJobs>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 279565:
                            this.forceMerge = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2850579:
                            this.EDCInstanceType = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank SnapJobs for one element of jobs (3267670). Any other id gets null, and
        /// the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3267670:
                            return new SnapJobs();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names fall back to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobs")) {
                return 3267670;
            }
            else {
                if ((fieldName == "EDCInstanceType")) {
                    return 2850579;
                }
                else {
                    if ((fieldName == "forceMerge")) {
                        return 279565;
                    }
                    else {
                        return base.getNameToFieldId(fieldName);
                    }
                }
            }
        }
        
        /// <summary>
        /// forceMerge is described as b_fixed and EDCInstanceType as i_32. The fourth Fdef argument
        /// is true only for the List-typed jobs field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3267670:
                            return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ref_list, 3267670u, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 279565:
                            return new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.b_fixed, 279565u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2850579:
                            return new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.i_32, 2850579u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then EDCInstanceType, forceMerge and jobs in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.i_32, 2850579u, false, false));
            result.Add(new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.b_fixed, 279565u, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ref_list, 3267670u, true, false));
            return result;
        }
        
        /// <summary>
        /// For a known id, an attribute kind not listed returns null without consulting the base.
        /// jobs alone answers listTypeName. forceMerge and EDCInstanceType answer xmlAttribute,
        /// matching their property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3267670:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.listTypeName)) {
                                return new XmlManagedMsg.ListAttribute("FDCMsg.SnapJobs");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                    return new XmlManagedMsg.ProtoMember(3267670L);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 279565:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(279565L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2850579:
                            if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                                return new XmlManagedMsg.ProtoMember(2850579L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds a new attribute on each call. Unlisted kinds return null, and the base is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                    return new XmlManagedMsg.ProtoClass(549684136L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("FDC_SnapList") { Namespace = "", IsNullable = false };
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                            return new System.SerializableAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
