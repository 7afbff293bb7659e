/*
 * Defines two message classes. Each one exposes its fields as ordinary properties mapped for XML
 * serialization, and also through numeric field ids that ProcessingInfoBase callers use for
 * generic reads, writes and schema lookups. Every property setter records that its field was
 * assigned, and getFieldValue returns that flag, so a field that was never touched is reported as
 * absent rather than as its default value. The id-based methods dispatch first on fieldId % 10 and
 * then on the exact id, and they pass any id they don't own to the base class.
 * RunbookActionLinkCommonParams nests DNSExternalToADParams through its dnsExternalToAD field.
 */
namespace ActiveDirectoryMsg {

  /// <summary>
  /// The XML root name, the ProtoClass id and the Cdef returned by getClassDef together identify
  /// this message. getClassAttribute rebuilds these same attributes at run time, so a change here
  /// has to be repeated there.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_DNSExternalToADParams", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(2060361240)]
  [XmlManagedMsg.ProtoContract]
  public class DNSExternalToADParams : ProcessingInfoBase {
    /// <summary>
    /// Backing value for isExternalToAD. The Specified flag beside it is what tells an explicit
    /// false apart from a value that was never assigned.
    /// </summary>
    private bool isExternalToADField;
    private bool isExternalToADFieldSpecified;
    /// <summary>
    /// Stays null until assigned. Setting null through the property still marks the field as
    /// specified.
    /// </summary>
    private string ipAddressField;
    private bool ipAddressFieldSpecified;
    /// <summary>
    /// Id 217235 recurs in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute. All of them must change together, or lookups by id and
    /// by name will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(217235)]
    public bool isExternalToAD {
      get { return this.isExternalToADField; }
      // The setter, reached directly or through setFieldValue, is the only code that makes the
      // Specified flag true. Nothing in this class resets it to false.
      set {
        this.isExternalToADField = value;
        this.isExternalToADFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the setter is empty, so assigning to this property leaves the flag
    /// unchanged.
    /// </summary>
    public bool isisExternalToADSet {
      get { return this.isExternalToADFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6642893)]
    public string ipAddress {
      get { return this.ipAddressField; }
      set {
        this.ipAddressField = value;
        this.ipAddressFieldSpecified = true;
      }
    }
    public bool isipAddressSet {
      get { return this.ipAddressFieldSpecified; }
      set { }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DNSExternalToADParams", "ActiveDirectoryMsg", 2060361240);
    }
    /// <summary>
    /// Returns the value through the ref parameter and whether the field was explicitly set. Ids
    /// are bucketed by their last digit: 217235 % 10 is 5 and 6642893 % 10 is 3. Each case
    /// therefore checks only the ids ending in that digit and then compares exactly. A miss inside
    /// a bucket breaks out to the base class, as does any other digit.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 217235)) {
            // Boxes the current bool. If it was never set, both this value and the returned flag
            // are false.
            fieldValue = this.isExternalToAD;
            return this.isExternalToADFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 6642893)) {
            fieldValue = this.ipAddress;
            return this.ipAddressFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the public setters, so the Specified flag is raised. The casts are
    /// unchecked: a value of the wrong type throws InvalidCastException, and null for the bool
    /// field throws NullReferenceException on unboxing. A null string is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 217235)) {
            this.isExternalToAD = ((bool)(fieldValue));
            return ;
          }
          break;
        case 3:
          if ((fieldId == 6642893)) {
            this.ipAddress = ((string)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This message has no map fields, so the empty switch adds nothing and every call is handed to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// With no repeated or map fields here, this and the next two factories return null for any id
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its field id using an exact, case-sensitive string match. Unknown
    /// names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isExternalToAD":
          return 217235;
        case "ipAddress":
          return 6642893;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field name, its primitive type and its id. Both
    /// trailing flags are false for the two fields here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 217235)) {
            return new XmlManagedMsg.Fdef("isExternalToAD", XmlManagedMsg.PrimitiveType.@bool , 217235, false, false);
          }
          break;
        case 3:
          if ((fieldId == 6642893)) {
            return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.@string , 6642893, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's two fields after whatever the base list already holds, so inherited
    /// fields come first. The Fdef arguments match those built in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("isExternalToAD", XmlManagedMsg.PrimitiveType.@bool , 217235, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.@string , 6642893, false, false));
      return fdefList;
    }
    /// <summary>
    /// Returns a new instance of one attribute that the property for that field carries. An
    /// attribute kind the field doesn't carry yields null, and an id not owned here goes to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 217235)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                return new XmlManagedMsg.ProtoMember(217235);
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 6642893)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                return new XmlManagedMsg.ProtoMember(6642893);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recognizes only the four class-level attributes declared on the class. Any other kind yields
    /// null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass:
          return new XmlManagedMsg.ProtoClass(2060361240);
        case XmlManagedMsg.AttributeEnum.classSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_DNSExternalToADParams") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }

