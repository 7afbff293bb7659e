/*
 * Defines two message classes built on ProcessingInfoBase: a retention policy with three day
 * counts and a retention type, and a configuration policy that holds seven nested policy detail
 * objects. Each property setter stores its value and raises a matching Specified flag, so callers
 * can tell an assigned value from an initial one. A generic access layer reaches the same
 * properties by numeric field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe fields and class at run time. Lookups switch on the id's last decimal
 * digit, compare the full id, and pass any id they do not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// Retention settings message. Its ProtoClass id 379342025 is repeated in getClassDef and
/// getClassAttribute. Each ProtoMember id below is repeated in every id-based switch, in
/// getNameToFieldId and in getAllFields, so a changed id has to be changed in all of these places
/// together.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(379342025L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsRetentionPolicy", Namespace = "", IsNullable = false)]
public class CloudAppsRetentionPolicy : ProcessingInfoBase {
    
    /// <summary>
    /// Starts at 1825 to agree with its DefaultValueAttribute. The initializer does not touch the
    /// Specified flag, so a new instance reads 1825 while isnumOfDaysForMediaPruningSet is still
    /// false.
    /// </summary>
    private int numOfDaysForMediaPruningField = 1825;
    
    /// <summary>
    /// Raised by the property setter and never cleared by this class. Because it is a public field,
    /// a caller can reset it to mark the value as unassigned again. getFieldValue returns it as its
    /// result.
    /// </summary>
    public bool numOfDaysForMediaPruningFieldSpecified;
    
    private int numOfDaysForRetainingBackupVersionsField = 0;
    
    public bool numOfDaysForRetainingBackupVersionsFieldSpecified;
    
    /// <summary>
    /// Not initialized, so it holds the enum's zero value until something assigns the type
    /// property.
    /// </summary>
    private CloudAppsRetentionType typeField;
    
    public bool typeFieldSpecified;
    
    /// <summary>
    /// Unlike the other two day counts, this one has no DefaultValueAttribute, so getFieldAttribute
    /// returns null when asked for its default.
    /// </summary>
    private int numOfDaysForMediaPruningForDeletedEntitiesField = 0;
    
    public bool numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=1825)]
    [XmlManagedMsg.ProtoMember((Int64)11402296L)]
    public int numOfDaysForMediaPruning {
        get {
            return this.numOfDaysForMediaPruningField;
        }
        // Any assignment raises the flag, even one that stores the same value or the default.
        set {
            this.numOfDaysForMediaPruningField = value;
            numOfDaysForMediaPruningFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the Specified flag. The setter is empty, so assigning to this property
    /// changes nothing; the flag changes only through the value property's setter or by writing the
    /// public field.
    /// </summary>
    public  bool isnumOfDaysForMediaPruningSet {
      get {
        return numOfDaysForMediaPruningFieldSpecified;
      }
      set {} 
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.ProtoMember((Int64)3167909L)]
    public int numOfDaysForRetainingBackupVersions {
        get {
            return this.numOfDaysForRetainingBackupVersionsField;
        }
        set {
            this.numOfDaysForRetainingBackupVersionsField = value;
            numOfDaysForRetainingBackupVersionsFieldSpecified = true;
        }
    }

    public  bool isnumOfDaysForRetainingBackupVersionsSet {
      get {
        return numOfDaysForRetainingBackupVersionsFieldSpecified;
      }
      set {} 
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=CloudAppsRetentionType.CREATION_TIME)]
    [XmlManagedMsg.ProtoMember((Int64)3575610L)]
    public CloudAppsRetentionType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            typeFieldSpecified = true;
        }
    }

    public  bool istypeSet {
      get {
        return typeFieldSpecified;
      }
      set {} 
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((Int64)7777609L)]
    public int numOfDaysForMediaPruningForDeletedEntities {
        get {
            return this.numOfDaysForMediaPruningForDeletedEntitiesField;
        }
        set {
            this.numOfDaysForMediaPruningForDeletedEntitiesField = value;
            numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified = true;
        }
    }

    public  bool isnumOfDaysForMediaPruningForDeletedEntitiesSet {
      get {
        return numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified;
      }
      set {} 
    }
    /// <summary>
    /// Gives the class name, its namespace and the class id. The id must equal the ProtoClass id on
    /// the declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CloudAppsRetentionPolicy", "IdaMsg", 379342025);
    }
    /// <summary>
    /// Reads a field by id. The result is the field's Specified flag, not a success code, so a
    /// matching id returns false when the value was never assigned, while fieldValue is filled with
    /// the current value either way.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatches on the last decimal digit first. For example, 3167909 % 10 is 9, so it reaches
      // case 9 and is compared with 3167909 and 7777609. An id such as 3167919 also reaches case
      // 9, matches neither and falls through to the base class.
      switch(fieldId % 10 ) {
        case 0: { 
          if ( fieldId == 3575610 ) {
            // The enum value is boxed into fieldValue.
            fieldValue = type;
            return typeFieldSpecified;
          }
          break;
        }
        case 6: { 
          if ( fieldId == 11402296 ) {
            fieldValue = numOfDaysForMediaPruning;
            return numOfDaysForMediaPruningFieldSpecified;
          }
          break;
        }
        case 9: { 
          if ( fieldId == 3167909 ) {
            fieldValue = numOfDaysForRetainingBackupVersions;
            return numOfDaysForRetainingBackupVersionsFieldSpecified;
          } else if ( fieldId == 7777609 ) {
            fieldValue = numOfDaysForMediaPruningForDeletedEntities;
            return numOfDaysForMediaPruningForDeletedEntitiesFieldSpecified;
          }
          break;
        }
      }
      // Ids not owned here go to the base class. This includes negative ids, whose remainder is
      // negative and matches no case.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a field by id through its property, so the matching Specified flag is raised exactly
    /// as with a direct assignment. For the int fields, fieldValue must be a boxed int: unboxing a
    /// boxed long or a null throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10 ) {
        case 0: { 
          if ( fieldId == 3575610 ) {
            type = (CloudAppsRetentionType)fieldValue;
            return;
          }
          break;
        }
        case 6: { 
          if ( fieldId == 11402296 ) {
            numOfDaysForMediaPruning = (int)fieldValue;
            return;
          }
          break;
        }
        case 9: { 
          if ( fieldId == 3167909 ) {
            numOfDaysForRetainingBackupVersions = (int)fieldValue;
            return;
          } else if ( fieldId == 7777609 ) {
            numOfDaysForMediaPruningForDeletedEntities = (int)fieldValue;
            return;
          }
          break;
        }
      }
      // Unmatched ids are handled by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10 ) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of these fields is a list or complex type, so this returns null for every id. Unlike
    /// addMapEntryInField, it does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10 ) {
        default: {
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// No map fields here, so null is returned for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10 ) {
        default: {
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, and the base class is not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10 ) {
        default: {
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. These ids are the ones
    /// the id-based methods switch on.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) { 
        case "numOfDaysForMediaPruning" : { 
          return 11402296;
        }
        case "numOfDaysForRetainingBackupVersions" : { 
          return 3167909;
        }
        case "type" : { 
          return 3575610;
        }
        case "numOfDaysForMediaPruningForDeletedEntities" : { 
          return 7777609;
        }
      }
      // Any other name, including a differently cased one, is resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Appends this class's four field definitions to the list built by the base class, in
    /// declaration order. The enum field is the only one whose last flag is true, the same as in
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> FdefList = base.getAllFields();
      FdefList.Add(new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", PrimitiveType.kInt, 11402296, false, false));
      FdefList.Add(new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", PrimitiveType.kInt, 3167909, false, false));
      FdefList.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.kEnum, 3575610, false, true));
      FdefList.Add(new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedEntities", PrimitiveType.kInt, 7777609, false, false));
      return FdefList;
    }
    /// <summary>
    /// Builds a new definition on each call, identical to the entry getAllFields adds for the same
    /// id. Unknown ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10 ) {
        case 0: { 
          if ( fieldId == 3575610 ) {
            return new XmlManagedMsg.Fdef("type", PrimitiveType.kEnum, 3575610, false, true);
          }
          break;
        }
        case 6: { 
          if ( fieldId == 11402296 ) {
            return new XmlManagedMsg.Fdef("numOfDaysForMediaPruning", PrimitiveType.kInt, 11402296, false, false);
          }
          break;
        }
        case 9: { 
          if ( fieldId == 3167909 ) {
            return new XmlManagedMsg.Fdef("numOfDaysForRetainingBackupVersions", PrimitiveType.kInt, 3167909, false, false);
          } else if ( fieldId == 7777609 ) {
            return new XmlManagedMsg.Fdef("numOfDaysForMediaPruningForDeletedEntities", PrimitiveType.kInt, 7777609, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    // Get Any Field Attribute for fieldId.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Recreates the attributes declared on the property with this id. Once an id matches, an
      // attribute kind not declared on that property returns null at once and never reaches the
      // base class. Only unmatched ids go to the base.
      switch(fieldId % 10 ) { 
        case 0 : {
          if ( fieldId == 3575610 ) {
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.defaultValue: {
                // Must stay in step with the DefaultValueAttribute on the type property.
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CloudAppsRetentionType.CREATION_TIME};
              }  
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(3575610);
              }  
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } 
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 6 : {
          if ( fieldId == 11402296 ) {
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.defaultValue: {
                // Same value as the field initializer and the declared default, 1825.
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1825 };
              }  
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(11402296);
              }  
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } 
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 9 : {
          if ( fieldId == 3167909 ) {
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.defaultValue: {
                // Matches the initializer value 0 on the backing field.
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
              }  
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(3167909);
              }  
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } 
              default: {
                return null;
              }
            }
          } else if ( fieldId == 7777609 ) {
            // No defaultValue case here, because this property declares no DefaultValueAttribute.
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(7777609);
              }  
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              } 
              default: {
                return null;
              }
            }
          }
          break;
        }
      } 
      return base.getFieldAttribute(fieldId, attributeName); 
    }
    // Get Any Class Attribute for the complex type Fdef instance.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      // Rebuilds the four class-level attributes from the declaration. Any other kind returns
      // null, and the base class is never asked.
      switch(attributeName) { 
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
          return new XmlManagedMsg.ProtoClass(379342025);
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
          // Namespace and IsNullable are set as on the declaration, so the XML root stays
          // Ida_CloudAppsRetentionPolicy with an empty namespace.
          return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsRetentionPolicy") { Namespace = "", IsNullable = false };
        } 
        default: {
          return null;
        }
      }
    }
  }

/// <summary>
/// Message that groups seven optional policy detail objects, one per kind of policy. Each is a
/// complex field that is null until assigned and has a Specified flag raised by its setter. Its
/// ProtoClass id 385082393 is repeated in getClassDef and getClassAttribute.
/// </summary>
[XmlManagedMsg.ProtoContract()]
[System.Serializable()]
[XmlManagedMsg.ProtoClass((Int64)385082393L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyDetail", Namespace = "", IsNullable = false)]
public class ConfigurationPolicyDetail : ProcessingInfoBase {
    
    private EmailPolicyDetail emailPolicyField;
    
    /// <summary>
    /// Raised even when null is assigned, so a field can be marked specified while holding null.
    /// getFieldValue reports false for a null value whatever this flag says.
    /// </summary>
    public bool emailPolicyFieldSpecified;
    
    private FilePolicyDetail filePolicyField;
    
    public bool filePolicyFieldSpecified;
    
    private CloudAppsPolicyDetail cloudAppPolicyField;
    
    public bool cloudAppPolicyFieldSpecified;
    
    private ArchivingServicePolicyDetail archivingServicePolicyField;
    
    public bool archivingServicePolicyFieldSpecified;
    
    private ThreatIndicatorPolicyDetail threatIndicatorPolicyField;
    
    public bool threatIndicatorPolicyFieldSpecified;
    
    private EntityExtractionPolicyDetail eePolicyField;
    
    public bool eePolicyFieldSpecified;
    
    private ContentIndexPolicyDetail ciPolicyField;
    
    public bool ciPolicyFieldSpecified;
    
    [XmlManagedMsg.TextAttribute(text="Email Policy Detail")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977385L)]
    [XmlManagedMsg.ProtoMember((Int64)12367854L)]
    public EmailPolicyDetail emailPolicy {
        get {
            return this.emailPolicyField;
        }
        // Assigning null also raises the Specified flag.
        set {
            this.emailPolicyField = value;
            emailPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments, so this only reports emailPolicyFieldSpecified.
    /// </summary>
    public  bool isemailPolicySet {
      get {
        return emailPolicyFieldSpecified;
      }
      set {} 
    }

    [XmlManagedMsg.TextAttribute(text="File Policy Detail")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977386L)]
    [XmlManagedMsg.ProtoMember((Int64)16480718L)]
    public FilePolicyDetail filePolicy {
        get {
            return this.filePolicyField;
        }
        set {
            this.filePolicyField = value;
            filePolicyFieldSpecified = true;
        }
    }

    public  bool isfilePolicySet {
      get {
        return filePolicyFieldSpecified;
      }
      set {} 
    }

    [XmlManagedMsg.TextAttribute(text="Cloud Apps Policy Detail")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977387L)]
    [XmlManagedMsg.ProtoMember((Int64)12098558L)]
    public CloudAppsPolicyDetail cloudAppPolicy {
        get {
            return this.cloudAppPolicyField;
        }
        set {
            this.cloudAppPolicyField = value;
            cloudAppPolicyFieldSpecified = true;
        }
    }

    public  bool iscloudAppPolicySet {
      get {
        return cloudAppPolicyFieldSpecified;
      }
      set {} 
    }

    [XmlManagedMsg.TextAttribute(text="Archiving Service Policy Detail")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977391L)]
    [XmlManagedMsg.ProtoMember((Int64)2190728L)]
    public ArchivingServicePolicyDetail archivingServicePolicy {
        get {
            return this.archivingServicePolicyField;
        }
        set {
            this.archivingServicePolicyField = value;
            archivingServicePolicyFieldSpecified = true;
        }
    }

    public  bool isarchivingServicePolicySet {
      get {
        return archivingServicePolicyFieldSpecified;
      }
      set {} 
    }

    [XmlManagedMsg.TextAttribute(text="Threat Indicator Policy Detail")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977388L)]
    [XmlManagedMsg.ProtoMember((Int64)1948327L)]
    public ThreatIndicatorPolicyDetail threatIndicatorPolicy {
        get {
            return this.threatIndicatorPolicyField;
        }
        set {
            this.threatIndicatorPolicyField = value;
            threatIndicatorPolicyFieldSpecified = true;
        }
    }

    public  bool isthreatIndicatorPolicySet {
      get {
        return threatIndicatorPolicyFieldSpecified;
      }
      set {} 
    }

    [XmlManagedMsg.TextAttribute(text="Entity Extraction Policy Detail")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977389L)]
    [XmlManagedMsg.ProtoMember((Int64)8300018L)]
    public EntityExtractionPolicyDetail eePolicy {
        get {
            return this.eePolicyField;
        }
        set {
            this.eePolicyField = value;
            eePolicyFieldSpecified = true;
        }
    }

    public  bool iseePolicySet {
      get {
        return eePolicyFieldSpecified;
      }
      set {} 
    }

    [XmlManagedMsg.TextAttribute(text="Content Index Policy Detail")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977390L)]
    [XmlManagedMsg.ProtoMember((Int64)5585208L)]
    public ContentIndexPolicyDetail ciPolicy {
        get {
            return this.ciPolicyField;
        }
        set {
            this.ciPolicyField = value;
            ciPolicyFieldSpecified = true;
        }
    }

    public  bool isciPolicySet {
      get {
        return ciPolicyFieldSpecified;
      }
      set {} 
    }
    /// <summary>
    /// Class id must equal the ProtoClass id on the declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ConfigurationPolicyDetail", "IdaMsg", 385082393);
    }
    /// <summary>
    /// Reads a nested policy by id. If the stored object is null, fieldValue receives a fresh empty
    /// instance of the field's type and the result is false, whatever the Specified flag says, so
    /// callers always get an object to inspect. That instance is not stored back, so the field
    /// stays null. Otherwise the result is the Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Five of the seven ids end in 8, so case 8 checks up to five ids in turn. For example,
      // 8300018 % 10 is 8 and it matches on the fourth comparison. 12367854 ends in 4 and 1948327
      // ends in 7, and each is alone in its case.
      switch(fieldId % 10 ) {
        case 4: { 
          if ( fieldId == 12367854 ) {
            if ( emailPolicy == null ) {
              // A new object is created on each call, so two reads of an unset field return two
              // distinct instances.
              fieldValue = new EmailPolicyDetail();
              return false;
            }
            fieldValue = emailPolicy;
            return emailPolicyFieldSpecified;
          }
          break;
        }
        case 7: { 
          if ( fieldId == 1948327 ) {
            if ( threatIndicatorPolicy == null ) {
              fieldValue = new ThreatIndicatorPolicyDetail();
              return false;
            }
            fieldValue = threatIndicatorPolicy;
            return threatIndicatorPolicyFieldSpecified;
          }
          break;
        }
        case 8: { 
          if ( fieldId == 16480718 ) {
            if ( filePolicy == null ) {
              fieldValue = new FilePolicyDetail();
              return false;
            }
            fieldValue = filePolicy;
            return filePolicyFieldSpecified;
          } else if ( fieldId == 12098558 ) {
            if ( cloudAppPolicy == null ) {
              fieldValue = new CloudAppsPolicyDetail();
              return false;
            }
            fieldValue = cloudAppPolicy;
            return cloudAppPolicyFieldSpecified;
          } else if ( fieldId == 2190728 ) {
            if ( archivingServicePolicy == null ) {
              fieldValue = new ArchivingServicePolicyDetail();
              return false;
            }
            fieldValue = archivingServicePolicy;
            return archivingServicePolicyFieldSpecified;
          } else if ( fieldId == 8300018 ) {
            if ( eePolicy == null ) {
              fieldValue = new EntityExtractionPolicyDetail();
              return false;
            }
            fieldValue = eePolicy;
            return eePolicyFieldSpecified;
          } else if ( fieldId == 5585208 ) {
            if ( ciPolicy == null ) {
              fieldValue = new ContentIndexPolicyDetail();
              return false;
            }
            fieldValue = ciPolicy;
            return ciPolicyFieldSpecified;
          }
          break;
        }
      }
      // Ids not owned here, including negative ones, are answered by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a nested policy by id through its property, which raises the Specified flag. The
    /// reference cast accepts null, which stores null and still marks the field specified. An
    /// object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10 ) {
        case 4: { 
          if ( fieldId == 12367854 ) {
            emailPolicy = (EmailPolicyDetail)fieldValue;
            return;
          }
          break;
        }
        case 7: { 
          if ( fieldId == 1948327 ) {
            threatIndicatorPolicy = (ThreatIndicatorPolicyDetail)fieldValue;
            return;
          }
          break;
        }
        case 8: { 
          if ( fieldId == 16480718 ) {
            filePolicy = (FilePolicyDetail)fieldValue;
            return;
          } else if ( fieldId == 12098558 ) {
            cloudAppPolicy = (CloudAppsPolicyDetail)fieldValue;
            return;
          } else if ( fieldId == 2190728 ) {
            archivingServicePolicy = (ArchivingServicePolicyDetail)fieldValue;
            return;
          } else if ( fieldId == 8300018 ) {
            eePolicy = (EntityExtractionPolicyDetail)fieldValue;
            return;
          } else if ( fieldId == 5585208 ) {
            ciPolicy = (ContentIndexPolicyDetail)fieldValue;
            return;
          }
          break;
        }
      }
      // Unmatched ids are passed to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields here, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10 ) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list fields here, so null is returned for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10 ) {
        default: {
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id; the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10 ) {
        default: {
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id; the base class is not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10 ) {
        default: {
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match, so the short names eePolicy and ciPolicy must be used as
    /// written. Other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) { 
        case "emailPolicy" : { 
          return 12367854;
        }
        case "filePolicy" : { 
          return 16480718;
        }
        case "cloudAppPolicy" : { 
          return 12098558;
        }
        case "archivingServicePolicy" : { 
          return 2190728;
        }
        case "threatIndicatorPolicy" : { 
          return 1948327;
        }
        case "eePolicy" : { 
          return 8300018;
        }
        case "ciPolicy" : { 
          return 5585208;
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Adds the seven nested policy fields, all of complex type, after the base class's fields and
    /// in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> FdefList = base.getAllFields();
      FdefList.Add(new XmlManagedMsg.Fdef("emailPolicy", PrimitiveType.kComplex, 12367854, false, false));
      FdefList.Add(new XmlManagedMsg.Fdef("filePolicy", PrimitiveType.kComplex, 16480718, false, false));
      FdefList.Add(new XmlManagedMsg.Fdef("cloudAppPolicy", PrimitiveType.kComplex, 12098558, false, false));
      FdefList.Add(new XmlManagedMsg.Fdef("archivingServicePolicy", PrimitiveType.kComplex, 2190728, false, false));
      FdefList.Add(new XmlManagedMsg.Fdef("threatIndicatorPolicy", PrimitiveType.kComplex, 1948327, false, false));
      FdefList.Add(new XmlManagedMsg.Fdef("eePolicy", PrimitiveType.kComplex, 8300018, false, false));
      FdefList.Add(new XmlManagedMsg.Fdef("ciPolicy", PrimitiveType.kComplex, 5585208, false, false));
      return FdefList;
    }
    /// <summary>
    /// Returns a new definition on each call, equal to the one getAllFields lists for that id.
    /// Unmatched ids fall back to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10 ) {
        case 4: { 
          if ( fieldId == 12367854 ) {
            return new XmlManagedMsg.Fdef("emailPolicy", PrimitiveType.kComplex, 12367854, false, false);
          }
          break;
        }
        case 7: { 
          if ( fieldId == 1948327 ) {
            return new XmlManagedMsg.Fdef("threatIndicatorPolicy", PrimitiveType.kComplex, 1948327, false, false);
          }
          break;
        }
        case 8: { 
          if ( fieldId == 16480718 ) {
            return new XmlManagedMsg.Fdef("filePolicy", PrimitiveType.kComplex, 16480718, false, false);
          } else if ( fieldId == 12098558 ) {
            return new XmlManagedMsg.Fdef("cloudAppPolicy", PrimitiveType.kComplex, 12098558, false, false);
          } else if ( fieldId == 2190728 ) {
            return new XmlManagedMsg.Fdef("archivingServicePolicy", PrimitiveType.kComplex, 2190728, false, false);
          } else if ( fieldId == 8300018 ) {
            return new XmlManagedMsg.Fdef("eePolicy", PrimitiveType.kComplex, 8300018, false, false);
          } else if ( fieldId == 5585208 ) {
            return new XmlManagedMsg.Fdef("ciPolicy", PrimitiveType.kComplex, 5585208, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    // Get Any Field Attribute for fieldId.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Each nested policy declares a display text, an unqualified XmlElement, a localized message
      // id and its ProtoMember id, and these cases rebuild them. For a matched id, any other
      // attribute kind returns null without consulting the base class. None of these fields
      // declares a default value.
      switch(fieldId % 10 ) { 
        case 4 : {
          if ( fieldId == 12367854 ) {
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.text: {
                return new XmlManagedMsg.TextAttribute() { text = "Email Policy Detail"};
              }  
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }  
              case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                // Each message id must match the LocaleMsgAttribute on its property. They do not
                // follow field order: for example, archivingServicePolicy uses 39977391, while
                // threatIndicatorPolicy uses 39977388.
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977385L};
              }  
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(12367854);
              }  
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 7 : {
          if ( fieldId == 1948327 ) {
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.text: {
                return new XmlManagedMsg.TextAttribute() { text = "Threat Indicator Policy Detail"};
              }  
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }  
              case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977388L};
              }  
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1948327);
              }  
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 8 : {
          if ( fieldId == 16480718 ) {
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.text: {
                return new XmlManagedMsg.TextAttribute() { text = "File Policy Detail"};
              }  
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }  
              case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977386L};
              }  
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(16480718);
              }  
              default: {
                return null;
              }
            }
          } else if ( fieldId == 12098558 ) {
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.text: {
                return new XmlManagedMsg.TextAttribute() { text = "Cloud Apps Policy Detail"};
              }  
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }  
              case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977387L};
              }  
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(12098558);
              }  
              default: {
                return null;
              }
            }
          } else if ( fieldId == 2190728 ) {
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.text: {
                return new XmlManagedMsg.TextAttribute() { text = "Archiving Service Policy Detail"};
              }  
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }  
              case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977391L};
              }  
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(2190728);
              }  
              default: {
                return null;
              }
            }
          } else if ( fieldId == 8300018 ) {
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.text: {
                return new XmlManagedMsg.TextAttribute() { text = "Entity Extraction Policy Detail"};
              }  
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }  
              case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977389L};
              }  
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(8300018);
              }  
              default: {
                return null;
              }
            }
          } else if ( fieldId == 5585208 ) {
            switch(attributeName) { 
              case XmlManagedMsg.AttributeEnum.text: {
                return new XmlManagedMsg.TextAttribute() { text = "Content Index Policy Detail"};
              }  
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }  
              case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977390L};
              }  
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(5585208);
              }  
              default: {
                return null;
              }
            }
          }
          break;
        }
      } 
      // Only ids that match none of the seven reach the base class.
      return base.getFieldAttribute(fieldId, attributeName); 
    }
    // Get Any Class Attribute for the complex type Fdef instance.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      // Rebuilds the four class-level attributes from the declaration. Any other kind returns
      // null, and the base class is never asked.
      switch(attributeName) { 
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
          return new XmlManagedMsg.ProtoClass(385082393);
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
          // Keeps the root element name Ida_ConfigurationPolicyDetail with an empty namespace and
          // IsNullable false, as on the declaration.
          return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicyDetail") { Namespace = "", IsNullable = false };
        } 
        default: {
          return null;
        }
      }
    }
  }
}
