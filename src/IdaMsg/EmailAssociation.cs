/*
 * Holds one email association message as seventeen optional parts: fifteen nested objects and two
 * enums. Each part sits in a private field next to a public bool flag that records whether it was
 * assigned. Typed properties with XML and proto attributes serve attribute-driven serializers. The
 * ProcessingInfoBase overrides reach the same fields by numeric id without reflection:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue read and write it. Those four id-based overrides group ids
 * by their last decimal digit, test exact ids inside the group, and pass every id they do not own
 * to the base class.
 */
namespace IdaMsg {


/// <summary>
/// The class id 380134245 in ProtoClass also appears in getClassDef and getClassAttribute. The root
/// name Ida_EmailAssociation and the DescriptionField function name are rebuilt by hand in
/// getClassAttribute. A change to any of these has to be made in both places, or attribute-driven
/// and id-driven callers will see different metadata.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(380134245L)] 
[XmlManagedMsg.DescriptionField(functionName ="GetIdForEmailAssociation")]
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociation", Namespace="", IsNullable=false)]
public class EmailAssociation : ProcessingInfoBase {
    
    /// <summary>
    /// Each part follows the same pattern: a private backing field read and written only through
    /// its property, and a public flag declared just after it. The property setter is the only
    /// place in this class that raises a flag. Nothing here lowers a flag, so once a part is
    /// assigned, its flag stays true unless outside code clears the public field directly.
    /// </summary>
    private IdaMsg.PagingInfo pagingInfoField;
    
    /// <summary>
    /// The flag is a public field, so code outside the class can read or clear it without going
    /// through the property. ispagingInfoSet and getFieldValue both report this flag. Clearing it
    /// makes getFieldValue return false for a non-null pagingInfo, while the getter still returns
    /// the object.
    /// </summary>
    public bool pagingInfoFieldSpecified;

    private IdaMsg.PublicFolderInfo publicFolderInfoField;
    
    public bool publicFolderInfoFieldSpecified;

    private IdaMsg.ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;
    
    public bool threatAnalysisPlansInfoFieldSpecified;

    private IdaMsg.EmailDiscoveryCommonInfo genericAssociationInfoField;
    
    public bool genericAssociationInfoFieldSpecified;

    private IdaMsg.EmailConfigurationPolicies policiesField;
    
    public bool policiesFieldSpecified;

    private IdaMsg.ExchangeDatabaseInfo databaseInfoField;
    
    public bool databaseInfoFieldSpecified;

    private IdaMsg.ADGroupsInfo adGroupsInfoField;
    
    public bool adGroupsInfoFieldSpecified;

    private IdaMsg.Office365EntityLatestJobInfo entityLatestJobInfoField;
    
    public bool entityLatestJobInfoFieldSpecified;

    private IdaMsg.UserMailBoxInfo userMailBoxInfoField;
    
    public bool userMailBoxInfoFieldSpecified;

    /// <summary>
    /// As a value type, this enum field holds its zero value from construction onward, so it can
    /// never be null. Its flag is therefore the only way to tell an assigned status from the
    /// default. getFieldValue returns the stored value even when the flag is false.
    /// </summary>
    private IdaMsg.EmailStatusType emailStatusField;
    
    public bool emailStatusFieldSpecified;

    /// <summary>
    /// Same rule as emailStatusField: before any assignment it holds the enum's zero value, and
    /// only discoverTypeFieldSpecified shows whether discoverType was really set.
    /// </summary>
    private IdaMsg.EmailDiscoverByType discoverTypeField;
    
    public bool discoverTypeFieldSpecified;

    private IdaMsg.EmailAdditionalOptions additionalOptionsField;
    
    public bool additionalOptionsFieldSpecified;

    /// <summary>
    /// SubClientEntity and, further down, PlanEntity come from the CvEntitiesMsg namespace rather
    /// than IdaMsg. getFieldValue and setFieldValue therefore construct and cast those types by
    /// their full names.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity subclientEntityField;
    
    public bool subclientEntityFieldSpecified;

    private IdaMsg.PSTIngestion pstIngestionField;
    
    public bool pstIngestionFieldSpecified;

    private IdaMsg.ContentStoreMailboxInfo contentStoreMailboxField;
    
    public bool contentStoreMailboxFieldSpecified;

    private IdaMsg.RiskAnalysisPlansInfo riskAnalysisPlansInfoField;
    
    public bool riskAnalysisPlansInfoFieldSpecified;

    private CvEntitiesMsg.PlanEntity planField;
    
    public bool planFieldSpecified;

