/*
 * Holds five boolean delete options as a serializable message and exposes them both as ordinary
 * properties and through numeric field ids. Each option pairs a private value with a public
 * "specified" flag, and the property setter raises that flag, so an option explicitly set to false
 * can be told apart from one never set. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first narrow on the id's last decimal digit and then match the
 * exact id. Ids this class does not know are passed to the ProcessingInfoBase overrides.
 * getNameToFieldId turns a property name into its id, so callers can go from name to id to value
 * or metadata.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Concurrent;
using System.Collections.Generic;
using XmlManagedMsg;



namespace DM2ContentIndexingMsg{
  /// <summary>
  /// The ProtoClass id 243471891 is the same number getClassDef and getClassAttribute return, so
  /// changing it means changing all three places.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(243471891)]
  [XmlRootAttribute("DM2ContentIndexing_CVDeleteOption", Namespace="", IsNullable=false)]
  public class CVDeleteOption : XmlManagedMsg.ProcessingInfoBase {
    /// <summary>
    /// Each value field has a public companion flag that starts false. Only the matching property
    /// setter, or a direct write to the public flag, changes it; nothing shown resets it to false.
    /// </summary>
    private bool userDeleteField;
    public bool userDeleteFieldSpecified;
    private bool backupSoftDeleteField;
    public bool backupSoftDeleteFieldSpecified;
    private bool skipBackupDeleteField;
    public bool skipBackupDeleteFieldSpecified;
    private bool folderDeleteField;
    public bool folderDeleteFieldSpecified;
    private bool pruneFromSourceField;
    public bool pruneFromSourceFieldSpecified;
    /// <summary>
    /// The setter marks the option as specified even when the value is false. getFieldValue returns
    /// that flag to tell callers whether the value counts.
    /// </summary>
    [LocaleMsg(messageId = 2013270331)]
    [XmlAttributeAttribute]
    [ProtoMember(7805270)]
    [Text(text="Delete User")]
    public bool userDelete {
      get {
        return this.userDeleteField;
      }
      set {
        this.userDeleteField = value;
        this.userDeleteFieldSpecified = true;
      }
    }
    /// <summary>
    /// The getter reports whether userDelete was ever assigned. The empty setter throws away any
    /// value given to it, so the flag cannot be cleared through this property.
    /// </summary>
    public bool isuserDeleteSet { get { return this.userDeleteFieldSpecified; } set { } }
    [LocaleMsg(messageId = 2013270330)]
    [XmlAttributeAttribute]
    [ProtoMember(1287639)]
    [Text(text="Backup soft delete")]
    public bool backupSoftDelete {
      get {
        return this.backupSoftDeleteField;
      }
      set {
        this.backupSoftDeleteField = value;
        this.backupSoftDeleteFieldSpecified = true;
      }
    }
    public bool isbackupSoftDeleteSet { get { return this.backupSoftDeleteFieldSpecified; } set { } }
    /// <summary>
    /// Unlike the other four options, this one has no LocaleMsg or Text attribute.
    /// getFieldAttribute matches that by returning null for those two kinds on id 7012652.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(7012652)]
    public bool skipBackupDelete {
      get {
        return this.skipBackupDeleteField;
      }
      set {
        this.skipBackupDeleteField = value;
        this.skipBackupDeleteFieldSpecified = true;
      }
    }
    public bool isskipBackupDeleteSet { get { return this.skipBackupDeleteFieldSpecified; } set { } }
    [LocaleMsg(messageId = 2013270329)]
    [XmlAttributeAttribute]
    [ProtoMember(13697977)]
    [Text(text="Delete Folder")]
    public bool folderDelete {
      get {
        return this.folderDeleteField;
      }
      set {
        this.folderDeleteField = value;
        this.folderDeleteFieldSpecified = true;
      }
    }
    public bool isfolderDeleteSet { get { return this.folderDeleteFieldSpecified; } set { } }
    [LocaleMsg(messageId = 2013270328)]
    [XmlAttributeAttribute]
    [ProtoMember(6370223)]
    [Text(text="Prune From Source")]
    public bool pruneFromSource {
      get {
        return this.pruneFromSourceField;
      }
      set {
        this.pruneFromSourceField = value;
        this.pruneFromSourceFieldSpecified = true;
      }
    }
    public bool ispruneFromSourceSet { get { return this.pruneFromSourceFieldSpecified; } set { } }
    /// <summary>
    /// A new Cdef is built on every call, holding the class name, namespace and the same id as
    /// ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("CVDeleteOption", "DM2ContentIndexingMsg", 243471891);
    }
	    
    /// <summary>
    /// The last decimal digit of the id picks a branch, and the inner switch checks the exact id.
    /// For example, 7805270 % 10 is 0, so the 0 branch matches it, writes userDelete into
    /// fieldValue and returns its specified flag. The return value says whether the field was set,
    /// not what the field holds.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch(fieldId % 10) {
      case 0:
        switch(fieldId){
        case 7805270: {
          fieldValue = userDelete;
          return userDeleteFieldSpecified;
        }
        }  // end of switch
        // If the digit matches but the full id does not, say 7805280, the code leaves the switch
        // here and the base class handles the id.
        break;
      case 2:
        switch(fieldId){
        case 7012652: {
          fieldValue = skipBackupDelete;
          return skipBackupDeleteFieldSpecified;
        }
        }  // end of switch
        break;
      case 3:
        switch(fieldId){
        case 6370223: {
          fieldValue = pruneFromSource;
          return pruneFromSourceFieldSpecified;
        }
        }  // end of switch
        break;
      case 7:
        switch(fieldId){
        case 13697977: {
          fieldValue = folderDelete;
          return folderDeleteFieldSpecified;
        }
        }  // end of switch
        break;
      case 9:
        switch(fieldId){
        case 1287639: {
          fieldValue = backupSoftDelete;
          return backupSoftDeleteFieldSpecified;
        }
        }  // end of switch
        break;
      
      }  // end of switch
      // Ids of inherited fields, and every id not matched above, are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The value is unboxed to bool, so a non-bool object throws InvalidCastException and null
    /// throws NullReferenceException. The assignment goes through the property, so it also sets the
    /// field's specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId % 10) {
      case 0:
        switch(fieldId){
        case 7805270: {
          userDelete = (bool) fieldValue;
          return;
        }
        }  // end of switch
        break;
      case 2:
        switch(fieldId){
        case 7012652: {
          skipBackupDelete = (bool) fieldValue;
          return;
        }
        }  // end of switch
        break;
      case 3:
        switch(fieldId){
        case 6370223: {
          pruneFromSource = (bool) fieldValue;
          return;
        }
        }  // end of switch
        break;
      case 7:
        switch(fieldId){
        case 13697977: {
          folderDelete = (bool) fieldValue;
          return;
        }
        }  // end of switch
        break;
      case 9:
        switch(fieldId){
        case 1287639: {
          backupSoftDelete = (bool) fieldValue;
          return;
        }
        }  // end of switch
        break;
      
      }  // end of switch
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the five fields is a map, so the switch has no cases and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      switch(fieldId % 10) {
      }  // end of switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// The switch is empty and the method returns null for every id, including inherited ones,
    /// because the base class is never called here. All fields in this class are plain booleans
    /// with no element type.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch(fieldId % 10) {
      }  // end of switch
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this returns null for any id and does not call the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
      switch(fieldId % 10) {
      }  // end of switch
      return null;
    }
    
    /// <summary>
    /// This also returns null for any id without calling the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
      switch(fieldId % 10) {
      }  // end of switch
      return null;
    }
    
    /// <summary>
    /// Names are matched exactly and are case sensitive, against the property names, not the
    /// backing field names. For example, "userDeleteField" does not match and goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch(fieldName){
      case "userDelete": {
        return 7805270;
      }
      case "backupSoftDelete": {
        return 1287639;
      }
      case "skipBackupDelete": {
        return 7012652;
      }
      case "folderDelete": {
        return 13697977;
      }
      case "pruneFromSource": {
        return 6370223;
      }
      }  // end of switch
      return base.getNameToFieldId(fieldName);
    }
	    
    /// <summary>
    /// A new Fdef is built on every call. All five describe a BOOL with the same two false flags,
    /// and each uses the same digit-then-id dispatch as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId % 10) {
      case 0:
        switch(fieldId){
        case 7805270: {
          return new XmlManagedMsg.Fdef("userDelete", XmlManagedMsg.PrimitiveType.BOOL,  7805270, false, false);
        }
        }  // end of switch
        break;
      case 2:
        switch(fieldId){
        case 7012652: {
          return new XmlManagedMsg.Fdef("skipBackupDelete", XmlManagedMsg.PrimitiveType.BOOL,  7012652, false, false);
        }
        }  // end of switch
        break;
      case 3:
        switch(fieldId){
        case 6370223: {
          return new XmlManagedMsg.Fdef("pruneFromSource", XmlManagedMsg.PrimitiveType.BOOL,  6370223, false, false);
        }
        }  // end of switch
        break;
      case 7:
        switch(fieldId){
        case 13697977: {
          return new XmlManagedMsg.Fdef("folderDelete", XmlManagedMsg.PrimitiveType.BOOL,  13697977, false, false);
        }
        }  // end of switch
        break;
      case 9:
        switch(fieldId){
        case 1287639: {
          return new XmlManagedMsg.Fdef("backupSoftDelete", XmlManagedMsg.PrimitiveType.BOOL,  1287639, false, false);
        }
        }  // end of switch
        break;
      
      }  // end of switch
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's fields come first in the list. The five options are then added in
    /// declaration order, which differs from the digit order used by the dispatch methods.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
      List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("userDelete", XmlManagedMsg.PrimitiveType.BOOL, 7805270, false, false));
      ret.Add(new XmlManagedMsg.Fdef("backupSoftDelete", XmlManagedMsg.PrimitiveType.BOOL, 1287639, false, false));
      ret.Add(new XmlManagedMsg.Fdef("skipBackupDelete", XmlManagedMsg.PrimitiveType.BOOL, 7012652, false, false));
      ret.Add(new XmlManagedMsg.Fdef("folderDelete", XmlManagedMsg.PrimitiveType.BOOL, 13697977, false, false));
      ret.Add(new XmlManagedMsg.Fdef("pruneFromSource", XmlManagedMsg.PrimitiveType.BOOL, 6370223, false, false));
      return ret;
    }
    
    /// <summary>
    /// Builds new attribute objects that match the attributes declared on each property. Once an id
    /// matches, a kind not listed for it returns null instead of going to the base class. For
    /// example, id 7012652 with AttributeEnum.Text gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      switch(fieldId % 10) {
      case 0:
        switch(fieldId){
        case 7805270: {
          switch(attributeName){
          case AttributeEnum.Text: {
            return new XmlManagedMsg.TextAttribute {
              text = "Delete User"
            };
          }
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsg: {
            return new XmlManagedMsg.LocaleMsgAttribute {
              messageId = 2013270331
            };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(7805270);
          }
          }  // end of switch
          return null;
		}
        }  // end of switch
        break;
      case 2:
        switch(fieldId){
        case 7012652: {
          switch(attributeName){
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(7012652);
          }
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
		
          }
          }  // end of switch
          return null;
		}
        }  // end of switch
        break;
      case 3:
        switch(fieldId){
        case 6370223: {
          switch(attributeName){
          case AttributeEnum.Text: {
            return new XmlManagedMsg.TextAttribute {
              text = "Prune From Source"
            };
          }
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsg: {
            return new XmlManagedMsg.LocaleMsgAttribute {
              messageId = 2013270328
            };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(6370223);
          }
          }  // end of switch
          return null;
		}
        }  // end of switch
        break;
      case 7:
        switch(fieldId){
        case 13697977: {
          switch(attributeName){
          case AttributeEnum.Text: {
            return new XmlManagedMsg.TextAttribute {
              text = "Delete Folder"
            };
          }
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsg: {
            return new XmlManagedMsg.LocaleMsgAttribute {
              messageId = 2013270329
            };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(13697977);
          }
          }  // end of switch
          return null;
		}
        }  // end of switch
        break;
      case 9:
        switch(fieldId){
        case 1287639: {
          switch(attributeName){
          case AttributeEnum.Text: {
            return new XmlManagedMsg.TextAttribute {
              text = "Backup soft delete"
            };
          }
          case AttributeEnum.XmlAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsg: {
            return new XmlManagedMsg.LocaleMsgAttribute {
              messageId = 2013270330
            };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(1287639);
          }
          }  // end of switch
          return null;
		}
        }  // end of switch
        break;
      
      }  // end of switch
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four attributes declared on the class. Any other kind returns null, without
    /// calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
      switch(attributeName){
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(243471891);
      }
      case AttributeEnum.Serializable: {
        return new System.SerializableAttribute();
      }
      case AttributeEnum.XmlRoot: {
        // The root name and the empty namespace, not nullable, are the same as the
        // XmlRootAttribute on the class declaration.
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDeleteOption") {
          Namespace = "",
          IsNullable = false
        };
      }
      }  // end of switch
      return null;
    }
	    
  }
}
