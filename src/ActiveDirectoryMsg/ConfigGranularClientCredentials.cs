/*
 * Carries a request made of a list of client entities and a single credential entity, and exposes
 * both fields to the XmlManagedMsg framework by numeric field id as well as through XmlSerializer
 * and ProtoMember attributes. Each property setter raises a Specified flag, and getFieldValue
 * returns that flag so callers can tell an unset field from a set one. The dispatch methods first
 * switch on fieldId % 10 and then compare the exact id. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getFieldAttribute pass unmatched ids or names to
 * ProcessingInfoBase. The field ids and the class id 2047949167 are repeated in the attributes and
 * in every dispatch method, so all copies must change together.
 */
using System;
using System.Xml.Serialization;
namespace ActiveDirectoryMsg {
/// <summary>
/// This request is to configure granular clients credentials for DC VMs
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2047949167L)]
[System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ConfigGranularClientCredentials", Namespace="", IsNullable=false)]
public  class ConfigGranularClientCredentials : ProcessingInfoBase {
    /// <summary>
    /// Backing list for granularADClients; it stays null until assigned, and getFieldValue then
    /// hands out an empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> granularADClientsField;
    /// <summary>
    /// Becomes true on any assignment through the granularADClients setter, including an assignment
    /// of null, and nothing in this class sets it back to false.
    /// </summary>
    private System.Boolean granularADClientsFieldSpecified;
    private CvEntitiesMsg.CredentialEntity credentialEntityField;
    private System.Boolean credentialEntityFieldSpecified;
    /// <summary>
    /// Id 10556677 must match the same literal in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields, getFieldAttribute and getElementInstance; 10556677 % 10 = 7 is
    /// the bucket those switches use for it.
    /// </summary>
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(10556677)]
    [System.Xml.Serialization.XmlElement("granularADClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> granularADClients {
        get { return this.granularADClientsField; }
        // Raising the flag inside the setter means every path that assigns the list, setFieldValue
        // included, marks the field as present.
        set { this.granularADClientsField = value; this.granularADClientsFieldSpecified = true;}
    }
    /// <summary>
    /// The empty setter discards assignments, so this flag changes only by assigning
    /// granularADClients.
    /// </summary>
    public bool isgranularADClientsSet {
        get { return this.granularADClientsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Id 16177946 falls in bucket 6 (16177946 % 10 = 6) and must stay in step with the same
    /// literal in every dispatch method below.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16177946)]
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  CvEntitiesMsg.CredentialEntity credentialEntity {
        get { return this.credentialEntityField; }
        set { this.credentialEntityField = value; this.credentialEntityFieldSpecified = true;}
    }
    public bool iscredentialEntitySet {
        get { return this.credentialEntityFieldSpecified; }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // The class id 2047949167 must equal the ProtoClass attribute value on the class and the
        // one built in getClassAttribute.
        return new XmlManagedMsg.Cdef("ConfigGranularClientCredentials", "ActiveDirectoryMsg", 2047949167);
    }


    /// <summary>
    /// Returns whether the field is set and writes its value to fieldValue; the switch on fieldId %
    /// 10 narrows the candidates before the exact id comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId%10) {
            case 6: {
                if( fieldId == 16177946) {
                    // A null credential yields a fresh empty CredentialEntity and false, so
                    // callers never receive null; this also happens after null was assigned, even
                    // though credentialEntityFieldSpecified is then true.
                    if( this.credentialEntity == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                }
                break;
            }
            case 7: {
                if( fieldId == 10556677) {
                    if( this.granularADClients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.granularADClients;
                        return this.granularADClientsFieldSpecified;
                    }
                }
                break;
            }
        }
        return  base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised as a side effect; a value of
    /// another type makes the cast throw InvalidCastException, while null is accepted because both
    /// fields are reference types.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId%10) {
            case 6: {
                if( fieldId == 16177946) {
                    this.credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if( fieldId == 10556677) {
                    this.granularADClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every call goes straight to the base class.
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
    /// Supplies a new ClientEntity for the list field so each element can be created before it is
    /// filled; any other id returns null without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 7: {
                if( fieldId == 10556677) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
            }
            default: {
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// No map fields exist, so this and getMapValueInstance return null for every id.
    /// </summary>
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
    /// Reverse of the id lookups: for example "credentialEntity" gives 16177946; unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "granularADClients": {
                return 10556677;
            }
            case "credentialEntity": {
                return 16177946;
            }
            default: {
                break;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 6: {
                if( fieldId == 16177946) {
                    // The fourth argument is true only for granularADClients, the one List-typed
                    // field, here and in getAllFields.
                    return new XmlManagedMsg.Fdef("credentialEntity",XmlManagedMsg.PrimitiveType.Message,16177946,false, false);
                }
                break;
            }
            case 7: {
                if( fieldId == 10556677) {
                    return new XmlManagedMsg.Fdef("granularADClients",XmlManagedMsg.PrimitiveType.Message,10556677,true, false);
                }
                break;
            }
        }
        return  base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base class's list and appends this class's two fields after it.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("granularADClients",XmlManagedMsg.PrimitiveType.Message,10556677,true, false));
        fields.Add(new XmlManagedMsg.Fdef("credentialEntity",XmlManagedMsg.PrimitiveType.Message,16177946,false, false));
        return fields;
    }

    /// <summary>
    /// For a known id, returns a new instance of the requested attribute kind when that property
    /// declares it, and null when it does not; only unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 6: {
                if( fieldId == 16177946) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(16177946);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if( fieldId == 10556677) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                            return new XmlManagedMsg.ProtoMember(10556677);
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute : {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElement : {
                            return new System.Xml.Serialization.XmlElementAttribute("granularADClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Mirrors the four attributes on the class declaration; any other kind returns null without a
    /// base lookup.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass : {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2047949167);
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                System.Attribute attr = new System.SerializableAttribute();
                return attr;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ConfigGranularClientCredentials");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;                    
            }
        }
        return null;
    }
    /// <summary>
    /// Leaves both fields null and both flags false, so a new instance reports neither field as
    /// set.
    /// </summary>
    public ConfigGranularClientCredentials () {
    }
}
}
