using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace EVGuiMsg {
    /// <summary>
    /// This message contains:
    /// availableMAs			A list of media agents.
    /// vendorList			A list of MMSMArrayVendorInfo structures.
    /// error					Error information.
    /// serverGroupList		The server groups.
    ///
    /// The type containing the message EVGui_MMSMGetArrayVendorListResp.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(221056787)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListResp", Namespace = "", IsNullable = false)]
    public class MMSMGetArrayVendorListResp : ProcessingInfoBase {
    
    #region field declaration
    /// <summary>
    /// Each list field is paired with a public "Specified" flag. XmlSerializer reads the flag to
    /// decide whether to write the element, and the is...Set properties report it.
    /// </summary>
    private System.Collections.Generic.List<MMSMMediaAgent> availableMAsField;
    
    public bool availableMAsFieldSpecified;

    private System.Collections.Generic.List<MMSMArrayVendorInfo> vendorListField;
    
    public bool vendorListFieldSpecified;

    private ErrorInfo errorField;
    
    public bool errorFieldSpecified;

    private MMSMServerGroups serverGroupListField;
    
    /// <summary>
    /// serverGroupList holds a whole MMSMServerGroups message rather than a list. Its own groups
    /// field keeps a separate presence flag.
    /// </summary>
    public bool serverGroupListFieldSpecified;
    #endregion field declaration

    #region message field access functions
    /// <summary>
    /// Property to access the field availableMAs.
    /// check using property notation: if (isavailableMAsSet) ...
    /// </summary>
    [ListAttribute("EVGuiMsg.MMSMMediaAgent")]
    [LocaleMsg(messageId=1996492070)]
    [ProtoMember(3587574)]
    [System.Xml.Serialization.XmlElementAttribute("availableMAs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<MMSMMediaAgent> availableMAs
    {
        get {
            return this.availableMAsField;
        }
        // As with every field in this class, the setter marks the field as present even when the
        // value assigned is null.
        set {
            this.availableMAsField = value;
            this.availableMAsFieldSpecified = true;
        }
    }
    /// <summary>
    /// To check if the field "availableMAs" was set.
    /// </summary>
    public bool isavailableMAsSet {
        get {
            return this.availableMAsFieldSpecified;
        }
        // Writes are ignored. The flag changes only through the availableMAs setter or by writing
        // the public field directly.
        set { }
    }

    /// <summary>
    /// Property to access the field vendorList.
    /// check using property notation: if (isvendorListSet) ...
    /// </summary>
    [ListAttribute("EVGuiMsg.MMSMArrayVendorInfo")]
    [LocaleMsg(messageId=1996492069)]
    [ProtoMember(6219270)]
    [System.Xml.Serialization.XmlElementAttribute("vendorList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<MMSMArrayVendorInfo> vendorList
    {
        get {
            return this.vendorListField;
        }
        set {
            this.vendorListField = value;
            this.vendorListFieldSpecified = true;
        }
    }
    /// <summary>
    /// To check if the field "vendorList" was set.
    /// </summary>
    public bool isvendorListSet {
        get {
            return this.vendorListFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Property to access the field error.
    /// check using property notation: if (iserrorSet) ...
    /// </summary>
    [ProtoMember(12898824)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ErrorInfo error
    {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    /// <summary>
    /// To check if the field "error" was set.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Property to access the field serverGroupList.
    /// check using property notation: if (isserverGroupListSet) ...
    /// </summary>
    [ProtoMember(4534202)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MMSMServerGroups serverGroupList
    {
        get {
            return this.serverGroupListField;
        }
        set {
            this.serverGroupListField = value;
            this.serverGroupListFieldSpecified = true;
        }
    }
    /// <summary>
    /// To check if the field "serverGroupList" was set.
    /// </summary>
    public bool isserverGroupListSet {
        get {
            return this.serverGroupListFieldSpecified;
        }
        set { }
    }
    #endregion message field access functions

    #region XmlManagedMsg
    /// <summary>
    /// Returns the class definition (name, namespace and id) of the message
    /// </summary>
    override public Cdef getClassDef() {
        // The name, namespace and id must match the ProtoClass and XmlRoot attributes on the class
        // and the values returned from getClassAttribute.
        return new Cdef("MMSMGetArrayVendorListResp", "EVGuiMsg", 221056787);
    }
    
    /// <summary>
    /// Get the value of a field. 
    /// fieldValue is initialized to the right type
    /// even if the field is null.
    /// </summary>
    /// <param name="fieldId"> field identifier. position * 10 + type code </param>
    /// <param name="fieldValue"> receives the field value </param>
    /// <returns> If true, the iscField should be set to true </returns>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // The cases are not in declaration order, which is harmless because each is an exact id.
        // Position is fieldId / 10. For example, 12898824 is position 1289882 with type code 4.
        switch (fieldId) { // position = fieldId/10
            case 6219270: // position 621927
                // When a field is null, the caller gets a fresh empty instance of that field's
                // type and a return value of false.
                if (this.vendorList == null) {
                    fieldValue = new System.Collections.Generic.List<MMSMArrayVendorInfo>();
                    return false;
                }
                fieldValue = this.vendorList;
                return this.vendorListFieldSpecified;
            case 4534202: // position 453420
                if (this.serverGroupList == null) {
                    // The placeholder is a new MMSMServerGroups whose own groups field is null and
                    // unset.
                    fieldValue = new MMSMServerGroups();
                    return false;
                }
                // The stored reference itself is returned, not a copy.
                fieldValue = this.serverGroupList;
                return this.serverGroupListFieldSpecified;
            case 3587574: // position 358757
                if (this.availableMAs == null) {
                    fieldValue = new System.Collections.Generic.List<MMSMMediaAgent>();
                    return false;
                }
                fieldValue = this.availableMAs;
                return this.availableMAsFieldSpecified;
            case 12898824: // position 1289882
                if (this.error == null) {
                    fieldValue = new ErrorInfo();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Set the value of a field.
    /// </summary>
    /// <param name="fieldId"> field id </param>
    /// <param name="fieldValue"> new field value </param>
    override public void setFieldValue(int fieldId, object fieldValue) {
        // Each cast must name the field's declared type. A value of the wrong type throws
        // InvalidCastException, while null is accepted and sets the presence flag.
        switch (fieldId){ // position = fieldId/10
            case 6219270: // position 621927
                this.vendorList = (System.Collections.Generic.List<MMSMArrayVendorInfo>)fieldValue;
                break;
            case 4534202: // position 453420
                this.serverGroupList = (MMSMServerGroups)fieldValue;
                break;
            case 3587574: // position 358757
                this.availableMAs = (System.Collections.Generic.List<MMSMMediaAgent>)fieldValue;
                break;
            case 12898824: // position 1289882
                this.error = (ErrorInfo)fieldValue;
                break;
            default: base.setFieldValue(fieldId, fieldValue); break;
        }
    }

    /// <summary>
    /// Add a map pair (key, content) to a map field in this object.
    /// </summary>
    /// <param name="fieldId"> field id </param>
    /// <param name="fieldKeyContent"> key </param>
    /// <param name="fieldValueContent"> value </param>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        // This message has no map fields, so every call goes to the base class.
        switch(fieldId % 10){ // find the type
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns an instance of the specified element in the message. Used when decoding.
    /// </summary>
    /// <param name="fieldId"> encoded id: position * 10 + field type code </param>
    /// <returns></returns>
    override public object getElementInstance(int fieldId){
        // Ids are grouped by type code. 6219270 % 10 is 0 and 3587574 % 10 is 4, which is why
        // vendorList and availableMAs sit under different cases. Only list fields need an element
        // instance, so error and serverGroupList do not appear here.
        switch(fieldId % 10){
        case 0:
            switch(fieldId){
                // The decoder creates one empty vendor entry per list item it reads.
                case 6219270: return ( new MMSMArrayVendorInfo());
            }
            break;
        case 4:
            switch(fieldId){
                case 3587574: return ( new MMSMMediaAgent());
            }
            break;
        }
        // Unmatched ids return null here and are not passed to the base class.
        return null;
    }
    /// <summary>
    /// There are no map fields, so this always returns null.
    /// </summary>
    override public object getMapKeyInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }
    override public object getMapValueInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }
    /// <summary>
    /// Returns the field identifier given a field name.
    /// To access fields in an XmlManagedMsg when one does not know the field names, like Perl or Python.
    /// </summary>
    /// <param name="fieldName"> field name </param>
    override public int getNameToFieldId(string fieldName) {
        // Each name must equal the XmlElement name and the Fdef name. For error and
        // serverGroupList that is the member name, because their XmlElement attributes give no
        // name.
        switch (fieldName) {
                    case "availableMAs": return (3587574); // position=358757
                    case "vendorList": return (6219270); // position=621927
                    case "error": return (12898824); // position=1289882
                    case "serverGroupList": return (4534202); // position=453420
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a class that describes the fieldId
    /// </summary>
    /// <param name="fieldId"> field id (position * 10 + type code) </param>
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            // The fourth argument is true for the two list fields and false for the single-message
            // fields. Keep it identical to the matching entry in getAllFields.
            case 6219270: return new Fdef("vendorList", PrimitiveType.MESSAGE, 6219270, true, false) ; // pos=621927
            case 4534202: return new Fdef("serverGroupList", PrimitiveType.MESSAGE, 4534202, false, false) ; // pos=453420
            case 3587574: return new Fdef("availableMAs", PrimitiveType.MESSAGE, 3587574, true, false) ; // pos=358757
            case 12898824: return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false) ; // pos=1289882
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns a list describing all fields in this class
    /// This is used by the encoders/decoders
    /// </summary>
    override public List<Fdef> getAllFields() {
        // The base class's fields come first, then this class's fields in declaration order. The
        // order here need not follow the order of ids used elsewhere.
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("availableMAs", PrimitiveType.MESSAGE, 3587574, true, false)); // pos=358757
        ret.Add(new Fdef("vendorList", PrimitiveType.MESSAGE, 6219270, true, false)); // pos=621927
        ret.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false)); // pos=1289882
        ret.Add(new Fdef("serverGroupList", PrimitiveType.MESSAGE, 4534202, false, false)); // pos=453420
        return ret;
    }
    #endregion XmlManagedMsg

        #region field attributes
        /// <summary>
        /// Each field case returns the attributes that decorate its property, and null for any
        /// other attribute kind. Only ids this class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch (fieldId) {
                case 6219270: // position 621927
                    switch(attributeName){
                        case AttributeEnum.CSList: return new ListAttribute("EVGuiMsg.MMSMArrayVendorInfo");
                        case AttributeEnum.HTTPStyle: break;
                        case AttributeEnum.Mandatory: break;
                        case AttributeEnum.ProtoMember: return new ProtoMember(6219270);
                        case AttributeEnum.ProtoPacked: break;
                        case AttributeEnum.Xmlattribute: break;
                        case AttributeEnum.Xmlelement: return new System.Xml.Serialization.XmlElementAttribute("vendorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case AttributeEnum.Xmlignore: break;
                        case AttributeEnum.localeMsgKey: break;
                    }
                    return null;
                case 4534202: // position 453420
                    switch(attributeName){
                        case AttributeEnum.CSList: break;
                        case AttributeEnum.HTTPStyle: break;
                        case AttributeEnum.Mandatory: break;
                        case AttributeEnum.ProtoMember: return new ProtoMember(4534202);
                        case AttributeEnum.ProtoPacked: break;
                        case AttributeEnum.Xmlattribute: break;
                        // This attribute has no name, matching the declaration on the property, so
                        // XmlSerializer uses "serverGroupList".
                        case AttributeEnum.Xmlelement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case AttributeEnum.Xmlignore: break;
                        case AttributeEnum.localeMsgKey: break;
                    }
                    return null;
                case 3587574: // position 358757
                    switch(attributeName){
                        case AttributeEnum.CSList: return new ListAttribute("EVGuiMsg.MMSMMediaAgent");
                        case AttributeEnum.HTTPStyle: break;
                        case AttributeEnum.Mandatory: break;
                        case AttributeEnum.ProtoMember: return new ProtoMember(3587574);
                        case AttributeEnum.ProtoPacked: break;
                        case AttributeEnum.Xmlattribute: break;
                        case AttributeEnum.Xmlelement: return new System.Xml.Serialization.XmlElementAttribute("availableMAs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case AttributeEnum.Xmlignore: break;
                        case AttributeEnum.localeMsgKey: break;
                    }
                    return null;
                case 12898824: // position 1289882
                    switch(attributeName){
                        case AttributeEnum.CSList: break;
                        case AttributeEnum.HTTPStyle: break;
                        case AttributeEnum.Mandatory: break;
                        case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                        case AttributeEnum.ProtoPacked: break;
                        case AttributeEnum.Xmlattribute: break;
                        case AttributeEnum.Xmlelement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case AttributeEnum.Xmlignore: break;
                        case AttributeEnum.localeMsgKey: break;
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion field attributes

        #region class attributes

        /// <summary>
        /// This mirrors the attributes on the class declaration. Attribute kinds not listed here
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
              case AttributeEnum.localeMsgKey: break;
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(221056787);
              case AttributeEnum.SoapTypeAttribute: break;
              case AttributeEnum.SoapIncludeAttribute: break;
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlInclude: break;
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListResp") { Namespace = "", IsNullable = false };
           }
           return null;
        }
        #endregion class attributes

    }
}