    /// <summary>
    /// Every data property works like this one: the getter returns the backing field, and the
    /// setter stores the value and then marks the part as specified. Assigning null still sets the
    /// flag to true. getFieldValue checks for null before it reads the flag, so a null part still
    /// reports false there.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10111578L)] 
    public IdaMsg.PagingInfo pagingInfo {
        get {
            return this.pagingInfoField;
        }
        set {
            this.pagingInfoField = value;
            this.pagingInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors pagingInfoFieldSpecified for callers that work through properties. The setter body
    /// is empty, so assigning to this property changes nothing; the flag moves only through the
    /// pagingInfo setter or the public field.
    /// </summary>
    public bool ispagingInfoSet {
        get {
            return this.pagingInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlSerializer takes the element name from the property name when XmlElement gives none, so
    /// renaming this property changes the XML it reads and writes. The same holds for every
    /// XmlElement property here. The proto id 421253 has to match getFieldAttribute, getFieldDef,
    /// getFieldValue, setFieldValue, getNameToFieldId and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(421253L)] 
    public IdaMsg.PublicFolderInfo publicFolderInfo {
        get {
            return this.publicFolderInfoField;
        }
        set {
            this.publicFolderInfoField = value;
            this.publicFolderInfoFieldSpecified = true;
        }
    }

    public bool ispublicFolderInfoSet {
        get {
            return this.publicFolderInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Carries no LocaleMsg or Text attribute. getFieldAttribute follows suit and returns null when
    /// asked for those kinds for id 4307906.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4307906L)] 
    public IdaMsg.ThreatAnalysisPlansInfo threatAnalysisPlansInfo {
        get {
            return this.threatAnalysisPlansInfoField;
        }
        set {
            this.threatAnalysisPlansInfoField = value;
            this.threatAnalysisPlansInfoFieldSpecified = true;
        }
    }

    public bool isthreatAnalysisPlansInfoSet {
        get {
            return this.threatAnalysisPlansInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The property is named genericAssociationInfo but holds an EmailDiscoveryCommonInfo. The
    /// string "genericAssociationInfo" in getAllFields, getFieldDef and getNameToFieldId keys off
    /// the property name, not the type.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12546552L)] 
    public IdaMsg.EmailDiscoveryCommonInfo genericAssociationInfo {
        get {
            return this.genericAssociationInfoField;
        }
        set {
            this.genericAssociationInfoField = value;
            this.genericAssociationInfoFieldSpecified = true;
        }
    }

    public bool isgenericAssociationInfoSet {
        get {
            return this.genericAssociationInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The LocaleMsg message id and display text here are repeated in the id-10023248 branch of
    /// getFieldAttribute, which returns the Text attribute when the DataMemberField kind is
    /// requested. Both copies must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10023248L)] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977478L)] 
    [XmlManagedMsg.TextAttribute(text="Policies")]
    public IdaMsg.EmailConfigurationPolicies policies {
        get {
            return this.policiesField;
        }
        set {
            this.policiesField = value;
            this.policiesFieldSpecified = true;
        }
    }

    public bool ispoliciesSet {
        get {
            return this.policiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its id 10532041 is the only id ending in 1, so it alone fills the remainder-1 branch in each
    /// id-based method.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10532041L)] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977476L)] 
    [XmlManagedMsg.TextAttribute(text="Exchange Database")]
    public IdaMsg.ExchangeDatabaseInfo databaseInfo {
        get {
            return this.databaseInfoField;
        }
        set {
            this.databaseInfoField = value;
            this.databaseInfoFieldSpecified = true;
        }
    }

    public bool isdatabaseInfoSet {
        get {
            return this.databaseInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Keyed by 15663397. That id shares the remainder-7 group with three others, so it is one of
    /// four exact comparisons tried in that branch.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15663397L)] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977477L)] 
    [XmlManagedMsg.TextAttribute(text="AD Groups")]
    public IdaMsg.ADGroupsInfo adGroupsInfo {
        get {
            return this.adGroupsInfoField;
        }
        set {
            this.adGroupsInfoField = value;
            this.adGroupsInfoFieldSpecified = true;
        }
    }

    public bool isadGroupsInfoSet {
        get {
            return this.adGroupsInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Carries only XmlElement and ProtoMember, so for id 660833 getFieldAttribute answers just
    /// those two kinds and returns null for all others.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(660833L)] 
    public IdaMsg.Office365EntityLatestJobInfo entityLatestJobInfo {
        get {
            return this.entityLatestJobInfoField;
        }
        set {
            this.entityLatestJobInfoField = value;
            this.entityLatestJobInfoFieldSpecified = true;
        }
    }

    public bool isentityLatestJobInfoSet {
        get {
            return this.entityLatestJobInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// One of three ids ending in 3, together with 421253 and 660833. In every id-based method,
    /// 15171223 is tested last within that group.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15171223L)] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977475L)] 
    [XmlManagedMsg.TextAttribute(text="User Mailbox")]
    public IdaMsg.UserMailBoxInfo userMailBoxInfo {
        get {
            return this.userMailBoxInfoField;
        }
        set {
            this.userMailBoxInfoField = value;
            this.userMailBoxInfoFieldSpecified = true;
        }
    }

    public bool isuserMailBoxInfoSet {
        get {
            return this.userMailBoxInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Marked XmlAttribute rather than XmlElement, so XmlSerializer writes it as an attribute of
    /// the root element instead of a child element. The id-1893038 branch of getFieldAttribute
    /// matches this by answering the Xml_AttributeField kind and not Xml_ElementField.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1893038L)] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977483L)] 
    [XmlManagedMsg.TextAttribute(text="Status")]
    public IdaMsg.EmailStatusType emailStatus {
        get {
            return this.emailStatusField;
        }
        set {
            this.emailStatusField = value;
            this.emailStatusFieldSpecified = true;
        }
    }

    public bool isemailStatusSet {
        get {
            return this.emailStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like emailStatus, this is serialized as an XML attribute. getFieldAttribute for 3169987
    /// answers Xml_AttributeField, and it returns null if asked for Xml_ElementField.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3169987L)] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977474L)] 
    [XmlManagedMsg.TextAttribute(text="Discover Type")]
    public IdaMsg.EmailDiscoverByType discoverType {
        get {
            return this.discoverTypeField;
        }
        set {
            this.discoverTypeField = value;
            this.discoverTypeFieldSpecified = true;
        }
    }

    public bool isdiscoverTypeSet {
        get {
            return this.discoverTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its id 10812535 shares the remainder-5 group with pstIngestion's 8849235 and is tested first
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10812535L)] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977479L)] 
    [XmlManagedMsg.TextAttribute(text="Additional Options")]
    public IdaMsg.EmailAdditionalOptions additionalOptions {
        get {
            return this.additionalOptionsField;
        }
        set {
            this.additionalOptionsField = value;
            this.additionalOptionsFieldSpecified = true;
        }
    }

    public bool isadditionalOptionsSet {
        get {
            return this.additionalOptionsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The display text and locale message id here match the id-8052174 branch of
    /// getFieldAttribute, which is the only id ending in 4.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8052174L)] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977480L)] 
    [XmlManagedMsg.TextAttribute(text="SubClient")]
    public CvEntitiesMsg.SubClientEntity subclientEntity {
        get {
            return this.subclientEntityField;
        }
        set {
            this.subclientEntityField = value;
            this.subclientEntityFieldSpecified = true;
        }
    }

    public bool issubclientEntitySet {
        get {
            return this.subclientEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Carries no display text or locale attribute, so getFieldAttribute returns null for those
    /// kinds when asked about id 8849235.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8849235L)] 
    public IdaMsg.PSTIngestion pstIngestion {
        get {
            return this.pstIngestionField;
        }
        set {
            this.pstIngestionField = value;
            this.pstIngestionFieldSpecified = true;
        }
    }

    public bool ispstIngestionSet {
        get {
            return this.pstIngestionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its id 10040236 shares the remainder-6 group with threatAnalysisPlansInfo and is tested
    /// second in each id-based method.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10040236L)] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977481L)] 
    [XmlManagedMsg.TextAttribute(text="ContentStore Mailbox")]
    public IdaMsg.ContentStoreMailboxInfo contentStoreMailbox {
        get {
            return this.contentStoreMailboxField;
        }
        set {
            this.contentStoreMailboxField = value;
            this.contentStoreMailboxFieldSpecified = true;
        }
    }

    public bool iscontentStoreMailboxSet {
        get {
            return this.contentStoreMailboxFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Has only XmlElement and ProtoMember attributes. getFieldAttribute for 14008237 mirrors this
    /// and returns null for the Text and locale kinds.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14008237L)] 
    public IdaMsg.RiskAnalysisPlansInfo riskAnalysisPlansInfo {
        get {
            return this.riskAnalysisPlansInfoField;
        }
        set {
            this.riskAnalysisPlansInfoField = value;
            this.riskAnalysisPlansInfoFieldSpecified = true;
        }
    }

    public bool isriskAnalysisPlansInfoSet {
        get {
            return this.riskAnalysisPlansInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Holds a CvEntitiesMsg.PlanEntity. Its id 3443497 is the last of the four remainder-7 ids, so
    /// in the id-based methods it is reached only after 15663397, 3169987 and 14008237 fail to
    /// match.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497L)] 
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977482L)] 
    [XmlManagedMsg.TextAttribute(text="Plan")]
    public CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
        }
    }

	/// <summary>
	/// Builds a fresh descriptor on each call from the class name, the namespace and the same
	/// 380134245 that the ProtoClass attribute carries.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("EmailAssociation", "IdaMsg", 380134245);
	}

	/// <summary>
	/// Starts from the base class list and then appends this class's seventeen fields, so inherited
	/// fields come first. The appended order is the two enums first, then the fifteen objects in
	/// declaration order. The arguments of each entry match what getFieldDef returns for that id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = base.getAllFields();
		// The enum entries use PrimitiveType.IsEnum and true as the last argument; every object
		// entry uses IsObject and false. Keep these flags identical to the matching getFieldDef
		// branches.
		allFieldList.Add(new XmlManagedMsg.Fdef("emailStatus", XmlManagedMsg.PrimitiveType.IsEnum, 1893038u, false, true));
		allFieldList.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.IsEnum, 3169987u, false, true));
		allFieldList.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.IsObject, 10111578u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("publicFolderInfo", XmlManagedMsg.PrimitiveType.IsObject, 421253u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.IsObject, 4307906u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("genericAssociationInfo", XmlManagedMsg.PrimitiveType.IsObject, 12546552u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.IsObject, 10023248u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("databaseInfo", XmlManagedMsg.PrimitiveType.IsObject, 10532041u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("adGroupsInfo", XmlManagedMsg.PrimitiveType.IsObject, 15663397u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("entityLatestJobInfo", XmlManagedMsg.PrimitiveType.IsObject, 660833u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("userMailBoxInfo", XmlManagedMsg.PrimitiveType.IsObject, 15171223u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.IsObject, 10812535u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.IsObject, 8052174u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.IsObject, 8849235u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("contentStoreMailbox", XmlManagedMsg.PrimitiveType.IsObject, 10040236u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("riskAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.IsObject, 14008237u, false, false));
		allFieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.IsObject, 3443497u, false, false));
		return allFieldList;
	}

	/// <summary>
	/// Rebuilds the class-level attributes on demand instead of reading them by reflection. It
	/// returns a new instance on each call, with values copied from the attributes on the class
	/// declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName) {
		// The switch covers the root, ProtoContract and ProtoClass kinds. Every other kind breaks
		// out and falls to the if tests below.
		case XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_RootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociation"){Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoClass:
			return new XmlManagedMsg.ProtoClass(380134245L);
		default:
			break;
		}
		// The Serializable and DescriptionField kinds are handled after the switch. Any kind not
		// matched by the switch or these tests yields null, and unlike the field-level methods
		// this one never asks the base class.
		if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_SerializableAttribute)) {
			return new System.SerializableAttribute();
		}
		if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DescriptionFieldAttribute)) {
			return new XmlManagedMsg.DescriptionFieldAttribute(){functionName="GetIdForEmailAssociation"};
		}
		return null;
	}

	/// <summary>
	/// Answers attribute queries for single fields. The id picks a branch by its last digit, then
	/// an exact id, then the attribute kind; each matching kind returns a new attribute object.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		// C# % keeps the sign of the dividend, so a negative id gives a negative remainder. It
		// matches no branch and goes straight to the base class, as do ids ending in 0 or 9.
		int remainder = (fieldId % 10);
		if ((remainder == 1)) {
			// For example, 10532041 % 10 gives 1, so that id enters this branch, passes the exact
			// comparison, and then the attribute kind picks one of four results.
			if ((fieldId == 10532041)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DataMemberField)) {
					// A request for the DataMemberField kind is answered with the field's
					// TextAttribute carrying its display text.
					return new XmlManagedMsg.TextAttribute(){text="Exchange Database"};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ManagedLocaleAttribute)) {
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977476L};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(10532041L);
				}
				// Once an id is recognized, any kind not listed gets null here instead of reaching
				// the base class. A known id therefore never inherits attributes from the base.
				return null;
			}
		}
		else if ((remainder == 2)) {
			if ((fieldId == 12546552)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(12546552L);
				}
				return null;
			}
		}
		else if ((remainder == 3)) {
			// This group holds three ids: 421253 ends in 3, and so do 660833 and 15171223. Each
			// exact comparison is tried in turn.
			if ((fieldId == 421253)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(421253L);
				}
				return null;
			}
			else if ((fieldId == 660833)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(660833L);
				}
				return null;
			}
			else if ((fieldId == 15171223)) {
				// userMailBoxInfo answers four kinds: text, XML element, locale message and proto
				// member, matching the four attributes on its property.
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DataMemberField)) {
					return new XmlManagedMsg.TextAttribute(){text="User Mailbox"};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ManagedLocaleAttribute)) {
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977475L};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(15171223L);
				}
				return null;
			}
		}
		else if ((remainder == 4)) {
			if ((fieldId == 8052174)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DataMemberField)) {
					return new XmlManagedMsg.TextAttribute(){text="SubClient"};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ManagedLocaleAttribute)) {
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977480L};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(8052174L);
				}
				return null;
			}
		}
		else if ((remainder == 5)) {
			if ((fieldId == 10812535)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DataMemberField)) {
					return new XmlManagedMsg.TextAttribute(){text="Additional Options"};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ManagedLocaleAttribute)) {
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977479L};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(10812535L);
				}
				return null;
			}
			else if ((fieldId == 8849235)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(8849235L);
				}
				return null;
			}
		}
		else if ((remainder == 6)) {
			if ((fieldId == 4307906)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(4307906L);
				}
				return null;
			}
			else if ((fieldId == 10040236)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DataMemberField)) {
					return new XmlManagedMsg.TextAttribute(){text="ContentStore Mailbox"};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ManagedLocaleAttribute)) {
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977481L};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(10040236L);
				}
				return null;
			}
		}
		else if ((remainder == 7)) {
			if ((fieldId == 15663397)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DataMemberField)) {
					return new XmlManagedMsg.TextAttribute(){text="AD Groups"};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ManagedLocaleAttribute)) {
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977477L};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(15663397L);
				}
				return null;
			}
			else if ((fieldId == 3169987)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DataMemberField)) {
					return new XmlManagedMsg.TextAttribute(){text="Discover Type"};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_AttributeField)) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ManagedLocaleAttribute)) {
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977474L};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(3169987L);
				}
				return null;
			}
			else if ((fieldId == 14008237)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(14008237L);
				}
				return null;
			}
			else if ((fieldId == 3443497)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DataMemberField)) {
					return new XmlManagedMsg.TextAttribute(){text="Plan"};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ManagedLocaleAttribute)) {
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977482L};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(3443497L);
				}
				return null;
			}
		}
		else if ((remainder == 8)) {
			if ((fieldId == 10111578)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(10111578L);
				}
				return null;
			}
			else if ((fieldId == 10023248)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DataMemberField)) {
					return new XmlManagedMsg.TextAttribute(){text="Policies"};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_ElementField)) {
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ManagedLocaleAttribute)) {
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977478L};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(10023248L);
				}
				return null;
			}
			else if ((fieldId == 1893038)) {
				if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_DataMemberField)) {
					return new XmlManagedMsg.TextAttribute(){text="Status"};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_Xml_AttributeField)) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ManagedLocaleAttribute)) {
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977483L};
				}
				else if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeEnum_ProtoMemberField)) {
					return new XmlManagedMsg.ProtoMember(1893038L);
				}
				return null;
			}
		}
		// This is reached only when no exact id in the chosen group matched, for instance for an
		// id the base class declares.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns a new field descriptor for one id using the same last-digit dispatch as
	/// getFieldAttribute. The name, type flag and trailing flags must stay equal to the matching
	/// getAllFields entry.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		int remainder = (fieldId % 10);
		if ((remainder == 1)) {
			if ((fieldId == 10532041)) {
				return new XmlManagedMsg.Fdef("databaseInfo", XmlManagedMsg.PrimitiveType.IsObject, 10532041u, false, false);
			}
		}
		else if ((remainder == 2)) {
			if ((fieldId == 12546552)) {
				return new XmlManagedMsg.Fdef("genericAssociationInfo", XmlManagedMsg.PrimitiveType.IsObject, 12546552u, false, false);
			}
		}
		else if ((remainder == 3)) {
			if ((fieldId == 421253)) {
				return new XmlManagedMsg.Fdef("publicFolderInfo", XmlManagedMsg.PrimitiveType.IsObject, 421253u, false, false);
			}
			else if ((fieldId == 660833)) {
				return new XmlManagedMsg.Fdef("entityLatestJobInfo", XmlManagedMsg.PrimitiveType.IsObject, 660833u, false, false);
			}
			else if ((fieldId == 15171223)) {
				return new XmlManagedMsg.Fdef("userMailBoxInfo", XmlManagedMsg.PrimitiveType.IsObject, 15171223u, false, false);
			}
		}
		else if ((remainder == 4)) {
			if ((fieldId == 8052174)) {
				return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.IsObject, 8052174u, false, false);
			}
		}
		else if ((remainder == 5)) {
			if ((fieldId == 10812535)) {
				return new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.IsObject, 10812535u, false, false);
			}
			else if ((fieldId == 8849235)) {
				return new XmlManagedMsg.Fdef("pstIngestion", XmlManagedMsg.PrimitiveType.IsObject, 8849235u, false, false);
			}
		}
		else if ((remainder == 6)) {
			if ((fieldId == 4307906)) {
				return new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.IsObject, 4307906u, false, false);
			}
			else if ((fieldId == 10040236)) {
				return new XmlManagedMsg.Fdef("contentStoreMailbox", XmlManagedMsg.PrimitiveType.IsObject, 10040236u, false, false);
			}
		}
		else if ((remainder == 7)) {
			if ((fieldId == 15663397)) {
				return new XmlManagedMsg.Fdef("adGroupsInfo", XmlManagedMsg.PrimitiveType.IsObject, 15663397u, false, false);
			}
			else if ((fieldId == 3169987)) {
				// The two enum fields, discoverType here and emailStatus below, are the only
				// descriptors with IsEnum and true as the last argument.
				return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.IsEnum, 3169987u, false, true);
			}
			else if ((fieldId == 14008237)) {
				return new XmlManagedMsg.Fdef("riskAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.IsObject, 14008237u, false, false);
			}
			else if ((fieldId == 3443497)) {
				return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.IsObject, 3443497u, false, false);
			}
		}
		else if ((remainder == 8)) {
			if ((fieldId == 10111578)) {
				return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.IsObject, 10111578u, false, false);
			}
			else if ((fieldId == 10023248)) {
				return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.IsObject, 10023248u, false, false);
			}
			else if ((fieldId == 1893038)) {
				return new XmlManagedMsg.Fdef("emailStatus", XmlManagedMsg.PrimitiveType.IsEnum, 1893038u, false, true);
			}
		}
		// An id ending in 0 or 9, a negative id, or an unmatched id in a known group all end up
		// here.
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Reads one field by id into fieldValue and returns whether it counts as set. An unset object
	/// part still puts a usable object into fieldValue, so callers must check the result, not the
	/// reference, to learn whether data was supplied.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		int remainder = (fieldId % 10);
		if ((remainder == 1)) {
			if ((fieldId == 10532041)) {
				// When the part is null, a new empty instance goes into fieldValue and false is
				// returned. The new object is not stored in the field, so the property still
				// returns null afterwards, and each such call hands out a different instance.
				if ((this.databaseInfo == null)) {
					fieldValue = new IdaMsg.ExchangeDatabaseInfo();
					return false;
				}
				else {
					fieldValue = this.databaseInfo;
					// For a non-null part the result is the flag, not simply true. A part assigned
					// through its property reports true, but one whose public flag was cleared by
					// other code reports false while still returning the object.
					return this.databaseInfoFieldSpecified;
				}
			}
		}
		else if ((remainder == 2)) {
			if ((fieldId == 12546552)) {
				if ((this.genericAssociationInfo == null)) {
					fieldValue = new IdaMsg.EmailDiscoveryCommonInfo();
					return false;
				}
				else {
					fieldValue = this.genericAssociationInfo;
					return this.genericAssociationInfoFieldSpecified;
				}
			}
		}
		else if ((remainder == 3)) {
			if ((fieldId == 421253)) {
				if ((this.publicFolderInfo == null)) {
					fieldValue = new IdaMsg.PublicFolderInfo();
					return false;
				}
				else {
					fieldValue = this.publicFolderInfo;
					return this.publicFolderInfoFieldSpecified;
				}
			}
			else if ((fieldId == 660833)) {
				if ((this.entityLatestJobInfo == null)) {
					fieldValue = new IdaMsg.Office365EntityLatestJobInfo();
					return false;
				}
				else {
					fieldValue = this.entityLatestJobInfo;
					return this.entityLatestJobInfoFieldSpecified;
				}
			}
			else if ((fieldId == 15171223)) {
				if ((this.userMailBoxInfo == null)) {
					fieldValue = new IdaMsg.UserMailBoxInfo();
					return false;
				}
				else {
					fieldValue = this.userMailBoxInfo;
					return this.userMailBoxInfoFieldSpecified;
				}
			}
		}
		else if ((remainder == 4)) {
			if ((fieldId == 8052174)) {
				if ((this.subclientEntity == null)) {
					fieldValue = new CvEntitiesMsg.SubClientEntity();
					return false;
				}
				else {
					fieldValue = this.subclientEntity;
					return this.subclientEntityFieldSpecified;
				}
			}
		}
		else if ((remainder == 5)) {
			if ((fieldId == 10812535)) {
				if ((this.additionalOptions == null)) {
					fieldValue = new IdaMsg.EmailAdditionalOptions();
					return false;
				}
				else {
					fieldValue = this.additionalOptions;
					return this.additionalOptionsFieldSpecified;
				}
			}
			else if ((fieldId == 8849235)) {
				if ((this.pstIngestion == null)) {
					fieldValue = new IdaMsg.PSTIngestion();
					return false;
				}
				else {
					fieldValue = this.pstIngestion;
					return this.pstIngestionFieldSpecified;
				}
			}
		}
		else if ((remainder == 6)) {
			if ((fieldId == 4307906)) {
				if ((this.threatAnalysisPlansInfo == null)) {
					fieldValue = new IdaMsg.ThreatAnalysisPlansInfo();
					return false;
				}
				else {
					fieldValue = this.threatAnalysisPlansInfo;
					return this.threatAnalysisPlansInfoFieldSpecified;
				}
			}
			else if ((fieldId == 10040236)) {
				if ((this.contentStoreMailbox == null)) {
					fieldValue = new IdaMsg.ContentStoreMailboxInfo();
					return false;
				}
				else {
					fieldValue = this.contentStoreMailbox;
					return this.contentStoreMailboxFieldSpecified;
				}
			}
		}
		else if ((remainder == 7)) {
			if ((fieldId == 15663397)) {
				if ((this.adGroupsInfo == null)) {
					fieldValue = new IdaMsg.ADGroupsInfo();
					return false;
				}
				else {
					fieldValue = this.adGroupsInfo;
					return this.adGroupsInfoFieldSpecified;
				}
			}
			else if ((fieldId == 3169987)) {
				// The enum needs no null check: fieldValue gets the boxed value, the zero value if
				// never assigned, and the flag alone says whether it was set.
				fieldValue = this.discoverType;
				return this.discoverTypeFieldSpecified;
			}
			else if ((fieldId == 14008237)) {
				if ((this.riskAnalysisPlansInfo == null)) {
					fieldValue = new IdaMsg.RiskAnalysisPlansInfo();
					return false;
				}
				else {
					fieldValue = this.riskAnalysisPlansInfo;
					return this.riskAnalysisPlansInfoFieldSpecified;
				}
			}
			else if ((fieldId == 3443497)) {
				if ((this.plan == null)) {
					fieldValue = new CvEntitiesMsg.PlanEntity();
					return false;
				}
				else {
					fieldValue = this.plan;
					return this.planFieldSpecified;
				}
			}
		}
		else if ((remainder == 8)) {
			if ((fieldId == 10111578)) {
				if ((this.pagingInfo == null)) {
					fieldValue = new IdaMsg.PagingInfo();
					return false;
				}
				else {
					fieldValue = this.pagingInfo;
					return this.pagingInfoFieldSpecified;
				}
			}
			else if ((fieldId == 10023248)) {
				if ((this.policies == null)) {
					fieldValue = new IdaMsg.EmailConfigurationPolicies();
					return false;
				}
				else {
					fieldValue = this.policies;
					return this.policiesFieldSpecified;
				}
			}
			else if ((fieldId == 1893038)) {
				fieldValue = this.emailStatus;
				return this.emailStatusFieldSpecified;
			}
		}
		// Ids this class does not own are passed on, so the base class decides the value and the
		// result for its own fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes one field by id through its typed property, so the matching flag becomes true as a
	/// side effect. Each owned id returns right after its assignment; any other id is passed to the
	/// base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		int remainder = (fieldId % 10);
		if ((remainder == 1)) {
			if ((fieldId == 10532041)) {
				// The explicit cast throws InvalidCastException if fieldValue has the wrong type.
				// A null passes through and leaves the part null but marked as specified.
				this.databaseInfo = ((IdaMsg.ExchangeDatabaseInfo)(fieldValue));
				return;
			}
		}
		else if ((remainder == 2)) {
			if ((fieldId == 12546552)) {
				this.genericAssociationInfo = ((IdaMsg.EmailDiscoveryCommonInfo)(fieldValue));
				return;
			}
		}
		else if ((remainder == 3)) {
			if ((fieldId == 421253)) {
				this.publicFolderInfo = ((IdaMsg.PublicFolderInfo)(fieldValue));
				return;
			}
			else if ((fieldId == 660833)) {
				this.entityLatestJobInfo = ((IdaMsg.Office365EntityLatestJobInfo)(fieldValue));
				return;
			}
			else if ((fieldId == 15171223)) {
				this.userMailBoxInfo = ((IdaMsg.UserMailBoxInfo)(fieldValue));
				return;
			}
		}
		else if ((remainder == 4)) {
			if ((fieldId == 8052174)) {
				this.subclientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
				return;
			}
		}
		else if ((remainder == 5)) {
			if ((fieldId == 10812535)) {
				this.additionalOptions = ((IdaMsg.EmailAdditionalOptions)(fieldValue));
				return;
			}
			else if ((fieldId == 8849235)) {
				this.pstIngestion = ((IdaMsg.PSTIngestion)(fieldValue));
				return;
			}
		}
		else if ((remainder == 6)) {
			if ((fieldId == 4307906)) {
				this.threatAnalysisPlansInfo = ((IdaMsg.ThreatAnalysisPlansInfo)(fieldValue));
				return;
			}
			else if ((fieldId == 10040236)) {
				this.contentStoreMailbox = ((IdaMsg.ContentStoreMailboxInfo)(fieldValue));
				return;
			}
		}
		else if ((remainder == 7)) {
			if ((fieldId == 15663397)) {
				this.adGroupsInfo = ((IdaMsg.ADGroupsInfo)(fieldValue));
				return;
			}
			else if ((fieldId == 3169987)) {
				// Unboxing a null here throws NullReferenceException, and a boxed value of an
				// unrelated type throws InvalidCastException, so callers must pass a real
				// EmailDiscoverByType for this id.
				this.discoverType = ((IdaMsg.EmailDiscoverByType)(fieldValue));
				return;
			}
			else if ((fieldId == 14008237)) {
				this.riskAnalysisPlansInfo = ((IdaMsg.RiskAnalysisPlansInfo)(fieldValue));
				return;
			}
			else if ((fieldId == 3443497)) {
				this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
				return;
			}
		}
		else if ((remainder == 8)) {
			if ((fieldId == 10111578)) {
				this.pagingInfo = ((IdaMsg.PagingInfo)(fieldValue));
				return;
			}
			else if ((fieldId == 10023248)) {
				this.policies = ((IdaMsg.EmailConfigurationPolicies)(fieldValue));
				return;
			}
			else if ((fieldId == 1893038)) {
				// The same unboxing rules apply to emailStatus: the value must be a boxed
				// EmailStatusType, and null is not allowed.
				this.emailStatus = ((IdaMsg.EmailStatusType)(fieldValue));
				return;
			}
		}
		// Reached for every id outside the seventeen handled above, so the base class receives
		// writes for its own fields.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// Maps a property name to its numeric id using exact, case-sensitive string comparison. For
	/// example, "Plan" does not match "plan" and goes to the base class. A null name fails every
	/// test and also goes to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		if ((fieldName == "pagingInfo")) {
			return 10111578;
		}
		if ((fieldName == "publicFolderInfo")) {
			return 421253;
		}
		if ((fieldName == "threatAnalysisPlansInfo")) {
			return 4307906;
		}
		if ((fieldName == "genericAssociationInfo")) {
			return 12546552;
		}
		if ((fieldName == "policies")) {
			return 10023248;
		}
		if ((fieldName == "databaseInfo")) {
			return 10532041;
		}
		if ((fieldName == "adGroupsInfo")) {
			return 15663397;
		}
		if ((fieldName == "entityLatestJobInfo")) {
			return 660833;
		}
		if ((fieldName == "userMailBoxInfo")) {
			return 15171223;
		}
		if ((fieldName == "emailStatus")) {
			return 1893038;
		}
		if ((fieldName == "discoverType")) {
			return 3169987;
		}
		if ((fieldName == "additionalOptions")) {
			return 10812535;
		}
		if ((fieldName == "subclientEntity")) {
			return 8052174;
		}
		if ((fieldName == "pstIngestion")) {
			return 8849235;
		}
		if ((fieldName == "contentStoreMailbox")) {
			return 10040236;
		}
		if ((fieldName == "riskAnalysisPlansInfo")) {
			return 14008237;
		}
		if ((fieldName == "plan")) {
			return 3443497;
		}
		// Names not declared in this class go to the base class, so inherited names still resolve
		// through this override.
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Returns null for any id, including ids the base class might own, since this override never
	/// calls the base. The same holds for the two map-instance methods below.
	/// </summary>
	public override object getElementInstance(int fieldId){
		int remainder = (fieldId % 10);
		return null;
	}

	public override object getMapKeyInstance(int fieldId){
		int remainder = (fieldId % 10);
		return null;
	}

	public override object getMapValueInstance(int fieldId){
		int remainder = (fieldId % 10);
		return null;
	}

	/// <summary>
	/// Adds nothing of its own: every map entry request is forwarded unchanged to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		int remainder = (fieldId % 10);
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /// <summary>
    /// Leaves all object parts null, both enums at their zero values and every flag false, so a new
    /// instance reports each part as unset until a property or setFieldValue assigns it.
    /// </summary>
    public EmailAssociation() {
    }
}
}
