/*
 * Defines the ClientReadiness message: nine optional values (five strings, one string list and
 * three CVDate values), each paired with a public flag that its property setter turns on. The
 * declared attributes drive XML serialization, and the overrides give the same metadata at run
 * time. getNameToFieldId turns a property name into a numeric id. getFieldDef and getAllFields
 * describe fields, getFieldAttribute and getClassAttribute rebuild the attributes, and
 * getFieldValue and setFieldValue read and write values by id. Each id-keyed method switches on id
 * % 10, compares the full id and passes any id it does not own to ProcessingInfoBase, so each id
 * constant must stay identical across the ProtoMember attributes and every method.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// Serialized as the root element EVGui_ClientReadiness with an empty namespace. The 234642111
    /// in ProtoClass is also returned by getClassDef and getClassAttribute, so changing one means
    /// changing all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientReadiness", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234642111L)]
    public class ClientReadiness : ProcessingInfoBase
{
/// <summary>
/// Backing store for DRStatus; getFieldValue and setFieldValue reach it only through the DRStatus
/// property, never directly.
/// </summary>
private string DRStatusField;

/// <summary>
/// Becomes true the first time DRStatus is assigned, even to null. Nothing in this class sets it
/// back to false, though as a public field callers can. getFieldValue returns it as the present
/// result for id 12689952, and each FieldSpecified flag below follows the same rule for its own
/// value.
/// </summary>
public bool DRStatusFieldSpecified;

/// <summary>
/// Null until assigned; getFieldValue treats null as absent and hands back a new empty list
/// instead.
/// </summary>
private System.Collections.Generic.List<string> offlineReasonsField;

public bool offlineReasonsFieldSpecified;

/// <summary>
/// String form of the online time, kept beside the CVDate form cvOnlineTime; the two have separate
/// flags and nothing here keeps them in agreement.
/// </summary>
private string onlineTimeField;

public bool onlineTimeFieldSpecified;

/// <summary>
/// String form of the offline time; cvOfflineTime holds the CVDate form, with its own flag.
/// </summary>
private string offlineTimeField;

public bool offlineTimeFieldSpecified;

/// <summary>
/// Null until assigned; like the other two CVDate fields, getFieldValue substitutes a new CVDate
/// and reports false while it is null.
/// </summary>
private CvEntitiesMsg.CVDate cvOnlineTimeField;

public bool cvOnlineTimeFieldSpecified;

private CvEntitiesMsg.CVDate cvOfflineTimeField;

public bool cvOfflineTimeFieldSpecified;

/// <summary>
/// Plain string with no format enforced here; setFieldValue stores whatever string it is given.
/// </summary>
private string readinessStatusField;

public bool readinessStatusFieldSpecified;

/// <summary>
/// String form of the time the properties label Last Check; cvCCRTime holds the CVDate form.
/// </summary>
private string CCRTimeField;

public bool CCRTimeFieldSpecified;

private CvEntitiesMsg.CVDate cvCCRTimeField;

public bool cvCCRTimeFieldSpecified;


    /// <summary>
    /// Written as an XML attribute of the root element. 12689952 is its field id and must match the
    /// literal used in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
    /// and getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="DR Status")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId= 1996490365L)]
    [XmlManagedMsg.ProtoMember(12689952L)]
    public string DRStatus {
        get {
            return this.DRStatusField;
        }
        // Every property setter here stores the value and then marks its flag, so a value loaded
        // through setFieldValue is marked set as well.
        set {
            this.DRStatusField = value;
            DRStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag: the getter mirrors DRStatusFieldSpecified and the setter
    /// discards its value, so assigning false here does not clear the flag.
    /// </summary>
    public bool isDRStatusSet
    {
        get
        {
            return DRStatusFieldSpecified;
        }
        set
        {
           /*setting ignored*/
        }
    }

    /// <summary>
    /// XmlElement on a List&lt;string&gt; makes XmlSerializer write one unqualified offlineReasons
    /// element per entry, with no wrapping element. The ListAttribute and the true flag in
    /// getFieldDef mark it as the only list-typed field.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("offlineReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Offline Reasons")]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId= 1996490363L)]
    [XmlManagedMsg.ProtoMember(10840908L)]
    public System.Collections.Generic.List<string> offlineReasons {
        get {
            return this.offlineReasonsField;
        }
        // Assigning null still marks the flag true. getFieldValue nevertheless reports the field
        // as absent, because it checks for null before it looks at the flag.
        set {
            this.offlineReasonsField = value;
            offlineReasonsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors only the flag, so it can be true while offlineReasons is null, a state getFieldValue
    /// reports as absent.
    /// </summary>
    public bool isofflineReasonsSet
    {
        get
        {
            return offlineReasonsFieldSpecified;
        }
        set
        {
           /*setting ignored*/
        }
    }

    /// <summary>
    /// Carries visible=false in its UIAttribute, unlike cvOnlineTime, which shares the Online Time
    /// label. Written as an XML attribute.
    /// </summary>
    [XmlManagedMsg.UIAttribute(visible=false)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Online Time")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId= 1996490364L)]
    [XmlManagedMsg.ProtoMember(1645504L)]
    public string onlineTime {
        get {
            return this.onlineTimeField;
        }
        set {
            this.onlineTimeField = value;
            onlineTimeFieldSpecified = true;
        }
    }

    public bool isonlineTimeSet
    {
        get
        {
            return onlineTimeFieldSpecified;
        }
        set
        {
           /*setting ignored*/
        }
    }

    /// <summary>
    /// Hidden and written as an XML attribute like onlineTime; its CVDate counterpart is
    /// cvOfflineTime.
    /// </summary>
    [XmlManagedMsg.UIAttribute(visible=false)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Offline Time")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId= 1996490362L)]
    [XmlManagedMsg.ProtoMember(9055056L)]
    public string offlineTime {
        get {
            return this.offlineTimeField;
        }
        set {
            this.offlineTimeField = value;
            offlineTimeFieldSpecified = true;
        }
    }

    public bool isofflineTimeSet
    {
        get
        {
            return offlineTimeFieldSpecified;
        }
        set
        {
           /*setting ignored*/
        }
    }

    /// <summary>
    /// A class-typed value, which XmlSerializer can only write as a child element, here
    /// unqualified. getFieldDef lists it as PrimitiveType.CLASS.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Online Time")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId= 1996492845L)]
    [XmlManagedMsg.ProtoMember(544915L)]
    public CvEntitiesMsg.CVDate cvOnlineTime {
        get {
            return this.cvOnlineTimeField;
        }
        set {
            this.cvOnlineTimeField = value;
            cvOnlineTimeFieldSpecified = true;
        }
    }

    public bool iscvOnlineTimeSet
    {
        get
        {
            return cvOnlineTimeFieldSpecified;
        }
        set
        {
           /*setting ignored*/
        }
    }

    /// <summary>
    /// Handled like cvOnlineTime: an unqualified element, CLASS in getFieldDef, and a null value
    /// reported as absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Offline Time")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId= 1996492844L)]
    [XmlManagedMsg.ProtoMember(8491229L)]
    public CvEntitiesMsg.CVDate cvOfflineTime {
        get {
            return this.cvOfflineTimeField;
        }
        set {
            this.cvOfflineTimeField = value;
            cvOfflineTimeFieldSpecified = true;
        }
    }

    public bool iscvOfflineTimeSet
    {
        get
        {
            return cvOfflineTimeFieldSpecified;
        }
        set
        {
           /*setting ignored*/
        }
    }

    /// <summary>
    /// Not hidden, unlike the string time fields; written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Readiness Status")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId= 1996490360L)]
    [XmlManagedMsg.ProtoMember(6432508L)]
    public string readinessStatus {
        get {
            return this.readinessStatusField;
        }
        set {
            this.readinessStatusField = value;
            readinessStatusFieldSpecified = true;
        }
    }

    public bool isreadinessStatusSet
    {
        get
        {
            return readinessStatusFieldSpecified;
        }
        set
        {
           /*setting ignored*/
        }
    }

    /// <summary>
    /// Labelled Last Check through TextAttribute and hidden from the UI. The label is what a
    /// display shows, not the property name.
    /// </summary>
    [XmlManagedMsg.UIAttribute(visible=false)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Last Check")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId= 1996490361L)]
    [XmlManagedMsg.ProtoMember(4293087L)]
    public string CCRTime {
        get {
            return this.CCRTimeField;
        }
        set {
            this.CCRTimeField = value;
            CCRTimeFieldSpecified = true;
        }
    }

    public bool isCCRTimeSet
    {
        get
        {
            return CCRTimeFieldSpecified;
        }
        set
        {
           /*setting ignored*/
        }
    }

    /// <summary>
    /// Visible CVDate form of Last Check, written as an element. Its id 8592908 ends in 8, like
    /// offlineReasons and readinessStatus, so all three share one switch case.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Last Check")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId= 1996492843L)]
    [XmlManagedMsg.ProtoMember(8592908L)]
    public CvEntitiesMsg.CVDate cvCCRTime {
        get {
            return this.cvCCRTimeField;
        }
        set {
            this.cvCCRTimeField = value;
            cvCCRTimeFieldSpecified = true;
        }
    }

    public bool iscvCCRTimeSet
    {
        get
        {
            return cvCCRTimeFieldSpecified;
        }
        set
        {
           /*setting ignored*/
        }
    }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id as ProtoClass, as a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientReadiness","EVGuiMsg",234642111);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as
        /// present. For string fields the result is just the flag, so a string set to null yields
        /// null with true. For the list and CVDate fields a null value yields a fresh empty object
        /// and false, so fieldValue is never null for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder only narrows the search, and each case still compares the full id.
            // Example: 6432508 % 10 = 8, so case 8 runs, fails the 10840908 test and matches
            // readinessStatus. A negative id gives a negative remainder, matches no case and goes
            // straight to the base class.
            switch (fieldId % 10) {
            case 2:
                if((12689952 == fieldId)) {
                    fieldValue = this.DRStatus;
                    return DRStatusFieldSpecified;
                }
                break;
            case 4:
                if((1645504 == fieldId)) {
                    fieldValue = this.onlineTime;
                    return onlineTimeFieldSpecified;
                }
                break;
            case 5:
                if((544915 == fieldId)) {
                    // Checks for null before the flag, so a CVDate explicitly set to null is still
                    // reported as absent.
                    if(this.cvOnlineTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.cvOnlineTime;
                        return cvOnlineTimeFieldSpecified;
                    }
                }
                break;
            case 6:
                if((9055056 == fieldId)) {
                    fieldValue = this.offlineTime;
                    return offlineTimeFieldSpecified;
                }
                break;
            case 7:
                if((4293087 == fieldId)) {
                    fieldValue = this.CCRTime;
                    return CCRTimeFieldSpecified;
                }
                break;
            // Three ids end in 8, so this case tests them in turn. A new id ending in 8 needs its
            // own test added here and in the matching case of every other id switch.
            case 8:
                if((10840908 == fieldId)) {
                    if(this.offlineReasons == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.offlineReasons;
                        return offlineReasonsFieldSpecified;
                    }
                }
                if((6432508 == fieldId)) {
                    fieldValue = this.readinessStatus;
                    return readinessStatusFieldSpecified;
                }
                if((8592908 == fieldId)) {
                    if(this.cvCCRTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.cvCCRTime;
                        return cvCCRTimeFieldSpecified;
                    }
                }
                break;
            case 9:
                if((8491229 == fieldId)) {
                    if(this.cvOfflineTime == null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.cvOfflineTime;
                        return cvOfflineTimeFieldSpecified;
                    }
                }
                break;
            }
            // Reached for ids this class does not own. For example, 1234562 lands in case 2, fails
            // the 12689952 test and breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also marks the flag. Each
        /// cast throws InvalidCastException if fieldValue has the wrong type. Null passes every
        /// cast, stores null and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
             case 2:
                 if((12689952 == fieldId)) {
                     this.DRStatus = ((string)(fieldValue));
                     return;
                 }
                 break;
             case 4:
                 if((1645504 == fieldId)) {
                     this.onlineTime = ((string)(fieldValue));
                     return;
                 }
                 break;
             case 5:
                 if((544915 == fieldId)) {
                     this.cvOnlineTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                     return;
                 }
                 break;
             case 6:
                 if((9055056 == fieldId)) {
                     this.offlineTime = ((string)(fieldValue));
                     return;
                 }
                 break;
             case 7:
                 if((4293087 == fieldId)) {
                     this.CCRTime = ((string)(fieldValue));
                     return;
                 }
                 break;
             // Same three-way test as case 8 in getFieldValue; the ids must be kept in step with
             // it.
             case 8:
                 if((10840908 == fieldId)) {
                     this.offlineReasons = ((System.Collections.Generic.List<string>)(fieldValue));
                     return;
                 }
                 if((6432508 == fieldId)) {
                     this.readinessStatus = ((string)(fieldValue));
                     return;
                 }
                 if((8592908 == fieldId)) {
                     this.cvCCRTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                     return;
                 }
                 break;
             case 9:
                 if((8491229 == fieldId)) {
                     this.cvOfflineTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                     return;
                 }
                 break;
            }
            // Any id not matched above is left to ProcessingInfoBase, including one whose
            // remainder matches a case but whose full id differs.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call passes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Empty switch with no base call: every id gets null, including offlineReasons and the
        /// base class's own ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, it returns null for every id without consulting the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the C# property names, not on XML names or TextAttribute labels.
        /// Any other name, including a differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "DRStatus":
                return 12689952;
            case "offlineReasons":
                return 10840908;
            case "onlineTime":
                return 1645504;
            case "offlineTime":
                return 9055056;
            case "cvOnlineTime":
                return 544915;
            case "cvOfflineTime":
                return 8491229;
            case "readinessStatus":
                return 6432508;
            case "CCRTime":
                return 4293087;
            case "cvCCRTime":
                return 8592908;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the name, a PrimitiveType, the id as an unsigned value and two
        /// flags. The type is XSTRING for the strings and the string list and CLASS for the CVDate
        /// fields. Unknown ids fall through to the base class as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if((12689952 == fieldId)) {
                    return new XmlManagedMsg.Fdef("DRStatus",XmlManagedMsg.PrimitiveType.XSTRING,12689952U,false,false);
                }
                break;
            case 4:
                if((1645504 == fieldId)) {
                    return new XmlManagedMsg.Fdef("onlineTime",XmlManagedMsg.PrimitiveType.XSTRING,1645504U,false,false);
                }
                break;
            case 5:
                if((544915 == fieldId)) {
                    return new XmlManagedMsg.Fdef("cvOnlineTime",XmlManagedMsg.PrimitiveType.CLASS,544915U,false,false);
                }
                break;
            case 6:
                if((9055056 == fieldId)) {
                    return new XmlManagedMsg.Fdef("offlineTime",XmlManagedMsg.PrimitiveType.XSTRING,9055056U,false,false);
                }
                break;
            case 7:
                if((4293087 == fieldId)) {
                    return new XmlManagedMsg.Fdef("CCRTime",XmlManagedMsg.PrimitiveType.XSTRING,4293087U,false,false);
                }
                break;
            case 8:
                if((10840908 == fieldId)) {
                    // The first flag is true only here, for the List<string> field, while the type
                    // stays XSTRING, the type of its entries.
                    return new XmlManagedMsg.Fdef("offlineReasons",XmlManagedMsg.PrimitiveType.XSTRING,10840908U,true,false);
                }
                if((6432508 == fieldId)) {
                    return new XmlManagedMsg.Fdef("readinessStatus",XmlManagedMsg.PrimitiveType.XSTRING,6432508U,false,false);
                }
                if((8592908 == fieldId)) {
                    return new XmlManagedMsg.Fdef("cvCCRTime",XmlManagedMsg.PrimitiveType.CLASS,8592908U,false,false);
                }
                break;
            case 9:
                if((8491229 == fieldId)) {
                    return new XmlManagedMsg.Fdef("cvOfflineTime",XmlManagedMsg.PrimitiveType.CLASS,8491229U,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends these nine entries to the base class list; each one must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                // Base fields come first. The appended order puts the strings first, then the
                // list, then the CVDate fields, which is not the declaration order.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("DRStatus",XmlManagedMsg.PrimitiveType.XSTRING,12689952U,false,false));
                fields.Add(new XmlManagedMsg.Fdef("onlineTime",XmlManagedMsg.PrimitiveType.XSTRING,1645504U,false,false));
                fields.Add(new XmlManagedMsg.Fdef("offlineTime",XmlManagedMsg.PrimitiveType.XSTRING,9055056U,false,false));
                fields.Add(new XmlManagedMsg.Fdef("readinessStatus",XmlManagedMsg.PrimitiveType.XSTRING,6432508U,false,false));
                fields.Add(new XmlManagedMsg.Fdef("CCRTime",XmlManagedMsg.PrimitiveType.XSTRING,4293087U,false,false));
                fields.Add(new XmlManagedMsg.Fdef("offlineReasons",XmlManagedMsg.PrimitiveType.XSTRING,10840908U,true,false));
                fields.Add(new XmlManagedMsg.Fdef("cvOnlineTime",XmlManagedMsg.PrimitiveType.CLASS,544915U,false,false));
                fields.Add(new XmlManagedMsg.Fdef("cvOfflineTime",XmlManagedMsg.PrimitiveType.CLASS,8491229U,false,false));
                fields.Add(new XmlManagedMsg.Fdef("cvCCRTime",XmlManagedMsg.PrimitiveType.CLASS,8592908U,false,false));
                return fields;
        }
        
        /// <summary>
        /// Rebuilds at run time, as new instances, the attributes declared on each property. For a
        /// known id, an attribute kind the property does not carry returns null without asking the
        /// base class. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
             case 2:
                 if((12689952 == fieldId)) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_NAME:
                         return new XmlManagedMsg.TextAttribute() {text="DR Status"};
                     case XmlManagedMsg.AttributeEnum.XmlATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute() {};
                     case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                         return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490365};
                     case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                         return new XmlManagedMsg.ProtoMember(12689952);
                     default:
                         return null;
                     }
                 }
                 break;
             case 4:
                 if((1645504 == fieldId)) {
                     switch (attributeName) {
                     // UI_ATTRIBUTE appears only for the three hidden string fields; for every
                     // other field it falls to default and returns null.
                     case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE:
                         return new XmlManagedMsg.UIAttribute() {visible=false};
                     case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_NAME:
                         return new XmlManagedMsg.TextAttribute() {text="Online Time"};
                     case XmlManagedMsg.AttributeEnum.XmlATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute() {};
                     case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                         return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490364};
                     case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                         return new XmlManagedMsg.ProtoMember(1645504);
                     default:
                         return null;
                     }
                 }
                 break;
             case 5:
                 if((544915 == fieldId)) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_NAME:
                         return new XmlManagedMsg.TextAttribute() {text="Online Time"};
                     case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                         return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                         return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996492845};
                     case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                         return new XmlManagedMsg.ProtoMember(544915);
                     default:
                         return null;
                     }
                 }
                 break;
             case 6:
                 if((9055056 == fieldId)) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE:
                         return new XmlManagedMsg.UIAttribute() {visible=false};
                     case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_NAME:
                         return new XmlManagedMsg.TextAttribute() {text="Offline Time"};
                     case XmlManagedMsg.AttributeEnum.XmlATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute() {};
                     case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                         return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490362};
                     case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                         return new XmlManagedMsg.ProtoMember(9055056);
                     default:
                         return null;
                     }
                 }
                 break;
             case 7:
                 if((4293087 == fieldId)) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE:
                         return new XmlManagedMsg.UIAttribute() {visible=false};
                     case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_NAME:
                         return new XmlManagedMsg.TextAttribute() {text="Last Check"};
                     case XmlManagedMsg.AttributeEnum.XmlATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute() {};
                     case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                         return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490361};
                     case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                         return new XmlManagedMsg.ProtoMember(4293087);
                     default:
                         return null;
                     }
                 }
                 break;
             case 8:
                 if((10840908 == fieldId)) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_NAME:
                         return new XmlManagedMsg.TextAttribute() {text="Offline Reasons"};
                     case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                         // Repeats the explicit element name given on the property, while the
                         // CVDate entries build XmlElementAttribute without a name.
                         return new System.Xml.Serialization.XmlElementAttribute("offlineReasons") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                         return new XmlManagedMsg.ListAttribute("String") {};
                     case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                         return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490363};
                     case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                         return new XmlManagedMsg.ProtoMember(10840908);
                     default:
                         return null;
                     }
                 }
                 if((6432508 == fieldId)) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_NAME:
                         return new XmlManagedMsg.TextAttribute() {text="Readiness Status"};
                     case XmlManagedMsg.AttributeEnum.XmlATTRIBUTE:
                         return new System.Xml.Serialization.XmlAttributeAttribute() {};
                     case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                         return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490360};
                     case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                         return new XmlManagedMsg.ProtoMember(6432508);
                     default:
                         return null;
                     }
                 }
                 if((8592908 == fieldId)) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_NAME:
                         return new XmlManagedMsg.TextAttribute() {text="Last Check"};
                     case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                         return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                         return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996492843};
                     case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                         return new XmlManagedMsg.ProtoMember(8592908);
                     default:
                         return null;
                     }
                 }
                 break;
             case 9:
                 if((8491229 == fieldId)) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE_NAME:
                         return new XmlManagedMsg.TextAttribute() {text="Offline Time"};
                     case XmlManagedMsg.AttributeEnum.XmlELEMENT:
                         return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                         return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996492844};
                     case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                         return new XmlManagedMsg.ProtoMember(8491229);
                     default:
                         return null;
                     }
                 }
                 break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null
        /// without consulting the base class, unlike the field-level methods.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.ProtoContract() {};
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                return new XmlManagedMsg.ProtoClass(234642111) {};
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute() {};
            case XmlManagedMsg.AttributeEnum.XmlROOT:
                return new System.Xml.Serialization.XmlRootAttribute() {ElementName="EVGui_ClientReadiness",Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
