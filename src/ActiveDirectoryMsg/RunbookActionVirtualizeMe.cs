/*
 * Defines a runbook action message whose only field is a nested IdaMsg.VMOpReq holding the VM
 * options. Its setter raises a private flag that isvmOptionsSet reports. The id-keyed methods
 * handle the single id 2778087 (remainder 7) and hand every other id to ProcessingInfoBase, except
 * the element and map instance lookups, which simply return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryMsg {
    /// <summary>
    /// The ProtoClass number must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2052234795L)]
    [XmlRootAttribute("ActiveDirectory_RunbookActionVirtualizeMe", Namespace="", IsNullable=false)]
    public class RunbookActionVirtualizeMe : ProcessingInfoBase {
        
        /// <summary>
        /// Nested object written as an unqualified XML element. Assigning null still marks it as
        /// set.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(2778087L)]
        public IdaMsg.VMOpReq vmOptions {
            get {
                return this.vmOptionsField;
            }
            set {
                this.vmOptionsField = value;
                this.vmOptionsFieldSpecified = true;
            }
        }

        private IdaMsg.VMOpReq vmOptionsField;
        private bool vmOptionsFieldSpecified;
        /// <summary>
        /// Assignments are ignored, so the value comes only from the setter of vmOptions.
        /// </summary>
        public bool isvmOptionsSet {
            get {
                return this.vmOptionsFieldSpecified;
            }
            set {

            }
        }


        /// <summary>
        /// Creates a new Cdef on each call, using the same id as ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef aCdef = new Cdef("RunbookActionVirtualizeMe", "ActiveDirectoryMsg", 2052234795);
            return aCdef;
        }

        /// <summary>
        /// 2778087 % 10 = 7 selects the only branch. A null vmOptions is replaced by a new default
        /// VMOpReq and reported as false, even when null was explicitly assigned, because the null
        /// test comes before the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 2778087) {
                        if ((this.vmOptions == null)) {
                            fieldValue = new IdaMsg.VMOpReq();
                            return false;
                        }
                        else {
                            fieldValue = this.vmOptions;
                            return this.vmOptionsFieldSpecified;
                        }
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property, so the flag is raised. A value that is not a VMOpReq throws
        /// InvalidCastException, while null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 2778087) {
                        this.vmOptions = ((IdaMsg.VMOpReq)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because there are no list fields, and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "vmOptions" is recognised here. Other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vmOptions")) {
                return 2778087;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// vmOptions is described as PrimitiveType.Class, with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 2778087) {
                        Fdef aFdef = new Fdef("vmOptions", PrimitiveType.Class, 2778087, false, false);
                        return aFdef;
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single vmOptions entry after the base class's fields. It must match the Fdef
        /// in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> aList = base.getAllFields();
            aList.Add(new Fdef("vmOptions", PrimitiveType.Class, 2778087, false, false));
            return aList;
        }

        /// <summary>
        /// vmOptions is an XML element, so only ProtoEnumFlags and XmlElementAttr produce an
        /// attribute. Other kinds return null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute attr = null;
            switch ((fieldId % 10)) {
                case 7:
                    if (fieldId == 2778087) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(2778087);
                                return attr;
                            case AttributeEnum.XmlElementAttr:
                                attr = new XmlElementAttribute();
                                ((XmlElementAttribute)(attr)).Form = XmlSchemaForm.Unqualified;
                                return attr;
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, or null for any other
        /// kind, without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            Attribute attr = null;
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    attr = new ProtoContract();
                    return attr;
                case AttributeEnum.ProtoClass:
                    attr = new ProtoClass(2052234795L);
                    return attr;
                case AttributeEnum.Serializable:
                    attr = new SerializableAttribute();
                    return attr;
                case AttributeEnum.XmlRoot:
                    attr = new XmlRootAttribute("ActiveDirectory_RunbookActionVirtualizeMe");
                    ((XmlRootAttribute)(attr)).Namespace = "";
                    ((XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
