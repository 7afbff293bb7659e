/*
 * Defines a runbook action message that holds three optional strings: a path, arguments and an
 * executable name. Each setter stores the value and raises a private flag; the is...Set properties
 * report those flags and ignore assignment. getNameToFieldId maps a name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute choose a branch by id % 10 (8011253 gives 3,
 * 11303254 gives 4, 3433509 gives 9), check the exact id, and hand any unmatched id to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace ActiveDirectoryMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and all three need
    /// to stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2049662156L)]
    [XmlRootAttribute("ActiveDirectory_RunbookActionExecuteBinary", Namespace="", IsNullable=false)]
    public class RunbookActionExecuteBinary : ProcessingInfoBase {
        
        /// <summary>
        /// Written as an XML attribute. The setter marks the field as set even when null is
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        private string pathField;
        /// <summary>
        /// Only the path setter raises this flag, and nothing in the class lowers it again.
        /// </summary>
        private bool pathFieldSpecified;
        /// <summary>
        /// The empty setter discards assignments, so ispathSet only reports the private flag.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The arguments are held as one string. This class neither splits nor validates them.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11303254L)]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        private string argumentsField;
        private bool argumentsFieldSpecified;
        /// <summary>
        /// Like ispathSet, this ignores assignments and only reports whether arguments was ever
        /// assigned.
        /// </summary>
        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Another XML attribute string. Its flag is raised by the setter even for null.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8011253L)]
        public string executableName {
            get {
                return this.executableNameField;
            }
            set {
                this.executableNameField = value;
                this.executableNameFieldSpecified = true;
            }
        }

        private string executableNameField;
        private bool executableNameFieldSpecified;
        public bool isexecutableNameSet {
            get {
                return this.executableNameFieldSpecified;
            }
            set {

            }
        }


        /// <summary>
        /// Creates a new Cdef on each call, using the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef aCdef = new Cdef("RunbookActionExecuteBinary", "ActiveDirectoryMsg", 2049662156);
            return aCdef;
        }

        /// <summary>
        /// Returns the stored string through fieldValue and its flag as the result. A string that
        /// was never set yields null with false. An id whose remainder matches but whose full value
        /// does not, such as 13, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8011253) {
                        fieldValue = this.executableName;
                        return this.executableNameFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 11303254) {
                        fieldValue = this.arguments;
                        return this.argumentsFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also raises the field's flag. A
        /// fieldValue that is not a string throws InvalidCastException, while null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8011253) {
                        this.executableName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 11303254) {
                        this.arguments = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 3433509) {
                        this.path = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparison. The returned ids are the ProtoMember numbers, and
        /// unknown names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "path")) {
                return 3433509;
            }
            else {
                if ((fieldName == "arguments")) {
                    return 11303254;
                }
                else {
                    if ((fieldName == "executableName")) {
                        return 8011253;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as PrimitiveType.String, with both flags false. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8011253) {
                        Fdef aFdef = new Fdef("executableName", PrimitiveType.String, 8011253, false, false);
                        return aFdef;
                    }

                    break;
                case 4:
                    if (fieldId == 11303254) {
                        Fdef aFdef = new Fdef("arguments", PrimitiveType.String, 11303254, false, false);
                        return aFdef;
                    }

                    break;
                case 9:
                    if (fieldId == 3433509) {
                        Fdef aFdef = new Fdef("path", PrimitiveType.String, 3433509, false, false);
                        return aFdef;
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends path, arguments and executableName after the base class's fields. Each entry
        /// must match what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> aList = base.getAllFields();
            aList.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
            aList.Add(new Fdef("arguments", PrimitiveType.String, 11303254, false, false));
            aList.Add(new Fdef("executableName", PrimitiveType.String, 8011253, false, false));
            return aList;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only ProtoEnumFlags and XmlAttributeAttr
        /// produce a result. Any other kind returns null for a known id, and only unknown ids reach
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute attr = null;
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 8011253) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(8011253);
                                return attr;
                            case AttributeEnum.XmlAttributeAttr:
                                attr = new XmlAttributeAttribute();
                                return attr;
                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 11303254) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(11303254);
                                return attr;
                            case AttributeEnum.XmlAttributeAttr:
                                attr = new XmlAttributeAttribute();
                                return attr;
                        }
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(3433509);
                                return attr;
                            case AttributeEnum.XmlAttributeAttr:
                                attr = new XmlAttributeAttribute();
                                return attr;
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, or null, without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            Attribute attr = null;
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    attr = new ProtoContract();
                    return attr;
                case AttributeEnum.ProtoClass:
                    attr = new ProtoClass(2049662156L);
                    return attr;
                case AttributeEnum.Serializable:
                    attr = new SerializableAttribute();
                    return attr;
                case AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set after construction to match the XmlRoot
                    // attribute on the class.
                    attr = new XmlRootAttribute("ActiveDirectory_RunbookActionExecuteBinary");
                    ((XmlRootAttribute)(attr)).Namespace = "";
                    ((XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
