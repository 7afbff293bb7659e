/*
 * Holds one user entity together with a list of LUN entries, and offers the same id-based access
 * as MMSProvUserReports, whose user list holds items of this type. Setters mark fields as
 * specified, getFieldValue reads by numeric id through a last-digit switch, and ids not handled
 * here mostly fall to ProcessingInfoBase. Both fields are objects, so getFieldValue substitutes a
 * fresh empty list or a new UserEntity when a field is null and reports it as not set.
 * getElementInstance creates MMSProvLUNInfo items so a reader can fill the lun list one entry at a
 * time.
 */
namespace StorageProvisioningMsg {
	using System.Xml.Serialization;

    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvUserReportsInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1809000934)]
	public class MMSProvUserReportsInfo : ProcessingInfoBase {
		private System.Collections.Generic.List<MMSProvLUNInfo> lunField;

		/// <summary>
		/// Set by the lun setter, including when null is assigned, and never cleared in this class.
		/// </summary>
		private bool lunFieldSpecified;

		private CvEntitiesMsg.UserEntity userField;

		private bool userFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("lun", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvLUNInfo")]
		[XmlManagedMsg.ProtoMember(107525)]
		public System.Collections.Generic.List<MMSProvLUNInfo> lun {
			get {
				return this.lunField;
			}
			set {
				this.lunField = value;
				lunFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; only assigning lun changes the flag.
		/// </summary>
		public bool islunSet {
			get {
				return lunFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The unnamed XmlElement makes the element take the property name user. Field id 3599307
		/// matches the user list in MMSProvUserReports but here denotes a single entity.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user {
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
			return new XmlManagedMsg.Cdef("MMSProvUserReportsInfo", "StorageProvisioningMsg", 1809000934);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 107525 % 10 is 5 and 3599307 % 10 is 7, so the two fields land in separate buckets.
			switch (fieldId % 10) {
				case 5:
					switch (fieldId){
						case 107525:
							if (lun==null){
								fieldValue = new System.Collections.Generic.List<MMSProvLUNInfo>();
								return false;
							}
							fieldValue = lun;
							return lunFieldSpecified;
				}
				break;
				case 7:
					switch (fieldId){
						case 3599307:
							// A null user returns a new empty UserEntity with false, so callers
							// get a non-null object without it counting as set.
							if (user==null){
								fieldValue = new CvEntitiesMsg.UserEntity();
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
		/// Assignments run through the property setters and mark the fields as specified; a value
		/// of the wrong type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId){
						case 107525:
							this.lun = (System.Collections.Generic.List<MMSProvLUNInfo>)fieldValue;
							return;
				}
				break;
				case 7:
					switch (fieldId){
						case 3599307:
							this.user = (CvEntitiesMsg.UserEntity)fieldValue;
							return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only lun is a list, so only it gets an element factory; user is a single object, and it
		/// and unknown ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId){
						case 107525:
							return new MMSProvLUNInfo();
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

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "lun":
					return 107525;
				case "user":
					return 3599307;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true for the lun list and false for the single user entity.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId){
						case 107525:
							return new XmlManagedMsg.Fdef("lun", XmlManagedMsg.PrimitiveType.USERDEFINED, 107525, true, false);
				}
				break;
				case 7:
					switch (fieldId){
						case 3599307:
							return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.USERDEFINED, 3599307, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the two field definitions after whatever the base class returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
			a.Add(new XmlManagedMsg.Fdef("lun", XmlManagedMsg.PrimitiveType.USERDEFINED, 107525, true, false));
			a.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.USERDEFINED, 3599307, false, false));
			return a;
		}

		/// <summary>
		/// The user XMLELEMENT attribute carries no name, matching the attribute on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId){
						case 107525:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.LIST: {
									return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvLUNInfo");
								}
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
									return new XmlManagedMsg.ProtoMember(107525);
								}
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
									return new System.Xml.Serialization.XmlElementAttribute("lun") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
									return new XmlManagedMsg.ProtoMember(3599307);
								}
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Mirrors the class-level attributes above; other kinds return null without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
					return new XmlManagedMsg.ProtoClass(1809000934);
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT: {
					return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvUserReportsInfo") { Namespace="", IsNullable=false };
				}
				default:
					return null;
			}
		}

	}
}
