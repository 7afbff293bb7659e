/*
 * Holds one response message with a client's data-source settings: content filters, document size
 * limits, monitoring and content switches, port, server type, URL, audit server, client entity,
 * literal properties and an error. Each value lives in a private backing field paired with a
 * public bool flag, and every property setter raises that flag, so callers can tell an assigned
 * value from a default one. Besides the typed properties, the class offers lookups keyed by
 * integer field ids: get and set values, field definitions, and attributes. Each of these switches
 * on the id's last decimal digit and then compares the full id. Ids this class does not declare go
 * to ProcessingInfoBase, except in the instance factories and the class-attribute lookup.
 * getNameToFieldId turns a property name into the same id, so callers can resolve names first and
 * then use the id-based methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
  /// <summary>
  /// Message type whose ProtoClass id 223004374 and XML root name are repeated in getClassDef and
  /// getClassAttribute. All four places must change together, or reflective lookups will disagree
  /// with the declared attributes.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(223004374)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceResp", Namespace="", IsNullable=false)]
  public class GetClientDataSourceResp : ProcessingInfoBase {
    /// <summary>
    /// Every field below follows the same pattern: a private value plus a public flag named with a
    /// FieldSpecified suffix. The property setter is the only place in this class that sets the
    /// flag.
    /// </summary>
    private string includeContentFilterField;
    
    /// <summary>
    /// Becomes true on the first assignment through the property, including null or default
    /// assignments. No code here resets it to false, but because it is a public field, outside code
    /// can clear it directly.
    /// </summary>
    public bool includeContentFilterFieldSpecified;
    
    private bool enableMonitoringField;
    
    public bool enableMonitoringFieldSpecified;
    
    /// <summary>
    /// Nothing in this class compares this lower bound with maxDocumentSizeInBytes or rejects
    /// negative values.
    /// </summary>
    private long minDocumentSizeInBytesField;
    
    public bool minDocumentSizeInBytesFieldSpecified;
    
    private bool enableContentField;
    
    public bool enableContentFieldSpecified;
    
    private AuditServerInfo auditServerInfoField;
    
    public bool auditServerInfoFieldSpecified;
    
    private ErrorInfo errorField;
    
    public bool errorFieldSpecified;
    
    private long maxDocumentSizeInBytesField;
    
    public bool maxDocumentSizeInBytesFieldSpecified;
    
    /// <summary>
    /// One of the four message-typed fields. For these, getFieldValue replaces a null value with a
    /// fresh empty instance.
    /// </summary>
    private AppMsg.NameValueMaps literalPropertiesField;
    
    public bool literalPropertiesFieldSpecified;
    
    private int portNoField;
    
    public bool portNoFieldSpecified;
    
    /// <summary>
    /// The only enum-typed field. Its Fdef is the only one built with true as the last argument.
    /// </summary>
    private AppMsg.CloudServerType serverTypeField;
    
    public bool serverTypeFieldSpecified;
    
    private CvEntitiesMsg.ClientEntity clientField;
    
    public bool clientFieldSpecified;
    
    private string excludeContentFilterField;
    
    public bool excludeContentFilterFieldSpecified;
    
    private string datasourceUrlField;
    
    public bool datasourceUrlFieldSpecified;
    
    /// <summary>
    /// A scalar serialized as an XML attribute. The LocaleMsgAttribute id is metadata that
    /// getFieldAttribute does not reproduce.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996493198)]
    [ProtoMember(15374729)]
    public string includeContentFilter {
      get {
        return this.includeContentFilterField;
      }
      set {
        // Storing the value and raising the flag happen together. Assigning null still marks the
        // field as specified.
        this.includeContentFilterField = value;
        this.includeContentFilterFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the flag. The empty setter discards any assignment, so writing false here
    /// does not clear anything.
    /// </summary>
    public bool isincludeContentFilterSet {
      get {  return this.includeContentFilterFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// This property has no LocaleMsgAttribute, unlike most others, and neither does serverType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6872619)]
    public bool enableMonitoring {
      get {
        return this.enableMonitoringField;
      }
      set {
        this.enableMonitoringField = value;
        this.enableMonitoringFieldSpecified = true;
      }
    }
    public bool isenableMonitoringSet {
      get {  return this.enableMonitoringFieldSpecified;  }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996493196)]
    [ProtoMember(12438328)]
    public long minDocumentSizeInBytes {
      get {
        return this.minDocumentSizeInBytesField;
      }
      set {
        this.minDocumentSizeInBytesField = value;
        this.minDocumentSizeInBytesFieldSpecified = true;
      }
    }
    public bool isminDocumentSizeInBytesSet {
      get {  return this.minDocumentSizeInBytesFieldSpecified;  }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996493200)]
    [ProtoMember(7404918)]
    public bool enableContent {
      get {
        return this.enableContentField;
      }
      set {
        this.enableContentField = value;
        this.enableContentFieldSpecified = true;
      }
    }
    public bool isenableContentSet {
      get {  return this.enableContentFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Complex values such as this one are serialized as unqualified XML elements, while the scalar
    /// values are XML attributes. getFieldAttribute answers XmlElement for exactly these four
    /// fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2379980)]
    public AuditServerInfo auditServerInfo {
      get {
        return this.auditServerInfoField;
      }
      set {
        this.auditServerInfoField = value;
        this.auditServerInfoFieldSpecified = true;
      }
    }
    public bool isauditServerInfoSet {
      get {  return this.auditServerInfoFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// When the flag is true and the value is non-null, getFieldValue hands back this ErrorInfo. A
    /// null value yields an empty ErrorInfo together with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996493195)]
    [ProtoMember(12898824)]
    public ErrorInfo error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    public bool iserrorSet {
      get {  return this.errorFieldSpecified;  }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996493197)]
    [ProtoMember(4751078)]
    public long maxDocumentSizeInBytes {
      get {
        return this.maxDocumentSizeInBytesField;
      }
      set {
        this.maxDocumentSizeInBytesField = value;
        this.maxDocumentSizeInBytesFieldSpecified = true;
      }
    }
    public bool ismaxDocumentSizeInBytesSet {
      get {  return this.maxDocumentSizeInBytesFieldSpecified;  }
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996493201)]
    [ProtoMember(2997058)]
    public AppMsg.NameValueMaps literalProperties {
      get {
        return this.literalPropertiesField;
      }
      set {
        this.literalPropertiesField = value;
        this.literalPropertiesFieldSpecified = true;
      }
    }
    public bool isliteralPropertiesSet {
      get {  return this.literalPropertiesFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Plain int with no range check, so any int value, including negatives, is stored and flagged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996493203)]
    [ProtoMember(7374370)]
    public int portNo {
      get {
        return this.portNoField;
      }
      set {
        this.portNoField = value;
        this.portNoFieldSpecified = true;
      }
    }
    public bool isportNoSet {
      get {  return this.portNoFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Enum value. Until it is assigned, it holds the enum's zero value and the flag stays false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2808093)]
    public AppMsg.CloudServerType serverType {
      get {
        return this.serverTypeField;
      }
      set {
        this.serverTypeField = value;
        this.serverTypeFieldSpecified = true;
      }
    }
    public bool isserverTypeSet {
      get {  return this.serverTypeFieldSpecified;  }
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996493202)]
    [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    public bool isclientSet {
      get {  return this.clientFieldSpecified;  }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996493199)]
    [ProtoMember(725399)]
    public string excludeContentFilter {
      get {
        return this.excludeContentFilterField;
      }
      set {
        this.excludeContentFilterField = value;
        this.excludeContentFilterFieldSpecified = true;
      }
    }
    public bool isexcludeContentFilterSet {
      get {  return this.excludeContentFilterFieldSpecified;  }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996493194)]
    [ProtoMember(12008170)]
    public string datasourceUrl {
      get {
        return this.datasourceUrlField;
      }
      set {
        this.datasourceUrlField = value;
        this.datasourceUrlFieldSpecified = true;
      }
    }
    public bool isdatasourceUrlSet {
      get {  return this.datasourceUrlFieldSpecified;  }
      set {}
    }
    
    /// <summary>
    /// Returns a fresh descriptor built from the class name, namespace and ProtoClass id. The id
    /// must stay equal to the one on the class attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GetClientDataSourceResp", "EVGuiMsg", 223004374);
    }
    
    /// <summary>
    /// The return value is the field's Specified flag, not whether a value exists. fieldValue gets
    /// the current value, with scalars boxed. For example, after portNo = 0 the call with id
    /// 7374370 yields a boxed 0 and true, but before any assignment it yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The switch on the last decimal digit narrows the candidates before the full comparison.
      // For example, 7374370 % 10 is 0, which lands in case 0 and matches portNo. An id whose
      // digit matches but whose value does not falls out through break to the base class.
      switch (fieldId % 10)
      {
        case 0:
        {
          if ((fieldId == 2379980))
          {
            // A null message field is reported as a new empty AuditServerInfo with false, even
            // when the flag is true after an explicit null assignment. Callers therefore never
            // receive null for this field.
            if ((this.auditServerInfo == null))
            {
              fieldValue = new AuditServerInfo();
              return false;
            }
            fieldValue = this.auditServerInfo;
            return this.auditServerInfoFieldSpecified;
          }
          else if ((fieldId == 7374370))
          {
            // Value types are boxed here, so callers get a copy. Changing the returned object does
            // not change the field.
            fieldValue = this.portNo;
            return this.portNoFieldSpecified;
          }
          else if ((fieldId == 12008170))
          {
            fieldValue = this.datasourceUrl;
            return this.datasourceUrlFieldSpecified;
          }
          // Reached for ids ending in 0 that are not one of the three listed. The base class then
          // handles them.
          break;
        }
        case 3:
        {
          if ((fieldId == 2808093))
          {
            fieldValue = this.serverType;
            return this.serverTypeFieldSpecified;
          }
          break;
        }
        case 4:
        {
          if ((fieldId == 12898824))
          {
            if ((this.error == null))
            {
              fieldValue = new ErrorInfo();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
          break;
        }
        case 8:
        {
          // Case 8 holds four fields: 12438328, 7404918, 4751078 and 2997058 all end in 8.
          if ((fieldId == 12438328))
          {
            fieldValue = this.minDocumentSizeInBytes;
            return this.minDocumentSizeInBytesFieldSpecified;
          }
          else if ((fieldId == 7404918))
          {
            fieldValue = this.enableContent;
            return this.enableContentFieldSpecified;
          }
          else if ((fieldId == 4751078))
          {
            fieldValue = this.maxDocumentSizeInBytes;
            return this.maxDocumentSizeInBytesFieldSpecified;
          }
          else if ((fieldId == 2997058))
          {
            // Same null-to-empty substitution as the other message fields, so the return value is
            // false whenever literalProperties is null.
            if ((this.literalProperties == null))
            {
              fieldValue = new AppMsg.NameValueMaps();
              return false;
            }
            fieldValue = this.literalProperties;
            return this.literalPropertiesFieldSpecified;
          }
          break;
        }
        case 9:
        {
          // Strings are returned as stored, so a null string comes back as null with whatever the
          // flag holds, unlike the message fields.
          if ((fieldId == 15374729))
          {
            fieldValue = this.includeContentFilter;
            return this.includeContentFilterFieldSpecified;
          }
          else if ((fieldId == 6872619))
          {
            fieldValue = this.enableMonitoring;
            return this.enableMonitoringFieldSpecified;
          }
          else if ((fieldId == 1242059))
          {
            // A null client comes back as a new empty ClientEntity with false.
            if ((this.client == null))
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.client;
            return this.clientFieldSpecified;
          }
          else if ((fieldId == 725399))
          {
            fieldValue = this.excludeContentFilter;
            return this.excludeContentFilterFieldSpecified;
          }
          break;
        }
      }
      // Ids not declared here, including any belonging to ProcessingInfoBase, are resolved by the
      // base implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the typed properties, so each successful call also raises that field's
    /// Specified flag. The casts are direct unboxing or reference casts. A boxed int passed for a
    /// long field, such as minDocumentSizeInBytes, throws InvalidCastException, and null passed for
    /// an int, long, bool or enum field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10)
      {
        case 0:
        {
          if ((fieldId == 2379980))
          {
            // Reference cast: null is accepted and stored, which still marks auditServerInfo as
            // specified.
            this.auditServerInfo = ((AuditServerInfo)(fieldValue));
            return;
          }
          else if ((fieldId == 7374370))
          {
            // Needs exactly a boxed int. A boxed long or short here throws instead of converting.
            this.portNo = ((int)(fieldValue));
            return;
          }
          else if ((fieldId == 12008170))
          {
            this.datasourceUrl = ((string)(fieldValue));
            return;
          }
          break;
        }
        case 3:
        {
          if ((fieldId == 2808093))
          {
            // Unboxes to the enum type. The value is stored without checking that it is a defined
            // member of CloudServerType.
            this.serverType = ((AppMsg.CloudServerType)(fieldValue));
            return;
          }
          break;
        }
        case 4:
        {
          if ((fieldId == 12898824))
          {
            this.error = ((ErrorInfo)(fieldValue));
            return;
          }
          break;
        }
        case 8:
        {
          if ((fieldId == 12438328))
          {
            // Needs exactly a boxed long. A boxed int such as 1024 throws here even though it
            // would fit.
            this.minDocumentSizeInBytes = ((long)(fieldValue));
            return;
          }
          else if ((fieldId == 7404918))
          {
            this.enableContent = ((bool)(fieldValue));
            return;
          }
          else if ((fieldId == 4751078))
          {
            this.maxDocumentSizeInBytes = ((long)(fieldValue));
            return;
          }
          else if ((fieldId == 2997058))
          {
            this.literalProperties = ((AppMsg.NameValueMaps)(fieldValue));
            return;
          }
          break;
        }
        case 9:
        {
          if ((fieldId == 15374729))
          {
            this.includeContentFilter = ((string)(fieldValue));
            return;
          }
          else if ((fieldId == 6872619))
          {
            this.enableMonitoring = ((bool)(fieldValue));
            return;
          }
          else if ((fieldId == 1242059))
          {
            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          else if ((fieldId == 725399))
          {
            this.excludeContentFilter = ((string)(fieldValue));
            return;
          }
          break;
        }
      }
      // Unknown ids are forwarded unchanged, so the base class decides how to treat ids it does
      // not know.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because this message declares no map fields, so every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class, unlike the value and
    /// definition lookups.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return default(object);
    }
    
    /// <summary>
    /// Likewise returns null for every id without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return default(object);
    }
    
    /// <summary>
    /// Returns null for every id and does not delegate.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10)
      {
      }
      return default(object);
    }
    
    /// <summary>
    /// Exact, case-sensitive match on the property names, returning the same ids used in
    /// ProtoMember and the other lookups. For example, "portNo" gives 7374370, while "PortNo" falls
    /// through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "includeContentFilter":
        {
          return 15374729;
        }
        case "enableMonitoring":
        {
          return 6872619;
        }
        case "minDocumentSizeInBytes":
        {
          return 12438328;
        }
        case "enableContent":
        {
          return 7404918;
        }
        case "auditServerInfo":
        {
          return 2379980;
        }
        case "error":
        {
          return 12898824;
        }
        case "maxDocumentSizeInBytes":
        {
          return 4751078;
        }
        case "literalProperties":
        {
          return 2997058;
        }
        case "portNo":
        {
          return 7374370;
        }
        case "serverType":
        {
          return 2808093;
        }
        case "client":
        {
          return 1242059;
        }
        case "excludeContentFilter":
        {
          return 725399;
        }
        case "datasourceUrl":
        {
          return 12008170;
        }
      }
      // Names not declared in this class, in any casing, are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with the name, primitive type and id. It uses the same
    /// last-digit dispatch as getFieldValue, so the ids in the two methods must match.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)
      {
        case 0:
        {
          if ((fieldId == 2379980))
          {
            return new Fdef("auditServerInfo", PrimitiveType.Message, 2379980, false, false);
          }
          else if ((fieldId == 7374370))
          {
            return new Fdef("portNo", PrimitiveType.Int32, 7374370, false, false);
          }
          else if ((fieldId == 12008170))
          {
            return new Fdef("datasourceUrl", PrimitiveType.String, 12008170, false, false);
          }
          break;
        }
        case 3:
        {
          if ((fieldId == 2808093))
          {
            // The only definition with true as its last argument, matching serverType being the
            // only enum field.
            return new Fdef("serverType", PrimitiveType.Enum, 2808093, false, true);
          }
          break;
        }
        case 4:
        {
          if ((fieldId == 12898824))
          {
            return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
          }
          break;
        }
        case 8:
        {
          if ((fieldId == 12438328))
          {
            return new Fdef("minDocumentSizeInBytes", PrimitiveType.Int64, 12438328, false, false);
          }
          else if ((fieldId == 7404918))
          {
            return new Fdef("enableContent", PrimitiveType.Bool, 7404918, false, false);
          }
          else if ((fieldId == 4751078))
          {
            return new Fdef("maxDocumentSizeInBytes", PrimitiveType.Int64, 4751078, false, false);
          }
          else if ((fieldId == 2997058))
          {
            return new Fdef("literalProperties", PrimitiveType.Message, 2997058, false, false);
          }
          break;
        }
        case 9:
        {
          if ((fieldId == 15374729))
          {
            return new Fdef("includeContentFilter", PrimitiveType.String, 15374729, false, false);
          }
          else if ((fieldId == 6872619))
          {
            return new Fdef("enableMonitoring", PrimitiveType.Bool, 6872619, false, false);
          }
          else if ((fieldId == 1242059))
          {
            return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
          }
          else if ((fieldId == 725399))
          {
            return new Fdef("excludeContentFilter", PrimitiveType.String, 725399, false, false);
          }
          break;
        }
      }
      // Ids not matched above fall back to the base definitions.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends all 13 fields of this class. Scalars come first and
    /// the four message fields last, an order that differs from declaration order. Callers that
    /// depend on list position see the base fields before these.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("includeContentFilter", PrimitiveType.String, 15374729, false, false));
      allFields.Add(new Fdef("enableMonitoring", PrimitiveType.Bool, 6872619, false, false));
      allFields.Add(new Fdef("minDocumentSizeInBytes", PrimitiveType.Int64, 12438328, false, false));
      allFields.Add(new Fdef("enableContent", PrimitiveType.Bool, 7404918, false, false));
      allFields.Add(new Fdef("maxDocumentSizeInBytes", PrimitiveType.Int64, 4751078, false, false));
      allFields.Add(new Fdef("portNo", PrimitiveType.Int32, 7374370, false, false));
      allFields.Add(new Fdef("serverType", PrimitiveType.Enum, 2808093, false, true));
      allFields.Add(new Fdef("excludeContentFilter", PrimitiveType.String, 725399, false, false));
      allFields.Add(new Fdef("datasourceUrl", PrimitiveType.String, 12008170, false, false));
      allFields.Add(new Fdef("auditServerInfo", PrimitiveType.Message, 2379980, false, false));
      allFields.Add(new Fdef("error", PrimitiveType.Message, 12898824, false, false));
      allFields.Add(new Fdef("literalProperties", PrimitiveType.Message, 2997058, false, false));
      allFields.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
      return allFields;
    }
    
    /// <summary>
    /// For a known id, returns ProtoMember or the XML attribute kind the property carries, and
    /// returns null for any other kind without asking the base class. For example, id 7374370 with
    /// XmlElement returns null, because portNo is an XML attribute. LocaleMsgAttribute is never
    /// returned here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)
      {
        case 0:
        {
          if ((fieldId == 2379980))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(2379980);
            }
            else if ((attributeName == AttributeEnum.XmlElement))
            {
              // Rebuilt with unqualified form to mirror the declaration on auditServerInfo. The
              // other message fields use the same object.
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            // Any other attribute kind for a known field ends here with null, so a lookup for a
            // known field never reaches the base class.
            return null;
          }
          else if ((fieldId == 7374370))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(7374370);
            }
            else if ((attributeName == AttributeEnum.XmlAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else if ((fieldId == 12008170))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(12008170);
            }
            else if ((attributeName == AttributeEnum.XmlAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 3:
        {
          if ((fieldId == 2808093))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(2808093);
            }
            else if ((attributeName == AttributeEnum.XmlAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 4:
        {
          if ((fieldId == 12898824))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(12898824);
            }
            else if ((attributeName == AttributeEnum.XmlElement))
            {
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        }
        case 8:
        {
          if ((fieldId == 12438328))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(12438328);
            }
            else if ((attributeName == AttributeEnum.XmlAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else if ((fieldId == 7404918))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(7404918);
            }
            else if ((attributeName == AttributeEnum.XmlAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else if ((fieldId == 4751078))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(4751078);
            }
            else if ((attributeName == AttributeEnum.XmlAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else if ((fieldId == 2997058))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(2997058);
            }
            else if ((attributeName == AttributeEnum.XmlElement))
            {
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        }
        case 9:
        {
          if ((fieldId == 15374729))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(15374729);
            }
            else if ((attributeName == AttributeEnum.XmlAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else if ((fieldId == 6872619))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(6872619);
            }
            else if ((attributeName == AttributeEnum.XmlAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else if ((fieldId == 1242059))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(1242059);
            }
            else if ((attributeName == AttributeEnum.XmlElement))
            {
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          else if ((fieldId == 725399))
          {
            if ((attributeName == AttributeEnum.ProtoMember))
            {
              return new ProtoMember(725399);
            }
            else if ((attributeName == AttributeEnum.XmlAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
      }
      // Only ids that no case matched reach the base lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, returning a new instance on each call.
    /// Any other kind returns null, and this method never calls the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      if ((attributeName == AttributeEnum.ProtoContract))
      {
        return new ProtoContract();
      }
      else if ((attributeName == AttributeEnum.ProtoClass))
      {
        return new ProtoClass(223004374);
      }
      else if ((attributeName == AttributeEnum.SerializableAttribute))
      {
        return new System.SerializableAttribute();
      }
      else if ((attributeName == AttributeEnum.XmlRoot))
      {
        // Must match the XmlRoot on the class, including the empty namespace and IsNullable false.
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceResp"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
