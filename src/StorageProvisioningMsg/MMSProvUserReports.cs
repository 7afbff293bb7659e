/*
 * Holds an error string, an error code and a list of per-user report entries, and exposes them
 * both as XML-serializable properties and by numeric field id to a generic message layer. Each
 * property setter also sets a matching Specified flag, which the is...Set properties report and
 * getFieldValue returns, so callers can tell assigned fields from defaults. The id-based methods
 * switch first on the id's last digit and then on the full id, and ids not handled here mostly
 * fall through to ProcessingInfoBase. The element and map factory methods and getClassAttribute
 * return null instead of asking the base class.
 */
namespace StorageProvisioningMsg {
	using System.Xml.Serialization;

    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvUserReports", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1811193112)]
	public class MMSProvUserReports : ProcessingInfoBase {
		private string errorStringField;

		/// <summary>
		/// Set to true by the errorString setter, even when the value assigned is null, and never
		/// cleared anywhere in this class.
		/// </summary>
		private bool errorStringFieldSpecified;

		private int errorCodeField;

		private bool errorCodeFieldSpecified;

		private System.Collections.Generic.List<MMSProvUserReportsInfo> userField;

		private bool userFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13334585)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag can change only through the errorString
		/// setter.
		/// </summary>
		public bool iserrorStringSet {
			get {
				return errorStringFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// XmlElement on a list makes XmlSerializer write one unwrapped "user" element per item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvUserReportsInfo")]
		[XmlManagedMsg.ProtoMember(3599307)]
		public System.Collections.Generic.List<MMSProvUserReportsInfo> user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				userFieldSpecified = true;
			}
		}
		public bool isuserSet {
			get {
				return userFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MMSProvUserReports", "StorageProvisioningMsg", 1811193112);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket before the exact id is compared: 10268693 % 10
			// is 3, 13334585 % 10 is 5 and 3599307 % 10 is 7. A known bucket holding an unknown id
			// breaks out to the base call.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId){
						case 10268693:
							fieldValue = this.errorCode;
							return errorCodeFieldSpecified;
				}
				break;
				case 5:
					switch (fieldId){
						case 13334585:
							fieldValue = this.errorString;
							return errorStringFieldSpecified;
				}
				break;
				case 7:
					switch (fieldId){
						case 3599307:
							// A null list yields a fresh empty list and false, even if user was
							// explicitly set to null, so callers asking for this id get a non-null
							// list.
							if (user==null){
								fieldValue = new System.Collections.Generic.List<MMSProvUserReportsInfo>();
								return false;
							}
							fieldValue = user;
							return userFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each assignment goes through the property setter and so also marks the field as
		/// specified. The casts throw if fieldValue has another type, and unboxing null into
		/// errorCode throws as well.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId){
						case 10268693:
							this.errorCode = (int)fieldValue;
							return;
				}
				break;
				case 5:
					switch (fieldId){
						case 13334585:
							this.errorString = (string)fieldValue;
							return;
				}
				break;
				case 7:
					switch (fieldId){
						case 3599307:
							this.user = (System.Collections.Generic.List<MMSProvUserReportsInfo>)fieldValue;
							return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty item for the user list, for the caller to fill and add. Any other
		/// id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					switch (fieldId){
						case 3599307:
							return new MMSProvUserReportsInfo();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Reverses getNameToFieldId for this class's three properties; other names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorString":
					return 13334585;
				case "errorCode":
					return 10268693;
				case "user":
					return 3599307;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only the user entry, the one list field here, passes true as the fourth Fdef argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId){
						case 10268693:
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);
				}
				break;
				case 5:
					switch (fieldId){
						case 13334585:
							return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
				}
				break;
				case 7:
					switch (fieldId){
						case 3599307:
							return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.USERDEFINED, 3599307, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three definitions after those returned by the base class, so base
		/// fields come first in the list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
			a.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
			a.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
			a.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.USERDEFINED, 3599307, true, false));
			return a;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an unlisted attribute
		/// kind returns null rather than asking the base class; only unknown ids reach the base
		/// call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId){
						case 10268693:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
									return new XmlManagedMsg.ProtoMember(10268693);
								}
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
									return null;
							}
				}
				break;
				case 5:
					switch (fieldId){
						case 13334585:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
									return new XmlManagedMsg.ProtoMember(13334585);
								}
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
									return null;
							}
				}
				break;
				case 7:
					switch (fieldId){
						case 3599307:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.LIST: {
									return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvUserReportsInfo");
								}
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
									return new XmlManagedMsg.ProtoMember(3599307);
								}
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
									return new System.Xml.Serialization.XmlElementAttribute("user") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								default:
									return null;
							}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes declared above the class; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
					return new XmlManagedMsg.ProtoClass(1811193112);
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT: {
					return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvUserReports") { Namespace="", IsNullable=false };
				}
				default:
					return null;
			}
		}

	}
}
