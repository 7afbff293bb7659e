/*
 * Holds one role value and a list of alias strings as a message, and tracks for each field whether
 * it was ever assigned. The attributes drive XML and proto-style serialization. The overrides
 * expose the same two fields to generic code by numeric id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the field, getFieldValue and setFieldValue read and
 * write it, and getFieldAttribute rebuilds its attributes. Unknown ids and names go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * answer null themselves.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NASMsg
{
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(931241100)]
  [System.Xml.Serialization.XmlRootAttribute("NAS_MOCModeAlias", Namespace="", IsNullable=false)]
  public class MOCModeAlias : ProcessingInfoBase {
    private MO_CMODEALIASROLE RoleField;
    /// <summary>
    /// Only the Role setter raises this flag, and nothing here lowers it. It separates an explicit
    /// assignment of the enum's default value from no assignment at all.
    /// </summary>
    private bool RoleFieldSpecified;

    private List<string> vAliasesField;
    /// <summary>
    /// Raised by the vAliases setter even when that setter is given null, so a null list can still
    /// count as assigned.
    /// </summary>
    private bool vAliasesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2552982)]
    public MO_CMODEALIASROLE Role {
      get {
        return this.RoleField;
      }
      set {
        this.RoleField = value;
        this.RoleFieldSpecified = true;
      }
    }

    public bool isRoleSet {
      get {
        return this.RoleFieldSpecified;
      }
      // Assignments to isRoleSet are ignored; the flag follows the Role setter only.
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("vAliases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8426920)]
    [XmlManagedMsg.ListAttribute("String")]
    public List<string> vAliases {
      get {
        return this.vAliasesField;
      }
      set {
        this.vAliasesField = value;
        this.vAliasesFieldSpecified = true;
      }
    }

    public bool isvAliasesSet {
      get {
        return this.vAliasesFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("MOCModeAlias", "NASMsg", 931241100) ;
    }

    /// <summary>
    /// Passes the field's current value out through fieldValue and returns whether that field was
    /// assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
      case 8426920:
        // A null list comes back as a new empty list with false, even after vAliases was
        // explicitly set to null. Callers therefore never receive null for this field.
        if (this.vAliases == null) {
          fieldValue = new List<string>();
          return false;
        }
        fieldValue = this.vAliases; return this.vAliasesFieldSpecified; //field vAliases
      case 2552982:
        fieldValue = this.Role; return this.RoleFieldSpecified; //field Role
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so each write raises the matching flag. A null for
    /// Role fails when unboxing, while a null for vAliases is stored and counts as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId) {
      case 8426920:
        this.vAliases = (List<string>)fieldValue; break; //field vAliases
      case 2552982:
        this.Role = (MO_CMODEALIASROLE)fieldValue; break; //field Role
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
    }
    /// <summary>
    /// Neither field here is a map, so every id is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
    /// <summary>
    /// No field here needs element or map instances, so these lookups return null for every id and
    /// do not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId) {
      default:
        return null;
      }
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId) {
      default:
        return null;
      }
    }
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId) {
      default:
        return null;
      }
    }
    /// <summary>
    /// These ids must equal the ProtoMember values and the cases in every other switch. If an id
    /// differs, lookups for that field fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "Role":
        return 2552982;
      case "vAliases":
        return 8426920;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The Fdef arguments here must stay identical to those built in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
      case 8426920:
        return new XmlManagedMsg.Fdef("vAliases", PrimitiveType.String, 8426920, true, false); //field vAliases
      case 2552982:
        return new XmlManagedMsg.Fdef("Role", PrimitiveType.Enum, 2552982, false, true); //field Role
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base class definitions come first, and this class's two are appended after them.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields(); 
      fields.Add(new XmlManagedMsg.Fdef("Role", PrimitiveType.Enum, 2552982, false, true)); //field Role
      fields.Add(new XmlManagedMsg.Fdef("vAliases", PrimitiveType.String, 8426920, true, false)); //field vAliases
      return fields;
    }
    /// <summary>
    /// For a known field, an attribute kind it does not carry gives null rather than the base
    /// result. For example, asking Role for XmlElement returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId) {
      case 8426920: // vAliases
          switch (attributeName) {
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("vAliases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; // field vAliases
          case AttributeEnum.ProtoListElement:
            return new XmlManagedMsg.ListAttribute("String"); // field vAliases
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(8426920); // field vAliases
      		 }
        return null;
      case 2552982:
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(2552982); // field Role
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); // field Role
      		 }
        return null;
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    /// <summary>
    /// Only the four class-level kinds are rebuilt. Any other kind returns null without asking the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(931241100);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("NAS_MOCModeAlias") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
