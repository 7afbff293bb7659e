/*
 * Defines a runbook action message that describes an HTTP-style request: a body, a URL, a method
 * and a content type. Each setter stores the value and raises a private flag, which the matching
 * is...Set property reports. The lookup methods branch on id % 10 and then compare the full id.
 * requestUrl and requestMethod both fall in branch 8 (3546208 and 9914448), so the order of the
 * exact checks inside that branch is what separates them. Ids with no match go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryMsg {
    /// <summary>
    /// The ProtoClass number must stay equal to the ids used in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2051615516L)]
    [XmlRootAttribute("ActiveDirectory_RunbookActionRestAPI", Namespace="", IsNullable=false)]
    public class RunbookActionRestAPI : ProcessingInfoBase {
        
        /// <summary>
        /// The request body is stored as an XML attribute string. The setter marks it as set even
        /// when null is assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8700113L)]
        public string requestBody {
            get {
                return this.requestBodyField;
            }
            set {
                this.requestBodyField = value;
                this.requestBodyFieldSpecified = true;
            }
        }

        private string requestBodyField;
        private bool requestBodyFieldSpecified;
        /// <summary>
        /// The setter body is empty, so assigning to isrequestBodySet has no effect.
        /// </summary>
        public bool isrequestBodySet {
            get {
                return this.requestBodyFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// URL held as a plain string. This class does not parse or check it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3546208L)]
        public string requestUrl {
            get {
                return this.requestUrlField;
            }
            set {
                this.requestUrlField = value;
                this.requestUrlFieldSpecified = true;
            }
        }

        private string requestUrlField;
        private bool requestUrlFieldSpecified;
        public bool isrequestUrlSet {
            get {
                return this.requestUrlFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// An enum written as an XML attribute. Until it is assigned it holds the enum's default
        /// zero value, and isrequestMethodSet is the only way to tell that value apart from an
        /// explicit choice.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9914448L)]
        public RestAPIRequestMethod requestMethod {
            get {
                return this.requestMethodField;
            }
            set {
                this.requestMethodField = value;
                this.requestMethodFieldSpecified = true;
            }
        }

        private RestAPIRequestMethod requestMethodField;
        private bool requestMethodFieldSpecified;
        public bool isrequestMethodSet {
            get {
                return this.requestMethodFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Content type held as a plain string. No value is enforced here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12134724L)]
        public string requestContentType {
            get {
                return this.requestContentTypeField;
            }
            set {
                this.requestContentTypeField = value;
                this.requestContentTypeFieldSpecified = true;
            }
        }

        private string requestContentTypeField;
        private bool requestContentTypeFieldSpecified;
        public bool isrequestContentTypeSet {
            get {
                return this.requestContentTypeFieldSpecified;
            }
            set {

            }
        }


        /// <summary>
        /// Creates a new Cdef on each call, using the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef aCdef = new Cdef("RunbookActionRestAPI", "ActiveDirectoryMsg", 2051615516);
            return aCdef;
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its flag. Remainders are 3 for requestBody,
        /// 4 for requestContentType and 8 for both requestUrl and requestMethod.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8700113) {
                        fieldValue = this.requestBody;
                        return this.requestBodyFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 12134724) {
                        fieldValue = this.requestContentType;
                        return this.requestContentTypeFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3546208) {
                        fieldValue = this.requestUrl;
                        return this.requestUrlFieldSpecified;
                    }

                    if (fieldId == 9914448) {
                        // The enum is boxed here. An unset requestMethod yields its default value
                        // with false.
                        fieldValue = this.requestMethod;
                        return this.requestMethodFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the flag. The string
        /// casts accept null. The enum cast throws NullReferenceException for null and
        /// InvalidCastException for an incompatible boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8700113) {
                        this.requestBody = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 12134724) {
                        this.requestContentType = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 3546208) {
                        this.requestUrl = ((string)(fieldValue));
                        return;
                    }

                    if (fieldId == 9914448) {
                        this.requestMethod = ((RestAPIRequestMethod)(fieldValue));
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
        /// No list fields are declared, so this returns null for every id without consulting the
        /// base class.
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
        /// Exact, case-sensitive name match. The returned ids equal the ProtoMember numbers, and
        /// other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "requestBody")) {
                return 8700113;
            }
            else {
                if ((fieldName == "requestUrl")) {
                    return 3546208;
                }
                else {
                    if ((fieldName == "requestMethod")) {
                        return 9914448;
                    }
                    else {
                        if ((fieldName == "requestContentType")) {
                            return 12134724;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new Fdef on each call. requestMethod is the only field typed
        /// PrimitiveType.Enum and the only one passing true as the last argument; the three strings
        /// use PrimitiveType.String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8700113) {
                        Fdef aFdef = new Fdef("requestBody", PrimitiveType.String, 8700113, false, false);
                        return aFdef;
                    }

                    break;
                case 4:
                    if (fieldId == 12134724) {
                        Fdef aFdef = new Fdef("requestContentType", PrimitiveType.String, 12134724, false, false);
                        return aFdef;
                    }

                    break;
                case 8:
                    if (fieldId == 3546208) {
                        Fdef aFdef = new Fdef("requestUrl", PrimitiveType.String, 3546208, false, false);
                        return aFdef;
                    }

                    if (fieldId == 9914448) {
                        Fdef aFdef = new Fdef("requestMethod", PrimitiveType.Enum, 9914448, false, true);
                        return aFdef;
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base class's list, in declaration order. Each entry
        /// must equal the one getFieldDef gives for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> aList = base.getAllFields();
            aList.Add(new Fdef("requestBody", PrimitiveType.String, 8700113, false, false));
            aList.Add(new Fdef("requestUrl", PrimitiveType.String, 3546208, false, false));
            aList.Add(new Fdef("requestMethod", PrimitiveType.Enum, 9914448, false, true));
            aList.Add(new Fdef("requestContentType", PrimitiveType.String, 12134724, false, false));
            return aList;
        }

        /// <summary>
        /// Every field is an XML attribute, so only ProtoEnumFlags and XmlAttributeAttr return
        /// something. Other kinds return null for known ids, and only unknown ids reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            Attribute attr = null;
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 8700113) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(8700113);
                                return attr;
                            case AttributeEnum.XmlAttributeAttr:
                                attr = new XmlAttributeAttribute();
                                return attr;
                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 12134724) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(12134724);
                                return attr;
                            case AttributeEnum.XmlAttributeAttr:
                                attr = new XmlAttributeAttribute();
                                return attr;
                        }
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 3546208) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(3546208);
                                return attr;
                            case AttributeEnum.XmlAttributeAttr:
                                attr = new XmlAttributeAttribute();
                                return attr;
                        }
                        return null;
                    }

                    if (fieldId == 9914448) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoEnumFlags:
                                attr = new ProtoMember(9914448);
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
                    attr = new ProtoClass(2051615516L);
                    return attr;
                case AttributeEnum.Serializable:
                    attr = new SerializableAttribute();
                    return attr;
                case AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set after construction to match the XmlRoot
                    // attribute on the class.
                    attr = new XmlRootAttribute("ActiveDirectory_RunbookActionRestAPI");
                    ((XmlRootAttribute)(attr)).Namespace = "";
                    ((XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
