/*
 * Describes one entry of an installed-package client listing: a boolean hasADSubclient and an
 * optional nested ClientEntity. Each is backed by a value field and a Specified flag raised by its
 * setter. The id-keyed overrides route by the id's last decimal digit, 2 for hasADSubclient and 5
 * for clientInfo, then compare the full id; getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId pass unknown ids to ProcessingInfoBase. The name,
 * descriptor and attribute lookups must list the same two ids as the properties.
 */
using System.Collections.Generic;
using System.Xml;
using CvEntitiesMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace ActiveDirectoryMsg {
    
    /// <summary>
    /// The root name and ProtoClass id on these attributes are repeated in getClassDef and
    /// getClassAttribute and must stay in step.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2057986679)]
    [XmlRootAttribute("ActiveDirectory_InstalledPackageClient", Namespace="", IsNullable=false)]
    public class InstalledPackageClient : ProcessingInfoBase {
        
        private bool hasADSubclientField;
        
        /// <summary>
        /// Set by the hasADSubclient setter for any assigned value, false included; nothing in this
        /// class clears it.
        /// </summary>
        private bool hasADSubclientFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientInfoField;
        
        /// <summary>
        /// Raised even when null is assigned, yet getFieldValue still reports false for a null
        /// clientInfo.
        /// </summary>
        private bool clientInfoFieldSpecified;
        
        /// <summary>
        /// Has no DefaultValue attribute, so getFieldAttribute returns null for the defaultValue
        /// kind on this id.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7289422)]
        public bool hasADSubclient {
            get {
                return this.hasADSubclientField;
            }
            set {
                this.hasADSubclientField = value;
                this.hasADSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Discards assignments; the flag follows only the hasADSubclient setter.
        /// </summary>
        public bool ishasADSubclientSet {
            get {
                return this.hasADSubclientFieldSpecified;
            }
            set {}
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11595545)]
        public CvEntitiesMsg.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstalledPackageClient", "ActiveDirectoryMsg", 2057986679);
        }
        
        /// <summary>
        /// 7289422 % 10 = 2 selects hasADSubclient, and 11595545 % 10 = 5 selects clientInfo. A
        /// null clientInfo yields a new empty ClientEntity and false, even if null was assigned
        /// explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7289422)) {
                        fieldValue = this.hasADSubclient;
                        return this.hasADSubclientFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        if ((this.clientInfo == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.clientInfo;
                            return this.clientInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The bool cast unboxes exactly, so a null or non-bool value throws. clientInfo accepts
        /// null and marks it present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7289422)) {
                        this.hasADSubclient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        this.clientInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            fieldId %= 10;
            return null;
        }
        
        /// <summary>
        /// Names must match exactly; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hasADSubclient":
                    return 7289422;
                case "clientInfo":
                    return 11595545;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7289422)) {
                        return new XmlManagedMsg.Fdef("hasADSubclient", XmlManagedMsg.PrimitiveType.BOOL, 7289422, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11595545, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends hasADSubclient and then clientInfo after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("hasADSubclient", XmlManagedMsg.PrimitiveType.BOOL, 7289422, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11595545, false, false));
            return baseList;
        }
        
        /// <summary>
        /// For a known id, kinds the property lacks return null rather than the base result; only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7289422)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7289422);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11595545);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Kinds other than these four return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("ActiveDirectory_InstalledPackageClient") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2057986679L);
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