  /// <summary>
  /// Groups credentials, two password byte arrays with encryption types, a point in time, naming
  /// options and a nested DNSExternalToADParams. The three message-typed fields serialize as
  /// unqualified XML elements, and the rest serialize as XML attributes. Every id-mapped property
  /// follows the same set-flag pattern as DNSExternalToADParams.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLinkCommonParams", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(2048773045)]
  [XmlManagedMsg.ProtoContract]
  public class RunbookActionLinkCommonParams : ProcessingInfoBase {
    /// <summary>
    /// The setter stores the given reference. getFieldValue substitutes a new empty
    /// CredentialEntity whenever this is null.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity localUserCredentialField;
    private bool localUserCredentialFieldSpecified;
    /// <summary>
    /// The association ids and credentialId are plain ints. A value of zero can be told apart from
    /// an explicit zero only through the matching is...Set property.
    /// </summary>
    private int localUserCredentialAssocIdField;
    private bool localUserCredentialAssocIdFieldSpecified;
    /// <summary>
    /// Holds the default value of IdaMsg.VMNameEditType until assigned. Its Fdef describes it as an
    /// enum.
    /// </summary>
    private IdaMsg.VMNameEditType vmNameEditTypeField;
    private bool vmNameEditTypeFieldSpecified;
    /// <summary>
    /// Unsigned 64-bit value, described to the field-id schema as uInt64. Its default of zero looks
    /// the same as an explicit zero except through ispointInTimeSet.
    /// </summary>
    private ulong pointInTimeField;
    private bool pointInTimeFieldSpecified;
    private CvEntitiesMsg.CredentialEntity dsrmCredentialField;
    private bool dsrmCredentialFieldSpecified;
    private int credentialAssocIdField;
    private bool credentialAssocIdFieldSpecified;
    /// <summary>
    /// Password bytes exactly as given. The encryption type beside it is a separate int with no
    /// Specified flag, no field id and no entry in any id-based method, so generic field access
    /// never sees it.
    /// </summary>
    private byte[] localPasswordField;
    private bool localPasswordFieldSpecified;
    private int localPasswordFieldEncryptionType;
    private int dsrmCredentialAssocIdField;
    private bool dsrmCredentialAssocIdFieldSpecified;
    private string localUsernameField;
    private bool localUsernameFieldSpecified;
    private string vmNameAddtionalNameField;
    private bool vmNameAddtionalNameFieldSpecified;
    private int credentialIdField;
    private bool credentialIdFieldSpecified;
    private byte[] dsrmPasswordField;
    private bool dsrmPasswordFieldSpecified;
    private int dsrmPasswordFieldEncryptionType;
    private DNSExternalToADParams dnsExternalToADField;
    private bool dnsExternalToADFieldSpecified;
    /// <summary>
    /// XmlElement with Unqualified form writes the nested credential as a child element with no
    /// namespace, while the scalar fields are written as attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2917069)]
    public CvEntitiesMsg.CredentialEntity localUserCredential {
      get { return this.localUserCredentialField; }
      set {
        this.localUserCredentialField = value;
        this.localUserCredentialFieldSpecified = true;
      }
    }
    /// <summary>
    /// As in DNSExternalToADParams, this setter and the other is...Set setters discard writes.
    /// </summary>
    public bool islocalUserCredentialSet {
      get { return this.localUserCredentialFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11077763)]
    public int localUserCredentialAssocId {
      get { return this.localUserCredentialAssocIdField; }
      set {
        this.localUserCredentialAssocIdField = value;
        this.localUserCredentialAssocIdFieldSpecified = true;
      }
    }
    public bool islocalUserCredentialAssocIdSet {
      get { return this.localUserCredentialAssocIdFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6916198)]
    public IdaMsg.VMNameEditType vmNameEditType {
      get { return this.vmNameEditTypeField; }
      set {
        this.vmNameEditTypeField = value;
        this.vmNameEditTypeFieldSpecified = true;
      }
    }
    public bool isvmNameEditTypeSet {
      get { return this.vmNameEditTypeFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13864770)]
    public ulong pointInTime {
      get { return this.pointInTimeField; }
      set {
        this.pointInTimeField = value;
        this.pointInTimeFieldSpecified = true;
      }
    }
    public bool ispointInTimeSet {
      get { return this.pointInTimeFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1061633)]
    public CvEntitiesMsg.CredentialEntity dsrmCredential {
      get { return this.dsrmCredentialField; }
      set {
        this.dsrmCredentialField = value;
        this.dsrmCredentialFieldSpecified = true;
      }
    }
    public bool isdsrmCredentialSet {
      get { return this.dsrmCredentialFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13120441)]
    public int credentialAssocId {
      get { return this.credentialAssocIdField; }
      set {
        this.credentialAssocIdField = value;
        this.credentialAssocIdFieldSpecified = true;
      }
    }
    public bool iscredentialAssocIdSet {
      get { return this.credentialAssocIdFieldSpecified; }
      set { }
    }
    /// <summary>
    /// PasswordAttribute marks this byte array. getFieldAttribute returns it for the fieldPassword
    /// kind, and only the two password fields answer that kind.
    /// </summary>
    [XmlManagedMsg.PasswordAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13984550)]
    public byte[] localPassword {
      get { return this.localPasswordField; }
      set {
        this.localPasswordField = value;
        this.localPasswordFieldSpecified = true;
      }
    }
    /// <summary>
    /// A plain property: it neither reads nor sets localPasswordFieldSpecified, and it carries no
    /// ProtoMember id.
    /// </summary>
    public int localPasswordEncryptionType {
      get { return this.localPasswordFieldEncryptionType; }
      set { this.localPasswordFieldEncryptionType = value; }
    }
    public bool islocalPasswordSet {
      get { return this.localPasswordFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16545231)]
    public int dsrmCredentialAssocId {
      get { return this.dsrmCredentialAssocIdField; }
      set {
        this.dsrmCredentialAssocIdField = value;
        this.dsrmCredentialAssocIdFieldSpecified = true;
      }
    }
    public bool isdsrmCredentialAssocIdSet {
      get { return this.dsrmCredentialAssocIdFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7680353)]
    public string localUsername {
      get { return this.localUsernameField; }
      set {
        this.localUsernameField = value;
        this.localUsernameFieldSpecified = true;
      }
    }
    public bool islocalUsernameSet {
      get { return this.localUsernameFieldSpecified; }
      set { }
    }
    /// <summary>
    /// The XML attribute name comes from the property name. That same name is also the key in
    /// getNameToFieldId and the name in both Fdef builders, so all of them have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2001417)]
    public string vmNameAddtionalName {
      get { return this.vmNameAddtionalNameField; }
      set {
        this.vmNameAddtionalNameField = value;
        this.vmNameAddtionalNameFieldSpecified = true;
      }
    }
    public bool isvmNameAddtionalNameSet {
      get { return this.vmNameAddtionalNameFieldSpecified; }
      set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15415250)]
    public int credentialId {
      get { return this.credentialIdField; }
      set {
        this.credentialIdField = value;
        this.credentialIdFieldSpecified = true;
      }
    }
    public bool iscredentialIdSet {
      get { return this.credentialIdFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Marked with PasswordAttribute in the same way as localPassword, with its own independent
    /// encryption type below.
    /// </summary>
    [XmlManagedMsg.PasswordAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6072261)]
    public byte[] dsrmPassword {
      get { return this.dsrmPasswordField; }
      set {
        this.dsrmPasswordField = value;
        this.dsrmPasswordFieldSpecified = true;
      }
    }
    /// <summary>
    /// Like localPasswordEncryptionType, this is outside the Specified tracking and the field-id
    /// methods.
    /// </summary>
    public int dsrmPasswordEncryptionType {
      get { return this.dsrmPasswordFieldEncryptionType; }
      set { this.dsrmPasswordFieldEncryptionType = value; }
    }
    public bool isdsrmPasswordSet {
      get { return this.dsrmPasswordFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Nested DNSExternalToADParams message. dnsExternalToADFieldSpecified records only that this
    /// reference was assigned. The nested object's own flags are tracked separately inside it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(901650)]
    public DNSExternalToADParams dnsExternalToAD {
      get { return this.dnsExternalToADField; }
      set {
        this.dnsExternalToADField = value;
        this.dnsExternalToADFieldSpecified = true;
      }
    }
    public bool isdnsExternalToADSet {
      get { return this.dnsExternalToADFieldSpecified; }
      set { }
    }
    /// <summary>
    /// The class id 2048773045 must match the ProtoClass attribute and the value returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RunbookActionLinkCommonParams", "ActiveDirectoryMsg", 2048773045);
    }
    /// <summary>
    /// Uses the same last-digit dispatch as DNSExternalToADParams, but several ids share a bucket.
    /// Case 3 holds 11077763, 1061633 and 7680353; case 0 holds 13864770, 13984550, 15415250 and
    /// 901650; case 1 holds 13120441, 16545231 and 6072261. Inside a bucket the ids are tested in
    /// an else-if chain. An id that ends in a known digit but matches none of them breaks out to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 2917069)) {
            // A null credential is reported as a new empty CredentialEntity plus false, so callers
            // receive a non-null object. The new instance is not stored, so one is created again
            // on each such call.
            if ((this.localUserCredential == null)) {
              fieldValue = new CvEntitiesMsg.CredentialEntity();
              return false;
            }
            else {
              // A non-null reference can only come from the setter, which also raised the flag, so
              // this branch returns true.
              fieldValue = this.localUserCredential;
              return this.localUserCredentialFieldSpecified;
            }
          }
          break;
        case 3:
          if ((fieldId == 11077763)) {
            fieldValue = this.localUserCredentialAssocId;
            return this.localUserCredentialAssocIdFieldSpecified;
          }
          else {
            if ((fieldId == 1061633)) {
              if ((this.dsrmCredential == null)) {
                fieldValue = new CvEntitiesMsg.CredentialEntity();
                return false;
              }
              else {
                fieldValue = this.dsrmCredential;
                return this.dsrmCredentialFieldSpecified;
              }
            }
            else {
              if ((fieldId == 7680353)) {
                fieldValue = this.localUsername;
                return this.localUsernameFieldSpecified;
              }
            }
          }
          break;
        case 8:
          if ((fieldId == 6916198)) {
            fieldValue = this.vmNameEditType;
            return this.vmNameEditTypeFieldSpecified;
          }
          break;
        case 0:
          if ((fieldId == 13864770)) {
            fieldValue = this.pointInTime;
            return this.pointInTimeFieldSpecified;
          }
          else {
            if ((fieldId == 13984550)) {
              // Hands out the stored array reference, not a copy. localPasswordEncryptionType is
              // not reported with it.
              fieldValue = this.localPassword;
              return this.localPasswordFieldSpecified;
            }
            else {
              if ((fieldId == 15415250)) {
                fieldValue = this.credentialId;
                return this.credentialIdFieldSpecified;
              }
              else {
                if ((fieldId == 901650)) {
                  // Same pattern as the credentials: returns a new, unstored DNSExternalToADParams
                  // whose own flags are all false, together with false.
                  if ((this.dnsExternalToAD == null)) {
                    fieldValue = new DNSExternalToADParams();
                    return false;
                  }
                  else {
                    fieldValue = this.dnsExternalToAD;
                    return this.dnsExternalToADFieldSpecified;
                  }
                }
              }
            }
          }
          break;
        case 1:
          if ((fieldId == 13120441)) {
            fieldValue = this.credentialAssocId;
            return this.credentialAssocIdFieldSpecified;
          }
          else {
            if ((fieldId == 16545231)) {
              fieldValue = this.dsrmCredentialAssocId;
              return this.dsrmCredentialAssocIdFieldSpecified;
            }
            else {
              if ((fieldId == 6072261)) {
                fieldValue = this.dsrmPassword;
                return this.dsrmPasswordFieldSpecified;
              }
            }
          }
          break;
        case 7:
          if ((fieldId == 2001417)) {
            fieldValue = this.vmNameAddtionalName;
            return this.vmNameAddtionalNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each cast targets the exact property type, and the property setter then raises the matching
    /// Specified flag. Unboxing requires the exact boxed type, so a mismatched value throws instead
    /// of being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 2917069)) {
            this.localUserCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
            return ;
          }
          break;
        case 3:
          if ((fieldId == 11077763)) {
            this.localUserCredentialAssocId = ((int)(fieldValue));
            return ;
          }
          else {
            if ((fieldId == 1061633)) {
              this.dsrmCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
              return ;
            }
            else {
              if ((fieldId == 7680353)) {
                this.localUsername = ((string)(fieldValue));
                return ;
              }
            }
          }
          break;
        case 8:
          if ((fieldId == 6916198)) {
            this.vmNameEditType = ((IdaMsg.VMNameEditType)(fieldValue));
            return ;
          }
          break;
        case 0:
          if ((fieldId == 13864770)) {
            // For example, a boxed int 5 passed for id 13864770 throws InvalidCastException here,
            // because it is not a boxed ulong.
            this.pointInTime = ((ulong)(fieldValue));
            return ;
          }
          else {
            if ((fieldId == 13984550)) {
              // Passing null stores null and still marks the password as set, so
              // islocalPasswordSet becomes true with no bytes. The encryption type is left
              // unchanged.
              this.localPassword = ((byte[])(fieldValue));
              return ;
            }
            else {
              if ((fieldId == 15415250)) {
                this.credentialId = ((int)(fieldValue));
                return ;
              }
              else {
                if ((fieldId == 901650)) {
                  // Stores the nested message reference as given. Its inner fields keep whatever
                  // flags they already carry.
                  this.dnsExternalToAD = ((DNSExternalToADParams)(fieldValue));
                  return ;
                }
              }
            }
          }
          break;
        case 1:
          if ((fieldId == 13120441)) {
            this.credentialAssocId = ((int)(fieldValue));
            return ;
          }
          else {
            if ((fieldId == 16545231)) {
              this.dsrmCredentialAssocId = ((int)(fieldValue));
              return ;
            }
            else {
              if ((fieldId == 6072261)) {
                this.dsrmPassword = ((byte[])(fieldValue));
                return ;
              }
            }
          }
          break;
        case 7:
          if ((fieldId == 2001417)) {
            this.vmNameAddtionalName = ((string)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields, so every call is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This and the next two factories return null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    /// <summary>
    /// Returns an id for each of the thirteen id-mapped property names. The encryption-type and
    /// is...Set properties are not listed, so those names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "localUserCredential":
          return 2917069;
        case "localUserCredentialAssocId":
          return 11077763;
        case "vmNameEditType":
          return 6916198;
        case "pointInTime":
          return 13864770;
        case "dsrmCredential":
          return 1061633;
        case "credentialAssocId":
          return 13120441;
        case "localPassword":
          return 13984550;
        case "dsrmCredentialAssocId":
          return 16545231;
        case "localUsername":
          return 7680353;
        case "vmNameAddtionalName":
          return 2001417;
        case "credentialId":
          return 15415250;
        case "dsrmPassword":
          return 6072261;
        case "dnsExternalToAD":
          return 901650;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 2917069)) {
            return new XmlManagedMsg.Fdef("localUserCredential", XmlManagedMsg.PrimitiveType.message , 2917069, false, false);
          }
          break;
        case 3:
          if ((fieldId == 11077763)) {
            return new XmlManagedMsg.Fdef("localUserCredentialAssocId", XmlManagedMsg.PrimitiveType.@int , 11077763, false, false);
          }
          else {
            if ((fieldId == 1061633)) {
              return new XmlManagedMsg.Fdef("dsrmCredential", XmlManagedMsg.PrimitiveType.message , 1061633, false, false);
            }
            else {
              if ((fieldId == 7680353)) {
                return new XmlManagedMsg.Fdef("localUsername", XmlManagedMsg.PrimitiveType.@string , 7680353, false, false);
              }
            }
          }
          break;
        case 8:
          if ((fieldId == 6916198)) {
            return new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.@enum , 6916198, false, true);
          }
          break;
        case 0:
          if ((fieldId == 13864770)) {
            return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.uInt64 , 13864770, false, false);
          }
          else {
            if ((fieldId == 13984550)) {
              return new XmlManagedMsg.Fdef("localPassword", XmlManagedMsg.PrimitiveType.@byte , 13984550, false, false);
            }
            else {
              if ((fieldId == 15415250)) {
                return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.@int , 15415250, false, false);
              }
              else {
                if ((fieldId == 901650)) {
                  return new XmlManagedMsg.Fdef("dnsExternalToAD", XmlManagedMsg.PrimitiveType.message , 901650, false, false);
                }
              }
            }
          }
          break;
        case 1:
          if ((fieldId == 13120441)) {
            return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.@int , 13120441, false, false);
          }
          else {
            if ((fieldId == 16545231)) {
              return new XmlManagedMsg.Fdef("dsrmCredentialAssocId", XmlManagedMsg.PrimitiveType.@int , 16545231, false, false);
            }
            else {
              if ((fieldId == 6072261)) {
                return new XmlManagedMsg.Fdef("dsrmPassword", XmlManagedMsg.PrimitiveType.@byte , 6072261, false, false);
              }
            }
          }
          break;
        case 7:
          if ((fieldId == 2001417)) {
            return new XmlManagedMsg.Fdef("vmNameAddtionalName", XmlManagedMsg.PrimitiveType.@string , 2001417, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds the ten scalar fields first and the three message fields last, after the base entries;
    /// this order differs from the declaration order. Each Fdef uses the same arguments as
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("localUserCredentialAssocId", XmlManagedMsg.PrimitiveType.@int , 11077763, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.@enum , 6916198, false, true));
      fdefList.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.uInt64 , 13864770, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.@int , 13120441, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("localPassword", XmlManagedMsg.PrimitiveType.@byte , 13984550, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("dsrmCredentialAssocId", XmlManagedMsg.PrimitiveType.@int , 16545231, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("localUsername", XmlManagedMsg.PrimitiveType.@string , 7680353, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("vmNameAddtionalName", XmlManagedMsg.PrimitiveType.@string , 2001417, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.@int , 15415250, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("dsrmPassword", XmlManagedMsg.PrimitiveType.@byte , 6072261, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("localUserCredential", XmlManagedMsg.PrimitiveType.message , 2917069, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("dsrmCredential", XmlManagedMsg.PrimitiveType.message , 1061633, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("dnsExternalToAD", XmlManagedMsg.PrimitiveType.message , 901650, false, false));
      return fdefList;
    }
    /// <summary>
    /// Message fields answer fieldXmlElement and scalar fields answer fieldXmlAttribute, mirroring
    /// the property declarations. Asking a message field for fieldXmlAttribute, or a scalar field
    /// for fieldXmlElement, returns null rather than falling through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 2917069)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                return new XmlManagedMsg.ProtoMember(2917069);
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 11077763)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                return new XmlManagedMsg.ProtoMember(11077763);
            }
            return null;
          }
          else {
            if ((fieldId == 1061633)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                  return new XmlManagedMsg.ProtoMember(1061633);
              }
              return null;
            }
            else {
              if ((fieldId == 7680353)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                    return new XmlManagedMsg.ProtoMember(7680353);
                }
                return null;
              }
            }
          }
          break;
        case 8:
          if ((fieldId == 6916198)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                return new XmlManagedMsg.ProtoMember(6916198);
            }
            return null;
          }
          break;
        case 0:
          if ((fieldId == 13864770)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                return new XmlManagedMsg.ProtoMember(13864770);
            }
            return null;
          }
          else {
            if ((fieldId == 13984550)) {
              switch (attributeName) {
                // The password fields list fieldPassword first. Each kind is a separate case, so
                // the order doesn't change the result.
                case XmlManagedMsg.AttributeEnum.fieldPassword:
                  return new XmlManagedMsg.PasswordAttribute();
                case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                  return new XmlManagedMsg.ProtoMember(13984550);
              }
              return null;
            }
            else {
              if ((fieldId == 15415250)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                    return new XmlManagedMsg.ProtoMember(15415250);
                }
                return null;
              }
              else {
                if ((fieldId == 901650)) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.fieldXmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                      return new XmlManagedMsg.ProtoMember(901650);
                  }
                  return null;
                }
              }
            }
          }
          break;
        case 1:
          if ((fieldId == 13120441)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                return new XmlManagedMsg.ProtoMember(13120441);
            }
            return null;
          }
          else {
            if ((fieldId == 16545231)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                  return new XmlManagedMsg.ProtoMember(16545231);
              }
              return null;
            }
            else {
              if ((fieldId == 6072261)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.fieldPassword:
                    return new XmlManagedMsg.PasswordAttribute();
                  case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                    return new XmlManagedMsg.ProtoMember(6072261);
                }
                return null;
              }
            }
          }
          break;
        case 7:
          if ((fieldId == 2001417)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.fieldXmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.fieldProtoMember:
                return new XmlManagedMsg.ProtoMember(2001417);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Like DNSExternalToADParams, this recognizes only protoContract, protoClass,
    /// classSerializable and classXmlRootAttribute. Each call returns a new attribute instance, and
    /// any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass:
          return new XmlManagedMsg.ProtoClass(2048773045);
        case XmlManagedMsg.AttributeEnum.classSerializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLinkCommonParams") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
