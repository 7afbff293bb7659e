/*
 * Holds a configuration message made of an installPath, a version, reserved1, reserved2 and a list
 * of SMOProfile entries. It exposes these as attributed properties for the XML and protobuf
 * serializers, and also through the integer-id accessors it overrides from ProcessingInfoBase.
 * Each value has a private flag that its setter raises, so an assigned field, even one set to
 * null, can be told from one never touched. Every id-based override uses the same dispatch: bucket
 * the id by fieldId % 10, match it exactly, and otherwise defer to the base class. The id literals
 * must therefore match across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace FDCMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as new objects, and getClassDef repeats
    /// the ProtoClass id, so a change here must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_SMOConfig", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(547042519)]
    public class SMOConfig:ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing store for installPath; it stays null until the property is assigned.
        /// </summary>
        private string installPathField;
        
        /// <summary>
        /// Set to true by the installPath setter and never reset in this class; getFieldValue
        /// returns it as the "was assigned" result.
        /// </summary>
        private bool installPathFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, marks the field as specified, so after installPath =
        /// null, getFieldValue gives back null together with true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12695648)]
        public string installPath {
            get {
                return this.installPathField;
            }
            set {
                this.installPathField = value;
                this.installPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag kept by the installPath setter; the flag moves only when installPath
        /// itself is assigned.
        /// </summary>
        public bool isinstallPathSet {
            get {
                return this.installPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of SMOProfile entries; getFieldValue is the only place that treats a null list
        /// specially.
        /// </summary>
        private List<SMOProfile> profileListField;
        
        private bool profileListFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified profileList elements; the List attribute names the
        /// element type that getElementInstance creates for this field.
        /// </summary>
        [XmlElement("profileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("FDCMsg.SMOProfile")]
        [ProtoMember(9679335)]
        public List<SMOProfile> profileList {
            get {
                return this.profileListField;
            }
            set {
                // Any replacement marks the list as specified, even when the new list is empty or
                // null.
                this.profileListField = value;
                this.profileListFieldSpecified = true;
            }
        }

        public bool isprofileListSet {
            get {
                return this.profileListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store and assignment flag for reserved2, handled like installPath.
        /// </summary>
        private string reserved2Field;
        
        private bool reserved2FieldSpecified;

        [XmlAttribute()]
        [ProtoMember(9689610)]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store and assignment flag for reserved1, handled like installPath.
        /// </summary>
        private string reserved1Field;
        
        private bool reserved1FieldSpecified;

        [XmlAttribute()]
        [ProtoMember(9689609)]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store and assignment flag for version, handled like installPath.
        /// </summary>
        private string versionField;
        
        private bool versionFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(16063704)]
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
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("SMOConfig", "FDCMsg", 547042519);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it was assigned. The id
        /// is first bucketed by its last digit, so 16063704 % 10 = 4 selects the version branch,
        /// and then it is matched exactly. An id that lands in a bucket without an exact match,
        /// such as 16063714, breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId%10) {
          case 0:
            switch(fieldId) {
            case 9689610:
              fieldValue = this.reserved2;
              return this.reserved2FieldSpecified;
            }
            break;
          case 4:
            switch(fieldId) {
            case 16063704:
              fieldValue = this.version;
              return this.versionFieldSpecified;
            }
            break;
          case 5:
            switch(fieldId) {
            case 9679335:
              // A null list comes back as a new empty list with false, so callers never receive
              // null here; the empty list is not stored, and profileList stays null.
              if (this.profileList == null) {
                fieldValue = new List<SMOProfile>();
                return false;
              }
              fieldValue = this.profileList;
              return this.profileListFieldSpecified;
            }
            break;
          case 8:
            switch(fieldId) {
            case 12695648:
              fieldValue = this.installPath;
              return this.installPathFieldSpecified;
            }
            break;
          case 9:
            switch(fieldId) {
            case 9689609:
              fieldValue = this.reserved1;
              return this.reserved1FieldSpecified;
            }
            break;
          default:
            break;
          }
          // Ids this class does not declare, including inherited fields, are answered by
          // ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each handled id also raises its assignment flag. A
        /// value of the wrong type throws InvalidCastException, while null is accepted for every
        /// field here and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
          case 0:
            switch(fieldId) {
            case 9689610:
              this.reserved2 = (string)fieldValue;
              return;
            }
            break;
          case 4:
            switch(fieldId) {
            case 16063704:
              this.version = (string)fieldValue;
              return;
            }
            break;
          case 5:
            switch(fieldId) {
            case 9679335:
              // The caller's list instance is stored by reference, so later changes to that list
              // show through this object.
              this.profileList = (List<SMOProfile>)fieldValue;
              return;
            }
            break;
          case 8:
            switch(fieldId) {
            case 12695648:
              this.installPath = (string)fieldValue;
              return;
            }
            break;
          case 9:
            switch(fieldId) {
            case 9689609:
              this.reserved1 = (string)fieldValue;
              return;
            }
            break;
          default:
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch(fieldId%10) {
          default:
            break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for building the profileList during deserialization; it is the
        /// only field with an element type. Unknown ids return null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10) {
          case 5:
            switch(fieldId) {
            case 9679335:
              return new SMOProfile();
            }
            break;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Always returns null, because this class declares no map fields; it does not defer to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch(fieldId%10) {
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, again without calling the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch(fieldId%10) {
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Case-sensitive exact match from property name to the id the other overrides use; any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
          case "installPath":
            return 12695648;
          case "profileList":
            return 9679335;
          case "reserved2":
            return 9689610;
          case "reserved1":
            return 9689609;
          case "version":
            return 16063704;
          default:
            return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments getAllFields uses. profileList
        /// is the only entry typed ByteBuffer with its fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
          case 0:
            switch(fieldId) {
            case 9689610:
              return new Fdef("reserved2", PrimitiveType.String, 9689610, false, false);
            }
            break;
          case 4:
            switch(fieldId) {
            case 16063704:
              return new Fdef("version", PrimitiveType.String, 16063704, false, false);
            }
            break;
          case 5:
            switch(fieldId) {
            case 9679335:
              return new Fdef("profileList", PrimitiveType.ByteBuffer, 9679335, true, false);
            }
            break;
          case 8:
            switch(fieldId) {
            case 12695648:
              return new Fdef("installPath", PrimitiveType.String, 12695648, false, false);
            }
            break;
          case 9:
            switch(fieldId) {
            case 9689609:
              return new Fdef("reserved1", PrimitiveType.String, 9689609, false, false);
            }
            break;
          default:
            break;
          }
          // Ids with no exact match in their bucket fall through to the base definition.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the inherited ones, with profileList last
        /// rather than in declaration order. The entries repeat the ones in getFieldDef, so both
        /// places must change together.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> result = base.getAllFields();
          result.Add(new Fdef("installPath", PrimitiveType.String, 12695648, false, false));
          result.Add(new Fdef("reserved2", PrimitiveType.String, 9689610, false, false));
          result.Add(new Fdef("reserved1", PrimitiveType.String, 9689609, false, false));
          result.Add(new Fdef("version", PrimitiveType.String, 16063704, false, false));
          result.Add(new Fdef("profileList", PrimitiveType.ByteBuffer, 9679335, true, false));
          return result;
        }

        /// <summary>
        /// Rebuilds as new objects the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry returns null rather than falling back to the
        /// base; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId%10) {
          case 0:
            switch(fieldId) {
            case 9689610:
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9689610);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
              }
              return null;
            }
            break;
          case 4:
            switch(fieldId) {
            case 16063704:
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16063704);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
              }
              return null;
            }
            break;
          case 5:
            switch(fieldId) {
            case 9679335:
              switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // Mirrors the XmlElement declaration, including its element name and Unqualified
                // form.
                return new XmlElementAttribute("profileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                // The element type is given as a fully qualified name string that matches the List
                // attribute on the property.
                return new ListAttribute("FDCMsg.SMOProfile");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9679335);
              default:
                break;
              }
              return null;
            }
            break;
          case 8:
            switch(fieldId) {
            case 12695648:
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12695648);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
              }
              return null;
            }
            break;
          case 9:
            switch(fieldId) {
            case 9689609:
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9689609);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
              }
              return null;
            }
            break;
          default:
            break;
          }
          // Reached only when no exact id matched in the selected bucket.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds and returns null for any other kind,
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(547042519);
          case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("FDC_SMOConfig") { Namespace = "", IsNullable = false };
          default:
            break;
          }
          return null;
        }

    }
}
