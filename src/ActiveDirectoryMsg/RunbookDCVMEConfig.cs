/*
 * Describes recovery settings for a domain controller VM: a nested VM operation request, two
 * strings, an int id and an enum for name editing, exposed through XML serialization attributes
 * and by numeric field id. Setters raise Specified flags that getFieldValue reports, so an id of 0
 * or a default enum value that was never set differs from one set explicitly. The dispatch methods
 * bucket ids by fieldId % 10, and bucket 7 holds two fields, 10502737 and 2001417, which are
 * checked one after the other. Unmatched ids reach ProcessingInfoBase in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute. The class id 2057669469 and
 * each field id recur in many places and must be edited together.
 */
using System;
using System.Xml.Serialization;
namespace ActiveDirectoryMsg {
/// <summary>
/// Runbook VM recovery configuration for domain controllers
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2057669469L)]
[System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCVMEConfig", Namespace="", IsNullable=false)]
public  class RunbookDCVMEConfig : ProcessingInfoBase {
    /// <summary>
    /// The only nested message field here; it is written as an XML element, while the other four
    /// fields are XML attributes.
    /// </summary>
    private IdaMsg.VMOpReq virtualMachineOptionField;
    private System.Boolean virtualMachineOptionFieldSpecified;
    private System.String cleanOSRestoreTaskRequestField;
    private System.Boolean cleanOSRestoreTaskRequestFieldSpecified;
    private System.String vmNameAddtionalNameField;
    private System.Boolean vmNameAddtionalNameFieldSpecified;
    /// <summary>
    /// Defaults to 0 with its flag false, so a value of 0 alone does not show that an id was given.
    /// </summary>
    private System.Int32 domainControllerIdField;
    private System.Boolean domainControllerIdFieldSpecified;
    /// <summary>
    /// Holds the enum's zero value with its flag false until assigned.
    /// </summary>
    private IdaMsg.VMNameEditType vmNameEditTypeField;
    private System.Boolean vmNameEditTypeFieldSpecified;
    [XmlManagedMsg.ProtoMember(10502737)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  IdaMsg.VMOpReq virtualMachineOption {
        get { return this.virtualMachineOptionField; }
        // Every setter in this class raises its flag even when given null, and no code here clears
        // a flag.
        set { this.virtualMachineOptionField = value; this.virtualMachineOptionFieldSpecified = true;}
    }
    /// <summary>
    /// The is...Set properties discard assignments through their empty setters; their values change
    /// only through the matching property setters.
    /// </summary>
    public bool isvirtualMachineOptionSet {
        get { return this.virtualMachineOptionFieldSpecified; }
        set {}
    }

    /// <summary>
    /// 565929 % 10 = 9, the bucket used for this field in every switch below.
    /// </summary>
    [XmlManagedMsg.ProtoMember(565929)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public  System.String cleanOSRestoreTaskRequest {
        get { return this.cleanOSRestoreTaskRequestField; }
        set { this.cleanOSRestoreTaskRequestField = value; this.cleanOSRestoreTaskRequestFieldSpecified = true;}
    }
    public bool iscleanOSRestoreTaskRequestSet {
        get { return this.cleanOSRestoreTaskRequestFieldSpecified; }
        set {}
    }

    /// <summary>
    /// 2001417 % 10 = 7 shares bucket 7 with 10502737, so each switch needs both exact-id checks in
    /// that bucket.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2001417)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public  System.String vmNameAddtionalName {
        get { return this.vmNameAddtionalNameField; }
        set { this.vmNameAddtionalNameField = value; this.vmNameAddtionalNameFieldSpecified = true;}
    }
    public bool isvmNameAddtionalNameSet {
        get { return this.vmNameAddtionalNameFieldSpecified; }
        set {}
    }

    /// <summary>
    /// 15079611 % 10 = 1; this is the only field in bucket 1.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15079611)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public  System.Int32 domainControllerId {
        get { return this.domainControllerIdField; }
        set { this.domainControllerIdField = value; this.domainControllerIdFieldSpecified = true;}
    }
    public bool isdomainControllerIdSet {
        get { return this.domainControllerIdFieldSpecified; }
        set {}
    }

    [XmlManagedMsg.ProtoMember(6916198)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public  IdaMsg.VMNameEditType vmNameEditType {
        get { return this.vmNameEditTypeField; }
        set { this.vmNameEditTypeField = value; this.vmNameEditTypeFieldSpecified = true;}
    }
    public bool isvmNameEditTypeSet {
        get { return this.vmNameEditTypeFieldSpecified; }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RunbookDCVMEConfig", "ActiveDirectoryMsg", 2057669469);
    }


    /// <summary>
    /// Returns the field's Specified flag and writes its current value to fieldValue; value-type
    /// fields come back boxed, so an unset domainControllerId gives 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 1: {
                if( fieldId == 15079611) {
                    fieldValue = this.domainControllerId;
                    return this.domainControllerIdFieldSpecified;
                }
                break;
            }
            case 7: {
                if( fieldId == 10502737) {
                    // A null option produces a fresh empty VMOpReq and false, even when null was
                    // assigned and the flag is true, so callers never get null for this field.
                    if( this.virtualMachineOption == null) {
                        fieldValue = new IdaMsg.VMOpReq();
                        return false;
                    }
                    else {
                        fieldValue = this.virtualMachineOption;
                        return this.virtualMachineOptionFieldSpecified;
                    }
                }
                // Reached only when the id is not 10502737; a null string is returned as is,
                // together with its flag.
                if( fieldId == 2001417) {
                    fieldValue = this.vmNameAddtionalName;
                    return this.vmNameAddtionalNameFieldSpecified;
                }
                break;
            }
            case 8: {
                if( fieldId == 6916198) {
                    fieldValue = this.vmNameEditType;
                    return this.vmNameEditTypeFieldSpecified;
                }
                break;
            }
            case 9: {
                if( fieldId == 565929) {
                    fieldValue = this.cleanOSRestoreTaskRequest;
                    return this.cleanOSRestoreTaskRequestFieldSpecified;
                }
                break;
            }
        }
        return  base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call marks the field set.
    /// domainControllerId and vmNameEditType cannot take null, because unboxing null throws; the
    /// string and VMOpReq fields accept null, and a value of an unrelated type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 1: {
                if( fieldId == 15079611) {
                    this.domainControllerId = (System.Int32)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if( fieldId == 10502737) {
                    this.virtualMachineOption = (IdaMsg.VMOpReq)fieldValue;
                    return;
                }
                if( fieldId == 2001417) {
                    this.vmNameAddtionalName = (System.String)fieldValue;
                    return;
                }
                break;
            }
            case 8: {
                if( fieldId == 6916198) {
                    this.vmNameEditType = (IdaMsg.VMNameEditType)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if( fieldId == 565929) {
                    this.cleanOSRestoreTaskRequest = (System.String)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so this only delegates to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId%10) {
            default: {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields here, so null is returned for every id without consulting the base class;
    /// getMapKeyInstance and getMapValueInstance below do the same.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default: {
                break;
            }
        }
        return null;
    }

    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default: {
                break;
            }
        }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default: {
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Maps each property name to its id, for example "domainControllerId" to 15079611; a name must
    /// match the property exactly as spelled, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "virtualMachineOption": {
                return 10502737;
            }
            case "cleanOSRestoreTaskRequest": {
                return 565929;
            }
            case "vmNameAddtionalName": {
                return 2001417;
            }
            case "domainControllerId": {
                return 15079611;
            }
            case "vmNameEditType": {
                return 6916198;
            }
            default: {
                break;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1: {
                if( fieldId == 15079611) {
                    return new XmlManagedMsg.Fdef("domainControllerId",XmlManagedMsg.PrimitiveType.Int,15079611,false, false);
                }
                break;
            }
            case 7: {
                if( fieldId == 10502737) {
                    return new XmlManagedMsg.Fdef("virtualMachineOption",XmlManagedMsg.PrimitiveType.Message,10502737,false, false);
                }
                if( fieldId == 2001417) {
                    return new XmlManagedMsg.Fdef("vmNameAddtionalName",XmlManagedMsg.PrimitiveType.String,2001417,false, false);
                }
                break;
            }
            case 8: {
                if( fieldId == 6916198) {
                    // vmNameEditType is the only field described as Enum and the only one whose
                    // fifth argument is true; the same entry appears in getAllFields.
                    return new XmlManagedMsg.Fdef("vmNameEditType",XmlManagedMsg.PrimitiveType.Enum,6916198,false, true);
                }
                break;
            }
            case 9: {
                if( fieldId == 565929) {
                    return new XmlManagedMsg.Fdef("cleanOSRestoreTaskRequest",XmlManagedMsg.PrimitiveType.String,565929,false, false);
                }
                break;
            }
        }
        return  base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Appends this class's five fields after the base fields, in an order that follows neither
        // the ids nor the buckets; each entry must match its getFieldDef entry.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("cleanOSRestoreTaskRequest",XmlManagedMsg.PrimitiveType.String,565929,false, false));
        fields.Add(new XmlManagedMsg.Fdef("vmNameAddtionalName",XmlManagedMsg.PrimitiveType.String,2001417,false, false));
        fields.Add(new XmlManagedMsg.Fdef("domainControllerId",XmlManagedMsg.PrimitiveType.Int,15079611,false, false));
        fields.Add(new XmlManagedMsg.Fdef("vmNameEditType",XmlManagedMsg.PrimitiveType.Enum,6916198,false, true));
        fields.Add(new XmlManagedMsg.Fdef("virtualMachineOption",XmlManagedMsg.PrimitiveType.Message,10502737,false, false));
        return fields;
    }

    /// <summary>
    /// Answers ProtoMember for every field, XmlElement only for virtualMachineOption and
    /// XmlAttribute for the other four; a known id asked for a kind it does not carry returns null
    /// and does not consult the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1: {
                if( fieldId == 15079611) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(15079611);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 7: {
                // Within bucket 7, this id comparison decides which of the two fields' attributes
                // are built.
                if( fieldId == 10502737) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(10502737);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                if( fieldId == 2001417) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(2001417);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 8: {
                if( fieldId == 6916198) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(6916198);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if( fieldId == 565929) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(565929);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Returns the four class-level attributes declared on the class, with ProtoClass 2057669469
    /// matching getClassDef; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass : {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2057669469);
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                System.Attribute attr = new System.SerializableAttribute();
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookDCVMEConfig");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;                    
            }
        }
        return null;
    }
    /// <summary>
    /// Leaves every field at its default and every Specified flag false, so a new instance reports
    /// all five fields as unset.
    /// </summary>
    public RunbookDCVMEConfig () {
    }
}
}
