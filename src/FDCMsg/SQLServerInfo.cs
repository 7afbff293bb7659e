/*
 * Holds seven scalar settings of one message record and exposes them two ways: as attributed
 * properties for XML and proto serialization, and through a numeric field-id interface that
 * ProcessingInfoBase callers use generically. Each property setter stores the value and raises a
 * companion "specified" flag, so a reader can tell an assigned value from a default one; the
 * is...Set properties report those flags. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all branch first on fieldId%10 and then compare the full id, handing any id
 * they do not own to the base class. getNameToFieldId turns a property name into that same id, so
 * a caller can go from name to id to value or definition.
 */
namespace FDCMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(546114271L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_SQLServerInfo", Namespace="", IsNullable=false)]
    public class SQLServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isClustered; it reads false both before and after an explicit false
        /// assignment, which is why the separate specified flag is kept.
        /// </summary>
        private bool isClusteredField;
        
        /// <summary>
        /// Raised by the isClustered setter and never cleared by code in this class; getFieldValue
        /// returns it as its result.
        /// </summary>
        private bool isClusteredFieldSpecified;
        
        private int spNumberField;
        
        private bool spNumberFieldSpecified;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        private int majorVersionField;
        
        private bool majorVersionFieldSpecified;
        
        private int minorVersionField;
        
        private bool minorVersionFieldSpecified;
        
        private string versionField;
        
        private bool versionFieldSpecified;
        
        private int buildNumberField;
        
        private bool buildNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12306959L)]
        public bool isClustered {
            get {
                return this.isClusteredField;
            }
            set {
                this.isClusteredField = value;
                // Any assignment, including false, marks the field as specified, and setFieldValue
                // reaches this same setter.
                this.isClusteredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once isClustered has been assigned, either directly or through setFieldValue with
        /// id 12306959.
        /// </summary>
        public bool isisClusteredSet {
            get { 
                return this.isClusteredFieldSpecified;
            }
            // Writes are accepted and discarded, so the flag can only be raised through the
            // isClustered setter.
            set { // unused parameter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10411014L)]
        public int spNumber {
            get {
                return this.spNumberField;
            }
            set {
                this.spNumberField = value;
                // Assigning 0 still raises the flag, so a stored zero and a never-assigned field
                // stay distinguishable.
                this.spNumberFieldSpecified = true;
            }
        }
        
        public bool isspNumberSet {
            get { 
                return this.spNumberFieldSpecified;
            }
            set { // unused parameter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                // Assigning null still raises the flag, so isserverNameSet can be true while
                // serverName is null.
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get { 
                return this.serverNameFieldSpecified;
            }
            set { // unused parameter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13880543L)]
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
        }
        
        public bool ismajorVersionSet {
            get { 
                return this.majorVersionFieldSpecified;
            }
            set { // unused parameter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2041699L)]
        public int minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
                this.minorVersionFieldSpecified = true;
            }
        }
        
        public bool isminorVersionSet {
            get { 
                return this.minorVersionFieldSpecified;
            }
            set { // unused parameter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get { 
                return this.versionFieldSpecified;
            }
            set { // unused parameter
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14320471L)]
        public int buildNumber {
            get {
                return this.buildNumberField;
            }
            set {
                this.buildNumberField = value;
                this.buildNumberFieldSpecified = true;
            }
        }
        
        public bool isbuildNumberSet {
            get { 
                return this.buildNumberFieldSpecified;
            }
            set { // unused parameter
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same numeric id given in the ProtoClass
        /// attribute, cast from long to UInt32.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerInfo", "FDCMsg", (System.UInt32) 546114271L);
        }
        
        /// <summary>
        /// Puts the property value, boxed, into fieldValue and returns the property's specified
        /// flag, so a caller seeing false knows the value is only the default. Example: 13880543 %
        /// 10 = 3, case 3 compares the full id, it matches, and majorVersion is returned with
        /// majorVersionFieldSpecified. An id whose last digit has no case, or that has a listed
        /// digit but a different value, falls through to the base; a negative id yields a negative
        /// remainder, matches no case and also reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId/*code*/, ref object fieldValue) {
            // Switching on the last decimal digit narrows the candidates to at most two ids before
            // the exact comparison.
            switch (fieldId%10) {
                case 0:
                    // "serverName"
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    // "buildNumber"
                    if ((fieldId == 14320471)) {
                        fieldValue = this.buildNumber;
                        return this.buildNumberFieldSpecified;
                    }
                    break;
                case 3:
                    // "majorVersion"
                    if ((fieldId == 13880543)) {
                        fieldValue = this.majorVersion;
                        return this.majorVersionFieldSpecified;
                    }
                    break;
                // Two ids end in 4 (10411014 and 16063704), so both are tested in turn; a new
                // field whose id ends in a digit already present must be added inside that case,
                // since C# forbids duplicate case labels.
                case 4:
                    // "spNumber"
                    if ((fieldId == 10411014)) {
                        fieldValue = this.spNumber;
                        return this.spNumberFieldSpecified;
                    }
                    // "version"
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                // Two ids also end in 9 (12306959 and 2041699), tested in the order shown.
                case 9:
                    // "isClustered"
                    if ((fieldId == 12306959)) {
                        fieldValue = this.isClustered;
                        return this.isClusteredFieldSpecified;
                    }
                    // "minorVersion"
                    if ((fieldId == 2041699)) {
                        fieldValue = this.minorVersion;
                        return this.minorVersionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the object to the property's exact type and assigns through the setter, so the
        /// matching specified flag is raised just as with a direct assignment. For the int and bool
        /// properties, a null argument throws NullReferenceException and a boxed value of another
        /// type, such as a long, throws InvalidCastException; the string properties accept null and
        /// still mark themselves specified.
        /// </summary>
        public override void setFieldValue(int fieldId/*code*/, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // "serverName"
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    // "buildNumber"
                    if ((fieldId == 14320471)) {
                        this.buildNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // "majorVersion"
                    if ((fieldId == 13880543)) {
                        this.majorVersion = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    // "spNumber"
                    if ((fieldId == 10411014)) {
                        this.spNumber = ((int)(fieldValue));
                        return;
                    }
                    // "version"
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // "isClustered"
                    if ((fieldId == 12306959)) {
                        this.isClustered = ((bool)(fieldValue));
                        return;
                    }
                    // "minorVersion"
                    if ((fieldId == 2041699)) {
                        this.minorVersion = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including inherited fields, are passed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId/*code*/, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId/*code*/) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is no key type to supply and null comes back for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId/*code*/) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, and the base is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId/*code*/) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match returning the id used throughout this class; any other
        /// name, including a differently cased one, goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isClustered":
                    return 12306959;
                case "spNumber":
                    return 10411014;
                case "serverName":
                    return 2606190;
                case "majorVersion":
                    return 13880543;
                case "minorVersion":
                    return 2041699;
                case "version":
                    return 16063704;
                case "buildNumber":
                    return 14320471;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh definition on each call with the field's name, primitive type and id; the
        /// two boolean arguments match those used for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId/*code*/) {
            switch (fieldId%10) {
                case 0:
                    // "serverName"
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.StringTypeEnum, ((uint)(2606190)), false, false);
                    }
                    break;
                case 1:
                    // "buildNumber"
                    if ((fieldId == 14320471)) {
                        return new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.Int32TypeEnum, ((uint)(14320471)), false, false);
                    }
                    break;
                case 3:
                    // "majorVersion"
                    if ((fieldId == 13880543)) {
                        return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.Int32TypeEnum, ((uint)(13880543)), false, false);
                    }
                    break;
                case 4:
                    // "spNumber"
                    if ((fieldId == 10411014)) {
                        return new XmlManagedMsg.Fdef("spNumber", XmlManagedMsg.PrimitiveType.Int32TypeEnum, ((uint)(10411014)), false, false);
                    }
                    // "version"
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.StringTypeEnum, ((uint)(16063704)), false, false);
                    }
                    break;
                case 9:
                    // "isClustered"
                    if ((fieldId == 12306959)) {
                        return new XmlManagedMsg.Fdef("isClustered", XmlManagedMsg.PrimitiveType.BooleanTypeEnum, ((uint)(12306959)), false, false);
                    }
                    // "minorVersion"
                    if ((fieldId == 2041699)) {
                        return new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.Int32TypeEnum, ((uint)(2041699)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base returns and appends this class's seven definitions in
        /// declaration order, so inherited fields come first; the base list itself is extended
        /// rather than copied.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new XmlManagedMsg.Fdef("isClustered", XmlManagedMsg.PrimitiveType.BooleanTypeEnum, ((uint)(12306959)), false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("spNumber", XmlManagedMsg.PrimitiveType.Int32TypeEnum, ((uint)(10411014)), false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.StringTypeEnum, ((uint)(2606190)), false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.Int32TypeEnum, ((uint)(13880543)), false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.Int32TypeEnum, ((uint)(2041699)), false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.StringTypeEnum, ((uint)(16063704)), false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("buildNumber", XmlManagedMsg.PrimitiveType.Int32TypeEnum, ((uint)(14320471)), false, false));
            return fdeflist;
        }
        
        /// <summary>
        /// Returns a new attribute matching the one declared on the property, and only for
        /// ProtoMember and XmlAttribute; any other kind asked for a known id yields null rather
        /// than falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId/*code*/, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    // "serverName"
                    if ((fieldId == 2606190)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(2606190L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    // "buildNumber"
                    if ((fieldId == 14320471)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(14320471L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // "majorVersion"
                    if ((fieldId == 13880543)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(13880543L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    // "spNumber"
                    if ((fieldId == 10411014)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(10411014L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // "version"
                    if ((fieldId == 16063704)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(16063704L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // "isClustered"
                    if ((fieldId == 12306959)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(12306959L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // "minorVersion"
                    if ((fieldId == 2041699)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttribute)) {
                            return new XmlManagedMsg.ProtoMember(2041699L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a new instance; any other
        /// kind gives null and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttribute)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttribute)) {
                return new XmlManagedMsg.ProtoClass(546114271L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Namespace empty and IsNullable false match the XmlRoot attribute declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("FDC_SQLServerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
