/*
 * Defines four message types for content-indexing results, each deriving from ProcessingInfoBase.
 * Each type exposes its data in two ways: as attributed properties for XML and proto-style
 * serializers, and through overridden methods that let generic code read, write and describe
 * fields by numeric ID. Every property setter also sets a public Specified flag, which
 * getFieldValue returns, so callers can tell an assigned field from one left at its default. Each
 * field ID recurs across attributes, switch cases, name lookup and Fdef entries, and any ID not
 * handled locally is passed to the base class.
 */
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Carries the application-specific part of an indexing result: one optional flags object, one
    /// optional item per source kind (Azure AD, Teams, Okta, D365) and an e-mail result. All six
    /// members are message-typed (T_MSG) and are written as unqualified child elements. Nothing in
    /// this class limits how many of them are set at once. The class ID 234881137 is repeated in
    /// ProtoClass, getClassAttribute and getClassDef and must match in all three.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(234881137L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GAppSpecificResult", Namespace="", IsNullable=false)]
    public class GAppSpecificResult : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for appSpecificFlags. Inside this class it is reached only through the
        /// property, so the matching Specified flag stays in step with every assignment.
        /// </summary>
        private AppSpecificItemFlags appSpecificFlagsField;
        
        /// <summary>
        /// Field ID 5568468 ties this property to its cases in setFieldValue, getFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it here
        /// without changing all of those breaks lookups by ID. The LocaleMsg message ID is a
        /// separate number and is not used as a field key anywhere in this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013268252L)]
        [XmlManagedMsg.ProtoMember(5568468L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppSpecificItemFlags appSpecificFlags
        {
            get
            {
                return this.appSpecificFlagsField;
            }
            set
            {
                this.appSpecificFlagsField=value;
                // Any assignment marks the field as set, including null, and nothing here clears
                // the flag when null is stored. A stored null is therefore caught by
                // getFieldValue's own null test rather than by the flag.
                this.appSpecificFlagsFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag for callers that ask whether a value was ever
        /// assigned; it reports assignment, not whether the value is non-null.
        /// </summary>
        public bool isappSpecificFlagsSet
        {
            get
            {
                return this.appSpecificFlagsFieldSpecified;
            }
            // The empty setter discards every write, so assigning false here does not unset the
            // field. Reset appSpecificFlagsFieldSpecified directly instead.
            set {}
        }
        
        /// <summary>
        /// Public, so it can be read or reset without touching the stored value. Resetting it
        /// leaves the object in place but makes getFieldValue report the field as unset.
        /// </summary>
        public bool appSpecificFlagsFieldSpecified;
        
        /// <summary>
        /// Holds the Azure AD item. Like the other item fields, it is paired with a Specified flag
        /// that the property setter raises.
        /// </summary>
        private IdxMetadataMsg.AzureADDataV2 azureADItemField;
        
        /// <summary>
        /// Unlike appSpecificFlags, this member carries no LocaleMsg attribute. For ID 14018853,
        /// getFieldAttribute accordingly answers only ProtoMember and XmlElement.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14018853L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.AzureADDataV2 azureADItem
        {
            get
            {
                return this.azureADItemField;
            }
            set
            {
                this.azureADItemField=value;
                // Raising the flag here is what makes getFieldValue return true for 14018853 once
                // a non-null item is stored.
                this.azureADItemFieldSpecified=true;
            }
        }
        
        public bool isazureADItemSet
        {
            get
            {
                return this.azureADItemFieldSpecified;
            }
            // Writes are ignored, as with every isXSet property in this file.
            set {}
        }
        
        /// <summary>
        /// True from the first assignment through the property or setFieldValue onward, until reset
        /// by hand.
        /// </summary>
        public bool azureADItemFieldSpecified;
        
        /// <summary>
        /// Teams item, stored under field ID 9252329 and handled exactly as azureADItem is in every
        /// switch below.
        /// </summary>
        private IdxMetadataMsg.TeamsData teamsItemField;
        
        [XmlManagedMsg.ProtoMember(9252329L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.TeamsData teamsItem
        {
            get
            {
                return this.teamsItemField;
            }
            set
            {
                this.teamsItemField=value;
                // Same rule as the other setters: the value and its flag are always updated
                // together.
                this.teamsItemFieldSpecified=true;
            }
        }
        
        public bool isteamsItemSet
        {
            get
            {
                return this.teamsItemFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Raised by the teamsItem setter and returned by getFieldValue for ID 9252329 whenever the
        /// item is non-null.
        /// </summary>
        public bool teamsItemFieldSpecified;
        
        /// <summary>
        /// Okta item, stored under field ID 4798460 with the same paired-flag handling as the other
        /// items.
        /// </summary>
        private IdxMetadataMsg.OktaData oktaItemField;
        
        [XmlManagedMsg.ProtoMember(4798460L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.OktaData oktaItem
        {
            get
            {
                return this.oktaItemField;
            }
            set
            {
                this.oktaItemField=value;
                // Without this line, an Okta item set by generic code through setFieldValue would
                // be reported as unset by getFieldValue.
                this.oktaItemFieldSpecified=true;
            }
        }
        
        public bool isoktaItemSet
        {
            get
            {
                return this.oktaItemFieldSpecified;
            }
            set {}
        }
        
        public bool oktaItemFieldSpecified;
        
        /// <summary>
        /// D365 item, stored under field ID 447361.
        /// </summary>
        private IdxMetadataMsg.D365Data d365ItemField;
        
        /// <summary>
        /// 447361 is the smallest field ID in this class. The switches match by value, so the
        /// position of its cases does not matter.
        /// </summary>
        [XmlManagedMsg.ProtoMember(447361L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.D365Data d365Item
        {
            get
            {
                return this.d365ItemField;
            }
            set
            {
                this.d365ItemField=value;
                this.d365ItemFieldSpecified=true;
            }
        }
        
        public bool isd365ItemSet
        {
            get
            {
                return this.d365ItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Flag for d365Item; it is read only through isd365ItemSet and getFieldValue in this
        /// class.
        /// </summary>
        public bool d365ItemFieldSpecified;
        
        /// <summary>
        /// E-mail result of type GEMailResult, the only member here that is not from IdxMetadataMsg
        /// or AppSpecificItemFlags.
        /// </summary>
        private GEMailResult eMailField;
        
        /// <summary>
        /// eMail is the only member of this class with a Text attribute. getFieldAttribute rebuilds
        /// both its Text and LocaleMsg attributes with the same values declared here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="email")]
        [XmlManagedMsg.LocaleMsg(messageId=2013266062L)]
        [XmlManagedMsg.ProtoMember(11780028L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GEMailResult eMail
        {
            get
            {
                return this.eMailField;
            }
            set
            {
                this.eMailField=value;
                this.eMailFieldSpecified=true;
            }
        }
        
        public bool iseMailSet
        {
            get
            {
                return this.eMailFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Flag for eMail, raised by its setter and returned by getFieldValue for ID 11780028.
        /// </summary>
        public bool eMailFieldSpecified;
        
        /// <summary>
        /// Stores a value by numeric field ID, for generic code that fills messages without knowing
        /// their properties. Each known ID casts fieldValue to the member's type and assigns it
        /// through the property, which also raises the Specified flag. A value of the wrong type
        /// throws InvalidCastException; for a reference type, null is stored as null. IDs this
        /// class does not own are handed to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                // Both branches of this null test perform the same cast and assignment, so the
                // result does not depend on whether a value was already present.
                case 5568468: if (System.Object.ReferenceEquals(this.appSpecificFlags, null))
                              {
                                  this.appSpecificFlags=((AppSpecificItemFlags)(fieldValue));
                                  break;
                              }
                              this.appSpecificFlags=((AppSpecificItemFlags)(fieldValue));
                              break;
                // Same pattern for the Azure AD item: cast to AzureADDataV2, assign through the
                // setter, flag raised.
                case 14018853: if (System.Object.ReferenceEquals(this.azureADItem, null))
                               {
                                   this.azureADItem=((IdxMetadataMsg.AzureADDataV2)(fieldValue));
                                   break;
                               }
                               this.azureADItem=((IdxMetadataMsg.AzureADDataV2)(fieldValue));
                               break;
                case 9252329: if (System.Object.ReferenceEquals(this.teamsItem, null))
                              {
                                  this.teamsItem=((IdxMetadataMsg.TeamsData)(fieldValue));
                                  break;
                              }
                              this.teamsItem=((IdxMetadataMsg.TeamsData)(fieldValue));
                              break;
                case 4798460: if (System.Object.ReferenceEquals(this.oktaItem, null))
                              {
                                  this.oktaItem=((IdxMetadataMsg.OktaData)(fieldValue));
                                  break;
                              }
                              this.oktaItem=((IdxMetadataMsg.OktaData)(fieldValue));
                              break;
                // D365 case; the cast target must match the declared property type, or
                // setFieldValue throws before anything is stored.
                case 447361: if (System.Object.ReferenceEquals(this.d365Item, null))
                             {
                                 this.d365Item=((IdxMetadataMsg.D365Data)(fieldValue));
                                 break;
                             }
                             this.d365Item=((IdxMetadataMsg.D365Data)(fieldValue));
                             break;
                case 11780028: if (System.Object.ReferenceEquals(this.eMail, null))
                               {
                                   this.eMail=((GEMailResult)(fieldValue));
                                   break;
                               }
                               this.eMail=((GEMailResult)(fieldValue));
                               break;
                // Anything not matched above, including IDs of the other classes in this file, is
                // left to the base class to accept or reject.
                default: base.setFieldValue(fieldId, fieldValue);
                         break;
            }
        }
        
        /// <summary>
        /// Reads a value by field ID into fieldValue and returns whether it counts as set. For a
        /// known ID whose member is null, fieldValue receives a new empty instance and the result
        /// is false, so callers always get a non-null object for these six fields. Otherwise
        /// fieldValue receives the stored object and the result is the Specified flag. Example:
        /// after teamsItem = null the flag is true, yet a call with 9252329 yields a fresh
        /// TeamsData and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 5568468: if (System.Object.ReferenceEquals(this.appSpecificFlags, null))
                              {
                                  // The fresh instance is handed to the caller only and is not
                                  // stored back, so filling it in does not change this message.
                                  fieldValue=new AppSpecificItemFlags();
                                  
                                  return (false);
                              }
                              fieldValue=this.appSpecificFlags;
                              // Returning the flag rather than true means a value that is present
                              // but whose flag was reset by hand reports as unset.
                              return (this.appSpecificFlagsFieldSpecified);
                case 14018853: if (System.Object.ReferenceEquals(this.azureADItem, null))
                               {
                                   fieldValue=new IdxMetadataMsg.AzureADDataV2();
                                   
                                   return (false);
                               }
                               fieldValue=this.azureADItem;
                               return (this.azureADItemFieldSpecified);
                case 9252329: if (System.Object.ReferenceEquals(this.teamsItem, null))
                              {
                                  fieldValue=new IdxMetadataMsg.TeamsData();
                                  
                                  return (false);
                              }
                              fieldValue=this.teamsItem;
                              return (this.teamsItemFieldSpecified);
                case 4798460: if (System.Object.ReferenceEquals(this.oktaItem, null))
                              {
                                  fieldValue=new IdxMetadataMsg.OktaData();
                                  
                                  return (false);
                              }
                              fieldValue=this.oktaItem;
                              return (this.oktaItemFieldSpecified);
                case 447361: if (System.Object.ReferenceEquals(this.d365Item, null))
                             {
                                 fieldValue=new IdxMetadataMsg.D365Data();
                                 
                                 return (false);
                             }
                             fieldValue=this.d365Item;
                             return (this.d365ItemFieldSpecified);
                case 11780028: if (System.Object.ReferenceEquals(this.eMail, null))
                               {
                                   fieldValue=new GEMailResult();
                                   
                                   return (false);
                               }
                               fieldValue=this.eMail;
                               return (this.eMailFieldSpecified);
                // Unknown IDs defer to the base class, which supplies both the out value and the
                // result.
                default: return (base.getFieldValue(fieldId, ref fieldValue));
            }
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                         break;
            }
        }
        
        /// <summary>
        /// Returns null for every ID, including those owned by the base class, because this class
        /// has no list fields that need element objects. Unlike most methods above, it does not
        /// defer to ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        /// <summary>
        /// Always null: this class has no map fields, and the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        /// <summary>
        /// Translates a member name into its field ID, the reverse of the name stored in each Fdef.
        /// A C# string switch matches exactly and is case-sensitive, so "EMail" falls through to
        /// the base lookup rather than returning 11780028.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appSpecificFlags": return (5568468);
                case "azureADItem": return (14018853);
                case "teamsItem": return (9252329);
                case "oktaItem": return (4798460);
                case "d365Item": return (447361);
                case "eMail": return (11780028);
                default: return (base.getNameToFieldId(fieldName));
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type, ID as an unsigned
        /// value, and two flags that are false for all six members here. Unknown IDs are resolved
        /// by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5568468: return (new XmlManagedMsg.Fdef("appSpecificFlags", XmlManagedMsg.PrimitiveType.T_MSG, 5568468u, false, false));
                case 14018853: return (new XmlManagedMsg.Fdef("azureADItem", XmlManagedMsg.PrimitiveType.T_MSG, 14018853u, false, false));
                case 9252329: return (new XmlManagedMsg.Fdef("teamsItem", XmlManagedMsg.PrimitiveType.T_MSG, 9252329u, false, false));
                case 4798460: return (new XmlManagedMsg.Fdef("oktaItem", XmlManagedMsg.PrimitiveType.T_MSG, 4798460u, false, false));
                case 447361: return (new XmlManagedMsg.Fdef("d365Item", XmlManagedMsg.PrimitiveType.T_MSG, 447361u, false, false));
                case 11780028: return (new XmlManagedMsg.Fdef("eMail", XmlManagedMsg.PrimitiveType.T_MSG, 11780028u, false, false));
                default: return (base.getFieldDef(fieldId));
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions in
        /// declaration order, so inherited fields come first. The list returned by
        /// base.getAllFields is extended in place, and each call creates new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
            
            allFields.Add(new XmlManagedMsg.Fdef("appSpecificFlags", XmlManagedMsg.PrimitiveType.T_MSG, 5568468u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureADItem", XmlManagedMsg.PrimitiveType.T_MSG, 14018853u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("teamsItem", XmlManagedMsg.PrimitiveType.T_MSG, 9252329u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oktaItem", XmlManagedMsg.PrimitiveType.T_MSG, 4798460u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("d365Item", XmlManagedMsg.PrimitiveType.T_MSG, 447361u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("eMail", XmlManagedMsg.PrimitiveType.T_MSG, 11780028u, false, false));return (allFields);
        }
        
        /// <summary>
        /// Recreates a field's declared serialization attributes on request, as new instances on
        /// every call. For a known ID, an attribute kind not listed returns null; for example,
        /// asking ID 5568468 for LocaleMsg yields null here. IDs not owned by this class go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5568468: switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(5568468L));
                                  case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                  default: return (null);
                              }
                case 14018853: switch (attributeName)
                               {
                                   case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(14018853L));
                                   case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                   default: return (null);
                               }
                case 9252329: switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(9252329L));
                                  case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                  default: return (null);
                              }
                case 4798460: switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(4798460L));
                                  case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                  default: return (null);
                              }
                case 447361: switch (attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(447361L));
                                 case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                 default: return (null);
                             }
                case 11780028: switch (attributeName)
                               {
                                   case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(11780028L));
                                   case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                   // These two extra cases apply only to eMail; every other ID in
                                   // this class returns null for LocaleMsg and Text requests.
                                   case XmlManagedMsg.AttributeEnum.LocaleMsg: return (new XmlManagedMsg.LocaleMsgAttribute() { messageId=2013266062L});
                                   case XmlManagedMsg.AttributeEnum.Text: return (new XmlManagedMsg.TextAttribute() { text="email"});
                                   default: return (null);
                               }
                default: return (base.getFieldAttribute(fieldId, attributeName));
            }
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with fresh instances matching those on the
        /// class declaration. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(234881137L));
                // The empty namespace and IsNullable=false mirror the XmlRoot attribute on the
                // class. Code that reads attributes through this method sees only what is written
                // here, so both places must change together.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GAppSpecificResult") { Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
                default: return (null);
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the class ID; 234881137 is the same number
        /// used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("GAppSpecificResult", "DM2ContentIndexingMsg", 234881137));
        }
    }
    
    /// <summary>
    /// Holds one value of its own, fileOwner, which is a string written as an XML attribute rather
    /// than a child element. All other fields come from ProcessingInfoBase through the base calls.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(234881138L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSecurity", Namespace="", IsNullable=false)]
    public class GSecurity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for fileOwner; reached only through the property in this class.
        /// </summary>
        private string fileOwnerField;
        
        /// <summary>
        /// Field ID 11213463 must match its cases in every switch of this class and its Fdef
        /// entries.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013266064L)]
        [XmlManagedMsg.ProtoMember(11213463L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileOwner
        {
            get
            {
                return this.fileOwnerField;
            }
            set
            {
                this.fileOwnerField=value;
                // Storing null here still marks fileOwner as set.
                this.fileOwnerFieldSpecified=true;
            }
        }
        
        public bool isfileOwnerSet
        {
            get
            {
                return this.fileOwnerFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public flag for fileOwner; resetting it makes getFieldValue report the field as unset
        /// while the string stays in place.
        /// </summary>
        public bool fileOwnerFieldSpecified;
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                // No null test is needed: casting a null reference to string succeeds, and the
                // setter stores it and raises the flag. A non-string value throws
                // InvalidCastException.
                case 11213463: this.fileOwner=((string)(fieldValue));
                               break;
                default: base.setFieldValue(fieldId, fieldValue);
                         break;
            }
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                // Unlike the message fields in GAppSpecificResult, no substitute object is made
                // for null. fieldValue may come back null with a true result if null was assigned.
                case 11213463: fieldValue=this.fileOwner;
                               return (this.fileOwnerFieldSpecified);
                default: return (base.getFieldValue(fieldId, ref fieldValue));
            }
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                         break;
            }
        }
        
        /// <summary>
        /// No list fields, so no element instances are supplied for any ID.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileOwner": return (11213463);
                default: return (base.getNameToFieldId(fieldName));
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // fileOwner is typed T_WSTRING, whereas GTag's string members are declared
                // T_STRING.
                case 11213463: return (new XmlManagedMsg.Fdef("fileOwner", XmlManagedMsg.PrimitiveType.T_WSTRING, 11213463u, false, false));
                default: return (base.getFieldDef(fieldId));
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
            
            // Inherited definitions come first, followed by fileOwner.
            allFields.Add(new XmlManagedMsg.Fdef("fileOwner", XmlManagedMsg.PrimitiveType.T_WSTRING, 11213463u, false, false));return (allFields);
        }
        
        /// <summary>
        /// For fileOwner, only ProtoMember and XmlAttribute are answered. XmlElement, which the
        /// message fields above use, returns null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11213463: switch (attributeName)
                               {
                                   case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(11213463L));
                                   case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                   default: return (null);
                               }
                default: return (base.getFieldAttribute(fieldId, attributeName));
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Class ID 234881138 must match the ProtoClass attribute and getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(234881138L));
                case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSecurity") { Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
                default: return (null);
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, namespace and class ID, the same number as in ProtoClass.
            return (new XmlManagedMsg.Cdef("GSecurity", "DM2ContentIndexingMsg", 234881138));
        }
    }
    
    /// <summary>
    /// Describes one tag with three optional string attributes: name, id and userId. GTags collects
    /// instances of this class in its tag list and creates new ones through getElementInstance.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(234881154L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTag", Namespace="", IsNullable=false)]
    public class GTag : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the three strings; each is reached only through its property, which
        /// raises the matching flag.
        /// </summary>
        private string nameField;
        
        private string idField;
        
        private string userIdField;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013269327L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField=value;
                // Marks name as set even when the value is null or empty.
                this.nameFieldSpecified=true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Field ID 3355 appears as an int in the switches, as a long in ProtoMember and as a uint
        /// in Fdef; all three must stay the same number.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013266067L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField=value;
                this.idFieldSpecified=true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Flag for id, returned by getFieldValue for 3355.
        /// </summary>
        public bool idFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=2013266066L)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField=value;
                this.userIdFieldSpecified=true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Flag for userId, returned by getFieldValue for 2829894.
        /// </summary>
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// The cases run userId, id, name, the reverse of declaration order. Each case is matched
        /// by value, so the order has no effect. Each value is cast to string and assigned through
        /// its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 2829894: this.userId=((string)(fieldValue));
                              break;
                case 3355: this.id=((string)(fieldValue));
                           break;
                case 3373707: this.name=((string)(fieldValue));
                              break;
                default: base.setFieldValue(fieldId, fieldValue);
                         break;
            }
        }
        
        /// <summary>
        /// Returns the stored string, which may be null, together with its flag. As in GSecurity,
        /// no substitute is made for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 2829894: fieldValue=this.userId;
                              return (this.userIdFieldSpecified);
                case 3355: fieldValue=this.id;
                           return (this.idFieldSpecified);
                case 3373707: fieldValue=this.name;
                              return (this.nameFieldSpecified);
                default: return (base.getFieldValue(fieldId, ref fieldValue));
            }
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                         break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping; any other spelling falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": return (3373707);
                case "id": return (3355);
                case "userId": return (2829894);
                default: return (base.getNameToFieldId(fieldName));
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // All three are T_STRING with both flags false, as single-valued strings.
                case 3373707: return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707u, false, false));
                case 3355: return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_STRING, 3355u, false, false));
                case 2829894: return (new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.T_STRING, 2829894u, false, false));
                default: return (base.getFieldDef(fieldId));
            }
        }
        
        /// <summary>
        /// Appends name, id and userId in declaration order after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
            
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_STRING, 3355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.T_STRING, 2829894u, false, false));return (allFields);
        }
        
        /// <summary>
        /// Each of the three IDs answers only ProtoMember and XmlAttribute; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2829894: switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(2829894L));
                                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                  default: return (null);
                              }
                case 3355: switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(3355L));
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                               default: return (null);
                           }
                case 3373707: switch (attributeName)
                              {
                                  case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(3373707L));
                                  case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                                  default: return (null);
                              }
                default: return (base.getFieldAttribute(fieldId, attributeName));
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(234881154L));
                case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTag") { Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
                default: return (null);
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, namespace and class ID; 234881154 matches ProtoClass.
            return (new XmlManagedMsg.Cdef("GTag", "DM2ContentIndexingMsg", 234881154));
        }
    }
    
    /// <summary>
    /// Wraps a list of GTag entries. It is the only class in this file whose field is a list, so it
    /// is the only one that returns an object from getElementInstance.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(234881153L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTags", Namespace="", IsNullable=false)]
    public class GTags : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<GTag> tagField;
        
        /// <summary>
        /// An XmlElement name on a List makes XmlSerializer write each GTag as its own repeated tag
        /// element with no wrapping element. The List attribute names the element type as a string
        /// that must match DM2ContentIndexingMsg.GTag.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013266069L)]
        [XmlManagedMsg.ProtoMember(114586L)]
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.GTag")]
        public System.Collections.Generic.List<GTag> tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField=value;
                // Assigning a list raises the flag. Adding items to an existing list through
                // List.Add leaves the flag as it was.
                this.tagFieldSpecified=true;
            }
        }
        
        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set {}
        }
        
        public bool tagFieldSpecified;
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                // The incoming object must be a List<GTag>, or the cast throws. The reference is
                // stored as given, so later changes by the caller to that list show up in this
                // message.
                case 114586: this.tag=((System.Collections.Generic.List<GTag>)(fieldValue));
                             break;
                default: base.setFieldValue(fieldId, fieldValue);
                         break;
            }
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                // A null list yields a new empty List<GTag> and false, so callers can iterate
                // without a null check. The new list is not stored back, so adding to it does not
                // change the message.
                case 114586: if (System.Object.ReferenceEquals(this.tag, null))
                             {
                                 fieldValue=new System.Collections.Generic.List<GTag>();
                                 
                                 return (false);
                             }
                             fieldValue=this.tag;
                             return (this.tagFieldSpecified);
                default: return (base.getFieldValue(fieldId, ref fieldValue));
            }
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                         break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Supplies a new, empty GTag for ID 114586, which generic readers can fill and add
                // to the tag list; every other ID gets null.
                case 114586: return (new DM2ContentIndexingMsg.GTag());
                default: return (null);
            }
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return (null);
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Note the difference between the field name "tag" and the class name GTag; only
                // the former is recognised here.
                case "tag": return (114586);
                default: return (base.getNameToFieldId(fieldName));
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The fourth Fdef argument is true only here, for the tag list, and false for
                // every single-valued field in this file.
                case 114586: return (new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.T_MSG, 114586u, true, false));
                default: return (base.getFieldDef(fieldId));
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
            
            // Inherited definitions come first, followed by the tag list definition.
            allFields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.T_MSG, 114586u, true, false));return (allFields);
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 114586: switch (attributeName)
                             {
                                 case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(114586L));
                                 // The List case returns the element type name, matching the List
                                 // attribute on the property; the XmlElement case carries the
                                 // explicit name "tag".
                                 case XmlManagedMsg.AttributeEnum.List: return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GTag"));
                                 case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("tag") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                 default: return (null);
                             }
                default: return (base.getFieldAttribute(fieldId, attributeName));
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(234881153L));
                case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTags") { Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
                default: return (null);
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, namespace and class ID; 234881153 matches ProtoClass.
            return (new XmlManagedMsg.Cdef("GTags", "DM2ContentIndexingMsg", 234881153));
        }
    }
}
