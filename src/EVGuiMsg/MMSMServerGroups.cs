using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace EVGuiMsg {
    /// <summary>
    /// This message contains a list of ISServerGroup messages.
    /// The type containing the message EVGui_MMSMServerGroups.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(222466065)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMServerGroups", Namespace = "", IsNullable = false)]
public class MMSMServerGroups : ProcessingInfoBase {
    
    #region field declaration
    /// <summary>
    /// Stays null until something assigns the groups property. Decoders fill it through
    /// setFieldValue or the property, and the property also raises the presence flag.
    /// </summary>
    private System.Collections.Generic.List<ISServerGroup> groupsField;
    
    /// <summary>
    /// This is the presence flag for groups. It is public so that XmlSerializer can see it: a
    /// public bool named after a member plus "Specified" controls whether that element is written.
    /// </summary>
    public bool groupsFieldSpecified;
    #endregion field declaration

    #region message field access functions
    /// <summary>
    /// Property to access the field groups.
    /// check using property notation: if (isgroupsSet) ...
    /// </summary>
    [ListAttribute("EVGuiMsg.ISServerGroup")]
    [ProtoMember(4053460)]
    [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<ISServerGroup> groups
    {
        get {
            return this.groupsField;
        }
        // Any assignment marks the field as present, including an assignment of null. A caller can
        // therefore see isgroupsSet as true while groups is null.
        set {
            this.groupsField = value;
            this.groupsFieldSpecified = true;
        }
    }
    /// <summary>
    /// To check if the field "groups" was set.
    /// </summary>
    public bool isgroupsSet {
        get {
            return this.groupsFieldSpecified;
        }
        // Writes are ignored on purpose. The flag changes only through the groups setter or by
        // writing groupsFieldSpecified directly.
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
        return new Cdef("MMSMServerGroups", "EVGuiMsg", 222466065);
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
        // Field ids are position * 10 + type code. For example, 4053460 is position 405346 with
        // type code 0. Ids this class does not own are passed to the base class.
        switch (fieldId) { // position = fieldId/10
            case 4053460: // position 405346
                // When the field is null, the caller still gets an empty list of the right element
                // type, so it can inspect the type without a null check. Returning false reports
                // that nothing was set.
                if (this.groups == null) {
                    fieldValue = new System.Collections.Generic.List<ISServerGroup>();
                    return false;
                }
                fieldValue = this.groups;
                // The list is handed out as the same reference. Changes the caller makes to it
                // show up in this message.
                return this.groupsFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Set the value of a field.
    /// </summary>
    /// <param name="fieldId"> field id </param>
    /// <param name="fieldValue"> new field value </param>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId){ // position = fieldId/10
            case 4053460: // position 405346
                // The cast throws InvalidCastException if the value is not a List<ISServerGroup>.
                // A null value passes the cast and still marks the field as set.
                this.groups = (System.Collections.Generic.List<ISServerGroup>)fieldValue;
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
        // This message has no map fields, so no type code is handled here and every call goes to
        // the base class.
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
        // The switch first branches on the type code (fieldId % 10), then on the full id. 4053460
        // % 10 is 0, so groups belongs under case 0.
        switch(fieldId % 10){
        case 0:
            switch(fieldId){
                // The decoder uses this empty element to read each list entry. Any id that is not
                // matched returns null here and is not passed to the base class.
                case 4053460: return ( new ISServerGroup());
            }
            break;
        }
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
        switch (fieldName) {
                    // The name must match the XmlElement name and the Fdef name, or lookups by
                    // name and by id will disagree.
                    case "groups": return (4053460); // position=405346
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a class that describes the fieldId
    /// </summary>
    /// <param name="fieldId"> field id (position * 10 + type code) </param>
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            // The fourth argument is true here because groups is a list. Keep it in step with the
            // matching entry in getAllFields.
            case 4053460: return new Fdef("groups", PrimitiveType.MESSAGE, 4053460, true, false) ; // pos=405346
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns a list describing all fields in this class
    /// This is used by the encoders/decoders
    /// </summary>
    override public List<Fdef> getAllFields() {
        // The base class's fields come first and this class's fields are appended after them.
        // Encoders and decoders see them in this order.
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("groups", PrimitiveType.MESSAGE, 4053460, true, false)); // pos=405346
        return ret;
    }
    #endregion XmlManagedMsg

        #region field attributes
        /// <summary>
        /// This returns, at runtime, the same attributes that decorate the groups property. Any
        /// kind this field does not carry returns null and does not fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch (fieldId) {
                case 4053460: // position 405346
                    switch(attributeName){
                        case AttributeEnum.CSList: return new ListAttribute("EVGuiMsg.ISServerGroup");
                        case AttributeEnum.HTTPStyle: break;
                        case AttributeEnum.Mandatory: break;
                        case AttributeEnum.ProtoMember: return new ProtoMember(4053460);
                        case AttributeEnum.ProtoPacked: break;
                        case AttributeEnum.Xmlattribute: break;
                        case AttributeEnum.Xmlelement: return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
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
              case AttributeEnum.ProtoClass: return new ProtoClass(222466065);
              case AttributeEnum.SoapTypeAttribute: break;
              case AttributeEnum.SoapIncludeAttribute: break;
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlInclude: break;
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMServerGroups") { Namespace = "", IsNullable = false };
           }
           return null;
        }
        #endregion class attributes

    }
}
