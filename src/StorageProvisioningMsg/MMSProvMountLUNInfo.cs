/*
 * Holds a record about mounting a LUN as a message that can be read and written in two ways:
 * through typed properties used by XML serialization, and through numeric field ids used by the
 * XmlManagedMsg generic accessors. Each value sits in a private field paired with a flag that the
 * property setter raises, so callers can tell an assigned value, even zero or null, from one never
 * touched. The id-based methods first branch on fieldId % 10 and then on the exact id, and hand
 * any id they do not own to ProcessingInfoBase. The same eighteen names and ids appear in the
 * attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one field must be made in all of them.
 */
namespace StorageProvisioningMsg
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass id here must equal the one passed to Cdef in getClassDef and to ProtoClass in
	/// getClassAttribute; the XML root name is fixed and does not follow the C# class name.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1803155158L)]
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvMountLUNInfo",Namespace="",IsNullable=false)]
	public class MMSProvMountLUNInfo : ProcessingInfoBase {

		/// <summary>
		/// Every value field is paired with a Specified flag that starts false; only the matching
		/// property setter sets it to true, and nothing in this class sets it back to false.
		/// </summary>
		private string mountPathField;
		private bool mountPathFieldSpecified = false;
		/// <summary>
		/// Integer fields default to 0, so without the flag a stored 0 could not be told apart from
		/// a value that was never set.
		/// </summary>
		private int mountHostOSTypeIdField;
		private bool mountHostOSTypeIdFieldSpecified = false;
		private int mountLunIdField;
		private bool mountLunIdFieldSpecified = false;
		private int lunIdField;
		private bool lunIdFieldSpecified = false;
		private int flagsField;
		private bool flagsFieldSpecified = false;
		private string endpointNameField;
		private bool endpointNameFieldSpecified = false;
		private int errorCodeField;
		private bool errorCodeFieldSpecified = false;
		/// <summary>
		/// The two list fields and the three message fields start as null; the property getters
		/// never create them, and getFieldValue hands out a fresh placeholder without storing it.
		/// </summary>
		private List<MMSProvEndPointInfo> endPointListField ;
		private bool endPointListFieldSpecified = false;
		private List<CvEntitiesMsg.UserEntity> regUsersListField ;
		private bool regUsersListFieldSpecified = false;
		private int enabledField;
		private bool enabledFieldSpecified = false;
		private int protocolIdField;
		private bool protocolIdFieldSpecified = false;
		private string errorStringField;
		private bool errorStringFieldSpecified = false;
		private MMSProvReserve reserveField ;
		private bool reserveFieldSpecified = false;
		private CvEntitiesMsg.ClientEntity mountHostField ;
		private bool mountHostFieldSpecified = false;
		private string mountHostOSTypeField;
		private bool mountHostOSTypeFieldSpecified = false;
		private CvEntitiesMsg.UserEntity userField ;
		private bool userFieldSpecified = false;
		private int endPointIdField;
		private bool endPointIdFieldSpecified = false;
		private int statusField;
		private bool statusFieldSpecified = false;

		/// <summary>
		/// The setter marks the field as set on every assignment, even when the value is null or
		/// equals the current one; XmlAttribute makes the value an attribute on the root element
		/// rather than a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3956702L)]
		public string mountPath {
			get {
				return this.mountPathField;
			}
			set {
				this.mountPathField = value;
				this.mountPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the paired flag; the setter is empty, so assigning to this property
		/// changes nothing and cannot clear the flag.
		/// </summary>
		public bool ismountPathSet {
			get {
				return this.mountPathFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16559450L)]
		public int mountHostOSTypeId {
			get {
				return this.mountHostOSTypeIdField;
			}
			set {
				this.mountHostOSTypeIdField = value;
				this.mountHostOSTypeIdFieldSpecified = true;
			}
		}

		public bool ismountHostOSTypeIdSet {
			get {
				return this.mountHostOSTypeIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2112359L)]
		public int mountLunId {
			get {
				return this.mountLunIdField;
			}
			set {
				this.mountLunIdField = value;
				this.mountLunIdFieldSpecified = true;
			}
		}

		public bool ismountLunIdSet {
			get {
				return this.mountLunIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// lunId and mountLunId are separate fields with separate ids, 2670592 and 2112359; setting
		/// one leaves the other and its flag untouched.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2670592L)]
		public int lunId {
			get {
				return this.lunIdField;
			}
			set {
				this.lunIdField = value;
				this.lunIdFieldSpecified = true;
			}
		}

		public bool islunIdSet {
			get {
				return this.lunIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Stored as a plain int; this class defines no bit meanings for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4798912L)]
		public string endpointName {
			get {
				return this.endpointNameField;
			}
			set {
				this.endpointNameField = value;
				this.endpointNameFieldSpecified = true;
			}
		}

		public bool isendpointNameSet {
			get {
				return this.endpointNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// errorCode and errorString are independent; setting one does not set the other or its
		/// flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// XmlElement on a list writes one endPointList child element per entry with no wrapping
		/// container element; ListAttribute records the element type name for the XmlManagedMsg
		/// side.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("endPointList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvEndPointInfo")]
		[XmlManagedMsg.ProtoMember(12226483L)]
		public List<MMSProvEndPointInfo> endPointList {
			get {
				return this.endPointListField;
			}
			// Stores the caller's list reference itself, so later changes the caller makes to that
			// list show up in this message.
			set {
				this.endPointListField = value;
				this.endPointListFieldSpecified = true;
			}
		}

		public bool isendPointListSet {
			get {
				return this.endPointListFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Same flattened layout as endPointList, with each entry written as a regUsersList element
		/// holding a UserEntity.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regUsersList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
		[XmlManagedMsg.ProtoMember(10042514L)]
		public List<CvEntitiesMsg.UserEntity> regUsersList {
			get {
				return this.regUsersListField;
			}
			set {
				this.regUsersListField = value;
				this.regUsersListFieldSpecified = true;
			}
		}

		public bool isregUsersListSet {
			get {
				return this.regUsersListFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1018689L)]
		public int enabled {
			get {
				return this.enabledField;
			}
			// Stored as an int rather than a bool, so any integer can be assigned; this class
			// gives no meaning to particular values.
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10572243L)]
		public int protocolId {
			get {
				return this.protocolIdField;
			}
			set {
				this.protocolIdField = value;
				this.protocolIdFieldSpecified = true;
			}
		}

		public bool isprotocolIdSet {
			get {
				return this.protocolIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13334585L)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Message-valued fields are written as child elements named after the property, with
		/// Unqualified form so the elements carry no namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6556860L)]
		public MMSProvReserve reserve {
			get {
				return this.reserveField;
			}
			set {
				this.reserveField = value;
				this.reserveFieldSpecified = true;
			}
		}

		public bool isreserveSet {
			get {
				return this.reserveFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// A single ClientEntity, written as a mountHost child element; it may be null even after
		/// being marked set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3731809L)]
		public CvEntitiesMsg.ClientEntity mountHost {
			get {
				return this.mountHostField;
			}
			set {
				this.mountHostField = value;
				this.mountHostFieldSpecified = true;
			}
		}

		public bool ismountHostSet {
			get {
				return this.mountHostFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// mountHostOSType and mountHostOSTypeId are separate fields; nothing here keeps the string
		/// and the number consistent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12918751L)]
		public string mountHostOSType {
			get {
				return this.mountHostOSTypeField;
			}
			set {
				this.mountHostOSTypeField = value;
				this.mountHostOSTypeFieldSpecified = true;
			}
		}

		public bool ismountHostOSTypeSet {
			get {
				return this.mountHostOSTypeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// This single user is a separate field from the entries of regUsersList; nothing here
		/// links the two.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3599307L)]
		public CvEntitiesMsg.UserEntity user {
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
			set {}
		}

		/// <summary>
		/// endPointId is a single id kept apart from endPointList; this class does not check that
		/// it matches any entry in the list.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11447664L)]
		public int endPointId {
			get {
				return this.endPointIdField;
			}
			set {
				this.endPointIdField = value;
				this.endPointIdFieldSpecified = true;
			}
		}

		public bool isendPointIdSet {
			get {
				return this.endPointIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// The class id 1803155158 matches the ProtoClass attribute; the name and namespace strings
		/// identify this type to XmlManagedMsg.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MMSProvMountLUNInfo","StorageProvisioningMsg",1803155158);
		}

		/// <summary>
		/// Returns the field's current value through fieldValue, and whether it was ever set as the
		/// result. The outer switch on fieldId % 10 narrows the search before the exact match; for
		/// example 10268693 % 10 is 3, so it is found in case 3 beside 12226483 and 10572243. Ids
		/// that fall into a bucket but match nothing, and ids in buckets 6 and 8, reach the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 16559450: fieldValue = this.mountHostOSTypeId; return this.mountHostOSTypeIdFieldSpecified;
						// When the message field is null, a new empty MMSProvReserve goes back
						// with false; it is not stored, so this.reserve stays null and a second
						// call builds another one.
						case 6556860: if (this.reserve == null) { fieldValue = new MMSProvReserve(); return false; } fieldValue = this.reserve; return this.reserveFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 12918751: fieldValue = this.mountHostOSType; return this.mountHostOSTypeFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 3956702: fieldValue = this.mountPath; return this.mountPathFieldSpecified;
						case 2670592: fieldValue = this.lunId; return this.lunIdFieldSpecified;
						case 4798912: fieldValue = this.endpointName; return this.endpointNameFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10268693: fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
						// Null lists behave like null messages: a new empty list is returned with
						// false. A non-null list is returned as the same object, so changes the
						// caller makes to it change this message.
						case 12226483: if (this.endPointList == null) { fieldValue = new List<MMSProvEndPointInfo>(); return false; } fieldValue = this.endPointList; return this.endPointListFieldSpecified;
						case 10572243: fieldValue = this.protocolId; return this.protocolIdFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 10042514: if (this.regUsersList == null) { fieldValue = new List<CvEntitiesMsg.UserEntity>(); return false; } fieldValue = this.regUsersList; return this.regUsersListFieldSpecified;
						case 11447664: fieldValue = this.endPointId; return this.endPointIdFieldSpecified;
						case 13488114: fieldValue = this.status; return this.statusFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015: fieldValue = this.flags; return this.flagsFieldSpecified;
						case 13334585: fieldValue = this.errorString; return this.errorStringFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						// Same null handling as reserve: a fresh UserEntity comes back with false
						// and nothing is stored.
						case 3599307: if (this.user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; } fieldValue = this.user; return this.userFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 2112359: fieldValue = this.mountLunId; return this.mountLunIdFieldSpecified;
						case 1018689: fieldValue = this.enabled; return this.enabledFieldSpecified;
						// mountHost follows the same rule, returning a fresh ClientEntity and
						// false when null.
						case 3731809: if (this.mountHost == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.mountHost; return this.mountHostFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a value by id through the typed property, so the Specified flag is raised just as
		/// with direct assignment. The casts demand the exact type: a boxed long for an int field,
		/// or a non-list object for a list field, throws InvalidCastException, and null for an int
		/// field throws NullReferenceException. Null is accepted for string, list and message
		/// fields and still marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 16559450: this.mountHostOSTypeId = (int)fieldValue; return;
						case 6556860: this.reserve = (MMSProvReserve)fieldValue; return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 12918751: this.mountHostOSType = (string)fieldValue; return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 3956702: this.mountPath = (string)fieldValue; return;
						case 2670592: this.lunId = (int)fieldValue; return;
						case 4798912: this.endpointName = (string)fieldValue; return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10268693: this.errorCode = (int)fieldValue; return;
						case 12226483: this.endPointList = (List<MMSProvEndPointInfo>)fieldValue; return;
						case 10572243: this.protocolId = (int)fieldValue; return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 10042514: this.regUsersList = (List<CvEntitiesMsg.UserEntity>)fieldValue; return;
						case 11447664: this.endPointId = (int)fieldValue; return;
						case 13488114: this.status = (int)fieldValue; return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015: this.flags = (int)fieldValue; return;
						case 13334585: this.errorString = (string)fieldValue; return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3599307: this.user = (CvEntitiesMsg.UserEntity)fieldValue; return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 2112359: this.mountLunId = (int)fieldValue; return;
						case 1018689: this.enabled = (int)fieldValue; return;
						case 3731809: this.mountHost = (CvEntitiesMsg.ClientEntity)fieldValue; return;
					}
					break;
			}
			// Ids not handled above, including any unknown id, are passed on to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new blank element for the two list fields: 12226483 gives MMSProvEndPointInfo
		/// and 10042514 gives UserEntity. Every other id gets null, since this method does not call
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 3:
					switch (fieldId) {
						case 12226483: return new MMSProvEndPointInfo();
					}
					break;
				case 4:
					switch (fieldId) {
						case 10042514: return new CvEntitiesMsg.UserEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Likewise null for every id, matching getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Turns a property name into its field id; the match is exact and case-sensitive, so
		/// "MountPath" or "mountpath" falls through to the base class. Note that endpointName and
		/// endPointId differ in the case of the P.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "mountPath": return 3956702;
				case "mountHostOSTypeId": return 16559450;
				case "mountLunId": return 2112359;
				case "lunId": return 2670592;
				case "flags": return 13627015;
				case "endpointName": return 4798912;
				case "errorCode": return 10268693;
				case "endPointList": return 12226483;
				case "regUsersList": return 10042514;
				case "enabled": return 1018689;
				case "protocolId": return 10572243;
				case "errorString": return 13334585;
				case "reserve": return 6556860;
				case "mountHost": return 3731809;
				case "mountHostOSType": return 12918751;
				case "user": return 3599307;
				case "endPointId": return 11447664;
				case "status": return 13488114;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field by id: its name, primitive kind, id as unsigned, and two flags. The
		/// first flag is true only for endPointList and regUsersList, the two List properties; the
		/// second is false for every field here. All message-valued fields, lists included, use
		/// PrimitiveType.MESSAGE.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 16559450: return new Fdef("mountHostOSTypeId" ,PrimitiveType.SINT,16559450U,false,false);
						case 6556860: return new Fdef("reserve" ,PrimitiveType.MESSAGE,6556860U,false,false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 12918751: return new Fdef("mountHostOSType" ,PrimitiveType.STRING,12918751U,false,false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 3956702: return new Fdef("mountPath" ,PrimitiveType.STRING,3956702U,false,false);
						case 2670592: return new Fdef("lunId" ,PrimitiveType.SINT,2670592U,false,false);
						case 4798912: return new Fdef("endpointName" ,PrimitiveType.STRING,4798912U,false,false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 10268693: return new Fdef("errorCode" ,PrimitiveType.SINT,10268693U,false,false);
						case 12226483: return new Fdef("endPointList" ,PrimitiveType.MESSAGE,12226483U,true,false);
						case 10572243: return new Fdef("protocolId" ,PrimitiveType.SINT,10572243U,false,false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 10042514: return new Fdef("regUsersList" ,PrimitiveType.MESSAGE,10042514U,true,false);
						case 11447664: return new Fdef("endPointId" ,PrimitiveType.SINT,11447664U,false,false);
						case 13488114: return new Fdef("status" ,PrimitiveType.SINT,13488114U,false,false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015: return new Fdef("flags" ,PrimitiveType.SINT,13627015U,false,false);
						case 13334585: return new Fdef("errorString" ,PrimitiveType.STRING,13334585U,false,false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 3599307: return new Fdef("user" ,PrimitiveType.MESSAGE,3599307U,false,false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 2112359: return new Fdef("mountLunId" ,PrimitiveType.SINT,2112359U,false,false);
						case 1018689: return new Fdef("enabled" ,PrimitiveType.SINT,1018689U,false,false);
						case 3731809: return new Fdef("mountHost" ,PrimitiveType.MESSAGE,3731809U,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's 18 fields, so base fields
		/// come first. The order groups integers and strings, then the two lists, then the three
		/// single messages, and differs from the property order; any consumer that depends on
		/// position sees this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("mountPath", PrimitiveType.STRING, 3956702U,  false, false));
			ret.Add(new Fdef("mountHostOSTypeId", PrimitiveType.SINT, 16559450U,  false, false));
			ret.Add(new Fdef("mountLunId", PrimitiveType.SINT, 2112359U,  false, false));
			ret.Add(new Fdef("lunId", PrimitiveType.SINT, 2670592U,  false, false));
			ret.Add(new Fdef("flags", PrimitiveType.SINT, 13627015U,  false, false));
			ret.Add(new Fdef("endpointName", PrimitiveType.STRING, 4798912U,  false, false));
			ret.Add(new Fdef("errorCode", PrimitiveType.SINT, 10268693U,  false, false));
			ret.Add(new Fdef("enabled", PrimitiveType.SINT, 1018689U,  false, false));
			ret.Add(new Fdef("protocolId", PrimitiveType.SINT, 10572243U,  false, false));
			ret.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585U,  false, false));
			ret.Add(new Fdef("mountHostOSType", PrimitiveType.STRING, 12918751U,  false, false));
			ret.Add(new Fdef("endPointId", PrimitiveType.SINT, 11447664U,  false, false));
			ret.Add(new Fdef("status", PrimitiveType.SINT, 13488114U,  false, false));
			ret.Add(new Fdef("endPointList", PrimitiveType.MESSAGE, 12226483U,  true, false));
			ret.Add(new Fdef("regUsersList", PrimitiveType.MESSAGE, 10042514U,  true, false));
			ret.Add(new Fdef("reserve", PrimitiveType.MESSAGE, 6556860U,  false, false));
			ret.Add(new Fdef("mountHost", PrimitiveType.MESSAGE, 3731809U,  false, false));
			ret.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307U,  false, false));
			return ret;
		}

		/// <summary>
		/// Builds on each call a new copy of the attribute that the property declares for the asked
		/// kind. For an owned id, a kind the property does not carry gives null without asking the
		/// base; for example asking XmlAttribute for reserve gives null, since reserve is an
		/// XmlElement. Only ids this class does not own reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					switch (fieldId) {
						case 16559450:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16559450L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 6556860:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6556860L);
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 12918751:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12918751L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId) {
						case 3956702:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3956702L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 2670592:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2670592L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 4798912:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4798912L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10268693:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 12226483:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12226483L);
								// Only the two list fields answer ListAttribute, and their
								// XmlElement carries an explicit element name, unlike the single
								// message fields whose element name comes from the property.
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("endPointList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvEndPointInfo");
							}
							return null;
						case 10572243:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10572243L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 10042514:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10042514L);
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("regUsersList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							}
							return null;
						case 11447664:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11447664L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 13488114:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13627015:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 13334585:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13334585L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3599307:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3599307L);
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case 2112359:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2112359L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 1018689:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1018689L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 3731809:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3731809L);
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1803155158L);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvMountLUNInfo") { Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
