/*
 * Holds one entry of the profileList in SMOConfig: the strings password, dbName, name, user and
 * dbSID, plus an int port. Each value has a private flag that its setter raises, so assigned
 * values can be told apart from untouched defaults. The integer-id overrides from
 * ProcessingInfoBase read and write these fields by id, create their definitions and rebuild their
 * attributes. They bucket each id by fieldId % 10, match it exactly, and otherwise defer to the
 * base class, so the id literals must agree across every override.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace FDCMsg
{
    /// <summary>
    /// getClassAttribute repeats these class attributes as new objects, and getClassDef repeats the
    /// ProtoClass id, so changes must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_SMOProfile", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(547949236)]
    public class SMOProfile:ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing store for password; it stays null until assigned.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Set to true by the password setter and never reset in this class; getFieldValue returns
        /// it as the "was assigned" result.
        /// </summary>
        private bool passwordFieldSpecified;

        /// <summary>
        /// Carries SensitiveAttribute besides the serializer attributes; getFieldAttribute reports
        /// that attribute for this field only.
        /// </summary>
        [XmlAttribute()]
        [SensitiveAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // Any assignment, null included, marks password as specified.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int starts at 0, so port reads 0 before any assignment; only isportSet tells an unset
        /// port apart from an explicit 0.
        /// </summary>
        private int portField;
        
        private bool portFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store and assignment flag for dbName, handled like password.
        /// </summary>
        private string dbNameField;
        
        private bool dbNameFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store and assignment flag for name, handled like password.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store and assignment flag for user, handled like password.
        /// </summary>
        private string userField;
        
        private bool userFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3599307)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store and assignment flag for dbSID, handled like password.
        /// </summary>
        private string dbSIDField;
        
        private bool dbSIDFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(11467632)]
        public string dbSID {
            get {
                return this.dbSIDField;
            }
            set {
                this.dbSIDField = value;
                this.dbSIDFieldSpecified = true;
            }
        }

        public bool isdbSIDSet {
            get {
                return this.dbSIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("SMOProfile", "FDCMsg", 547949236);
        }

        /// <summary>
        /// Buckets the id by its last digit and then matches it exactly. Several fields share a
        /// bucket here: 9026203 and 3446913 both give 3, and 3050537, 3373707 and 3599307 all give
        /// 7. An id that matches no case is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId%10) {
          case 2:
            switch(fieldId) {
            case 11467632:
              fieldValue = this.dbSID;
              return this.dbSIDFieldSpecified;
            }
            break;
          case 3:
            switch(fieldId) {
            case 9026203:
              fieldValue = this.password;
              return this.passwordFieldSpecified;
            case 3446913:
              // port is boxed into fieldValue, so callers get an int object even when it was never
              // assigned, returned with false.
              fieldValue = this.port;
              return this.portFieldSpecified;
            }
            break;
          case 7:
            switch(fieldId) {
            case 3050537:
              fieldValue = this.dbName;
              return this.dbNameFieldSpecified;
            case 3373707:
              fieldValue = this.name;
              return this.nameFieldSpecified;
            case 3599307:
              fieldValue = this.user;
              return this.userFieldSpecified;
            }
            break;
          default:
            break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each handled id also raises its assignment flag.
        /// String fields accept null and still count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
          case 2:
            switch(fieldId) {
            case 11467632:
              this.dbSID = (string)fieldValue;
              return;
            }
            break;
          case 3:
            switch(fieldId) {
            case 9026203:
              this.password = (string)fieldValue;
              return;
            case 3446913:
              // Unboxing cast: fieldValue must be a boxed int. Null throws NullReferenceException,
              // and a boxed long or a string throws InvalidCastException.
              this.port = (int)fieldValue;
              return;
            }
            break;
          case 7:
            switch(fieldId) {
            case 3050537:
              this.dbName = (string)fieldValue;
              return;
            case 3373707:
              this.name = (string)fieldValue;
              return;
            case 3599307:
              this.user = (string)fieldValue;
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
        /// This class has no list fields, so there is no element to create; every id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10) {
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Always returns null, since this class declares no map fields; it does not defer to the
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
        /// Always returns null for the same reason as getMapKeyInstance.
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
          case "password":
            return 9026203;
          case "port":
            return 3446913;
          case "dbName":
            return 3050537;
          case "name":
            return 3373707;
          case "user":
            return 3599307;
          case "dbSID":
            return 11467632;
          default:
            return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// Builds a new Fdef on each call. port is the only Int field, the rest are String, and
        /// every entry here has false for its last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
          case 2:
            switch(fieldId) {
            case 11467632:
              return new Fdef("dbSID", PrimitiveType.String, 11467632, false, false);
            }
            break;
          case 3:
            switch(fieldId) {
            case 9026203:
              return new Fdef("password", PrimitiveType.String, 9026203, false, false);
            case 3446913:
              return new Fdef("port", PrimitiveType.Int, 3446913, false, false);
            }
            break;
          case 7:
            switch(fieldId) {
            case 3050537:
              return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
            case 3373707:
              return new Fdef("name", PrimitiveType.String, 3373707, false, false);
            case 3599307:
              return new Fdef("user", PrimitiveType.String, 3599307, false, false);
            }
            break;
          default:
            break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions after the inherited ones, in declaration order.
        /// They repeat the ones in getFieldDef, so both places must change together.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> result = base.getAllFields();
          result.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
          result.Add(new Fdef("port", PrimitiveType.Int, 3446913, false, false));
          result.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false, false));
          result.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
          result.Add(new Fdef("user", PrimitiveType.String, 3599307, false, false));
          result.Add(new Fdef("dbSID", PrimitiveType.String, 11467632, false, false));
          return result;
        }

        /// <summary>
        /// Rebuilds as new objects the attributes declared on each property. For a known id, an
        /// attribute kind the property lacks returns null instead of asking the base; unknown ids
        /// go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId%10) {
          case 2:
            switch(fieldId) {
            case 11467632:
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11467632);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
              }
              return null;
            }
            break;
          case 3:
            switch(fieldId) {
            case 9026203:
              switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9026203);
              // Only the password field answers this kind; the other fields return null for
              // SensitiveAttribute.
              case AttributeEnum.SensitiveAttribute:
                return new SensitiveAttribute();
              default:
                break;
              }
              return null;
            case 3446913:
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3446913);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
              }
              return null;
            }
            break;
          case 7:
            switch(fieldId) {
            case 3050537:
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3050537);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
              }
              return null;
            case 3373707:
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
              }
              return null;
            case 3599307:
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3599307);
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
            return new ProtoClass(547949236);
          case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("FDC_SMOProfile") { Namespace = "", IsNullable = false };
          default:
            break;
          }
          return null;
        }

    }
}
