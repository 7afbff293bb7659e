/*
 * Holds the client details for a summary page as one message type with sixteen fields, which can
 * be read and written through typed properties or through numeric field ids. Each field pairs a
 * private value with a public flag that its property setter raises. The id-based methods read and
 * write through those same properties, so the flags stay in step whichever path is used. Dispatch
 * methods bucket an id by its last decimal digit, match it exactly, and hand any unmatched id or
 * name to ProcessingInfoBase. Each field's id equals the ProtoMember number on its property.
 */
namespace EVGuiMsg {
	using CvEntitiesMsg;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	/// <summary>
	/// The ProtoClass number here is the same value that getClassDef and getClassAttribute return,
	/// and the XmlRoot settings reappear in getClassAttribute, so changing either attribute means
	/// changing those methods to match.
	/// </summary>
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(233508158L)]
	[XmlRoot("EVGui_SummPageGetClientInfo", Namespace = "", IsNullable = false)]
	public class SummPageGetClientInfo: ProcessingInfoBase {
		
		/// <summary>
		/// Each value field below has a public companion flag recording whether it was assigned.
		/// The property setters raise the flag on any assignment, including null. Nothing in this
		/// class lowers it, so a field reads as unset again only if false is written to its flag
		/// directly.
		/// </summary>
		private string hostNameField;
		public bool hostNameFieldSpecified;
		private string osField;
		public bool osFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		/// <summary>
		/// This is one of only two class-typed fields; getFieldValue hands back a new empty CVDate
		/// instead of null when it is unset.
		/// </summary>
		private CvEntitiesMsg.CVDate cvInstallDateField;
		public bool cvInstallDateFieldSpecified;
		private string encryptionStatusField;
		public bool encryptionStatusFieldSpecified;
		private string provisionedStorageField;
		public bool provisionedStorageFieldSpecified;
		private string virtualFlagField;
		public bool virtualFlagFieldSpecified;
		private string timeZoneField;
		public bool timeZoneFieldSpecified;
		private string clientUpToDateField;
		public bool clientUpToDateFieldSpecified;
		private string versionField;
		public bool versionFieldSpecified;
		private string platformField;
		public bool platformFieldSpecified;
		private string backupStatusField;
		public bool backupStatusFieldSpecified;
		/// <summary>
		/// This string install date is separate from cvInstallDate. Both carry the label Install
		/// Date, but only this one is marked hidden through the UI attribute.
		/// </summary>
		private string installDateField;
		public bool installDateFieldSpecified;
		/// <summary>
		/// This is the other class-typed field, and getFieldValue treats a null here the same way
		/// as for cvInstallDate.
		/// </summary>
		private ClientReadiness clientReadinessField;
		public bool clientReadinessFieldSpecified;
		private string configurationFileField;
		public bool configurationFileFieldSpecified;
		private string installDirField;
		public bool installDirFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number on each property is also that field's id in every dispatch method
		/// below. Here 1232979 ends in 9, so hostName sits in the case 9 bucket of each switch.
		/// </summary>
		[XmlAttribute()]
		[Text(text="Host Name")]
		[LocaleMsg(messageId = 1996490367L)]
		[ProtoMember(1232979L)]
		public string hostName {
			get {
				return hostNameField;
			}
			// Because the flag is raised on every set, assigning null still marks hostName as
			// specified, and getFieldValue will then return true with a null value.
			set {
				hostNameField = value;
				hostNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the companion flag; the setter body is empty, so assigning to this property
		/// changes nothing and the flag keeps its value.
		/// </summary>
		public bool ishostNameSet {
			get {
				return hostNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="OS")]
		[LocaleMsg(messageId = 1996490371L)]
		[ProtoMember(3556L)]
		public string os {
			get {
				return osField;
			}
			set {
				osField = value;
				osFieldSpecified = true;
			}
		}
		public bool isosSet {
			get {
				return osFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Client")]
		[LocaleMsg(messageId = 1996490366L)]
		[ProtoMember(11732214L)]
		public string clientName {
			get {
				return clientNameField;
			}
			set {
				clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet {
			get {
				return clientNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class-typed fields are written as unqualified child elements rather than XML attributes,
		/// which is why getFieldAttribute answers XML_ELEMENT for this id instead of XML_ATTRIBUTE.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Install Date")]
		[LocaleMsg(messageId = 1996492846L)]
		[ProtoMember(11774326L)]
		public CvEntitiesMsg.CVDate cvInstallDate {
			get {
				return cvInstallDateField;
			}
			set {
				cvInstallDateField = value;
				cvInstallDateFieldSpecified = true;
			}
		}
		public bool iscvInstallDateSet {
			get {
				return cvInstallDateFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Encryption")]
		[LocaleMsg(messageId = 1996490383L)]
		[ProtoMember(1236309L)]
		public string encryptionStatus {
			get {
				return encryptionStatusField;
			}
			set {
				encryptionStatusField = value;
				encryptionStatusFieldSpecified = true;
			}
		}
		public bool isencryptionStatusSet {
			get {
				return encryptionStatusFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Provisioned Storage")]
		[LocaleMsg(messageId = 1996490387L)]
		[ProtoMember(2143143L)]
		public string provisionedStorage {
			get {
				return provisionedStorageField;
			}
			set {
				provisionedStorageField = value;
				provisionedStorageFieldSpecified = true;
			}
		}
		public bool isprovisionedStorageSet {
			get {
				return provisionedStorageFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Physical/Virtual")]
		[LocaleMsg(messageId = 1996490378L)]
		[ProtoMember(14554391L)]
		public string virtualFlag {
			get {
				return virtualFlagField;
			}
			set {
				virtualFlagField = value;
				virtualFlagFieldSpecified = true;
			}
		}
		public bool isvirtualFlagSet {
			get {
				return virtualFlagFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Time Zone")]
		[LocaleMsg(messageId = 1996490380L)]
		[ProtoMember(3193881L)]
		public string timeZone {
			get {
				return timeZoneField;
			}
			set {
				timeZoneField = value;
				timeZoneFieldSpecified = true;
			}
		}
		public bool istimeZoneSet {
			get {
				return timeZoneFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Updates Status")]
		[LocaleMsg(messageId = 1996490379L)]
		[ProtoMember(12940335L)]
		public string clientUpToDate {
			get {
				return clientUpToDateField;
			}
			set {
				clientUpToDateField = value;
				clientUpToDateFieldSpecified = true;
			}
		}
		public bool isclientUpToDateSet {
			get {
				return clientUpToDateFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Version")]
		[LocaleMsg(messageId = 1996490377L)]
		[ProtoMember(16063704L)]
		public string version {
			get {
				return versionField;
			}
			set {
				versionField = value;
				versionFieldSpecified = true;
			}
		}
		public bool isversionSet {
			get {
				return versionFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Platform")]
		[LocaleMsg(messageId = 1996490372L)]
		[ProtoMember(12413043L)]
		public string platform {
			get {
				return platformField;
			}
			set {
				platformField = value;
				platformFieldSpecified = true;
			}
		}
		public bool isplatformSet {
			get {
				return platformFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Backup Job Run")]
		[LocaleMsg(messageId = 1996490388L)]
		[ProtoMember(8411220L)]
		public string backupStatus {
			get {
				return backupStatusField;
			}
			set {
				backupStatusField = value;
				backupStatusFieldSpecified = true;
			}
		}
		public bool isbackupStatusSet {
			get {
				return backupStatusFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the only field carrying a UI attribute, and getFieldAttribute returns the
		/// matching UIAttribute with visible false for id 12338153 and for no other id.
		/// </summary>
		[UI (visible=false)]
		[XmlAttribute()]
		[Text(text="Install Date")]
		[LocaleMsg(messageId = 1996490382L)]
		[ProtoMember(12338153L)]
		public string installDate {
			get {
				return installDateField;
			}
			set {
				installDateField = value;
				installDateFieldSpecified = true;
			}
		}
		public bool isinstallDateSet {
			get {
				return installDateFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as a child element like cvInstallDate; its id 6922975 ends in 5, so it shares
		/// a bucket with clientUpToDate.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="Client Readiness")]
		[LocaleMsg(messageId = 1996490389L)]
		[ProtoMember(6922975L)]
		public ClientReadiness clientReadiness {
			get {
				return clientReadinessField;
			}
			set {
				clientReadinessField = value;
				clientReadinessFieldSpecified = true;
			}
		}
		public bool isclientReadinessSet {
			get {
				return clientReadinessFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Configuration File")]
		[LocaleMsg(messageId = 1996490384L)]
		[ProtoMember(357266L)]
		public string configurationFile {
			get {
				return configurationFileField;
			}
			set {
				configurationFileField = value;
				configurationFileFieldSpecified = true;
			}
		}
		public bool isconfigurationFileSet {
			get {
				return configurationFileFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[Text(text="Install Directory")]
		[LocaleMsg(messageId = 1996490381L)]
		[ProtoMember(11222258L)]
		public string installDir {
			get {
				return installDirField;
			}
			set {
				installDirField = value;
				installDirFieldSpecified = true;
			}
		}
		public bool isinstallDirSet {
			get {
				return installDirFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Describes the class by name, namespace and the same number given in the ProtoClass
		/// attribute, building a new Cdef on each call.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("SummPageGetClientInfo", "EVGuiMsg", 233508158);
		}


		/// <summary>
		/// Copies the field's current value into fieldValue and returns that field's flag, so true
		/// means the field was assigned and false means it was never assigned or its flag was
		/// cleared. For ids this class does not own, both the value and the result come from the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact comparison. For
			// example, 3193881 % 10 is 1, so it is tested in case 1 after 14554391. No id here
			// ends in 2 or 7, so those remainders go straight to the base call.
			switch (fieldId % 10)
			{
				case 0:
				{
					// backupStatus is the only field whose id ends in 0.
					if (fieldId == 8411220)
					{
						fieldValue = this.backupStatus;
						return this.backupStatusFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 14554391)
					{
						fieldValue = this.virtualFlag;
						return this.virtualFlagFieldSpecified;
					}
					if (fieldId == 3193881)
					{
						fieldValue = this.timeZone;
						return this.timeZoneFieldSpecified;
					}
					break;
				}
				case 3:
				{
					// Three ids end in 3, so this bucket compares provisionedStorage, platform and
					// installDate in turn; the order of the checks does not affect the result
					// because every id is distinct.
					if (fieldId == 2143143)
					{
						fieldValue = this.provisionedStorage;
						return this.provisionedStorageFieldSpecified;
					}
					if (fieldId == 12413043)
					{
						fieldValue = this.platform;
						return this.platformFieldSpecified;
					}
					if (fieldId == 12338153)
					{
						fieldValue = this.installDate;
						return this.installDateFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11732214)
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					if (fieldId == 16063704)
					{
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12940335)
					{
						fieldValue = this.clientUpToDate;
						return this.clientUpToDateFieldSpecified;
					}
					if (fieldId == 6922975)
					{
						// A null clientReadiness is never handed out. The caller gets a fresh
						// empty instance and false whatever the flag says, even though the flag
						// can be true if null was assigned through the setter.
						if (this.clientReadiness == null)
						{
							fieldValue = new ClientReadiness();
							return false;
						}
						fieldValue = this.clientReadiness;
						return this.clientReadinessFieldSpecified;
					}
					break;
				}
				case 6:
				{
					// Bucket 6 holds ids of very different sizes (3556, 11774326 and 357266),
					// since only the last digit decides the bucket.
					if (fieldId == 3556)
					{
						fieldValue = this.os;
						return this.osFieldSpecified;
					}
					if (fieldId == 11774326)
					{
						// Uses the same null handling as clientReadiness: a new empty CVDate and
						// false, so callers of this id never receive null.
						if (this.cvInstallDate == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = this.cvInstallDate;
						return this.cvInstallDateFieldSpecified;
					}
					if (fieldId == 357266)
					{
						fieldValue = this.configurationFile;
						return this.configurationFileFieldSpecified;
					}
					break;
				}
				case 8:
				{
					// installDir is the only field whose id ends in 8.
					if (fieldId == 11222258)
					{
						fieldValue = this.installDir;
						return this.installDirFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1232979)
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					if (fieldId == 1236309)
					{
						fieldValue = this.encryptionStatus;
						return this.encryptionStatusFieldSpecified;
					}
					break;
				}
			}
			// Any id not matched above ends up here, including negative ids, because a C#
			// remainder of a negative number is negative and matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed properties, so each call that stores a value also raises that
		/// field's flag. The object is cast to the field's type. A null casts to null and still
		/// marks the field as set, while a value of another type makes the cast throw before
		/// anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue, and each id must sit under the
			// same remainder in both switches, or a value set here would be read back by the base
			// class instead.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8411220)
					{
						this.backupStatus = (string)(fieldValue);
						return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 14554391)
					{
						this.virtualFlag = (string)(fieldValue);
						return;
					}
					if (fieldId == 3193881)
					{
						this.timeZone = (string)(fieldValue);
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2143143)
					{
						this.provisionedStorage = (string)(fieldValue);
						return;
					}
					if (fieldId == 12413043)
					{
						this.platform = (string)(fieldValue);
						return;
					}
					if (fieldId == 12338153)
					{
						this.installDate = (string)(fieldValue);
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11732214)
					{
						this.clientName = (string)(fieldValue);
						return;
					}
					if (fieldId == 16063704)
					{
						this.version = (string)(fieldValue);
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12940335)
					{
						this.clientUpToDate = (string)(fieldValue);
						return;
					}
					if (fieldId == 6922975)
					{
						// The value is cast to ClientReadiness and stored through the property,
						// which raises clientReadinessFieldSpecified just as the string setters
						// do.
						this.clientReadiness = (ClientReadiness)(fieldValue);
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3556)
					{
						this.os = (string)(fieldValue);
						return;
					}
					if (fieldId == 11774326)
					{
						this.cvInstallDate = (CvEntitiesMsg.CVDate)(fieldValue);
						return;
					}
					if (fieldId == 357266)
					{
						this.configurationFile = (string)(fieldValue);
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11222258)
					{
						this.installDir = (string)(fieldValue);
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1232979)
					{
						this.hostName = (string)(fieldValue);
						return;
					}
					if (fieldId == 1236309)
					{
						this.encryptionStatus = (string)(fieldValue);
						return;
					}
					break;
				}
			}
			// Ids this class does not own, negative ids among them, are passed unchanged to
			// ProcessingInfoBase.
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field of this class holds map entries, so the switch has no cases and every call goes
		/// straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// No field here is a list or a map, so no element instance is built. The result is null
		/// for every id, and unlike the other lookups the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without asking the base class, matching getElementInstance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Likewise returns null for every id; a map-typed field would need a case here as well as
		/// in getMapKeyInstance and addMapEntryInField.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive string match. For example,
		/// "os" gives 3556, the same number as its ProtoMember. Unlisted names fall to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "hostName": {
					return 1232979;
				}
				case "os": {
					return 3556;
				}
				case "clientName": {
					return 11732214;
				}
				case "cvInstallDate": {
					return 11774326;
				}
				case "encryptionStatus": {
					return 1236309;
				}
				case "provisionedStorage": {
					return 2143143;
				}
				case "virtualFlag": {
					return 14554391;
				}
				case "timeZone": {
					return 3193881;
				}
				case "clientUpToDate": {
					return 12940335;
				}
				case "version": {
					return 16063704;
				}
				case "platform": {
					return 12413043;
				}
				case "backupStatus": {
					return 8411220;
				}
				case "installDate": {
					return 12338153;
				}
				case "clientReadiness": {
					return 6922975;
				}
				case "configurationFile": {
					return 357266;
				}
				case "installDir": {
					return 11222258;
				}
			}
			// A name that differs only in case, such as "HostName", matches none of the cases
			// above and ends up here.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef for a known id from the property name, its primitive kind and the id
		/// itself. The id is bucketed by last digit as in getFieldValue, and unknown ids go to the
		/// base class.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8411220)
					{
						return new global::XmlManagedMsg.Fdef("backupStatus",global::XmlManagedMsg.PrimitiveType.STRING,8411220,false,false);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 14554391)
					{
						return new global::XmlManagedMsg.Fdef("virtualFlag",global::XmlManagedMsg.PrimitiveType.STRING,14554391,false,false);
					}
					if (fieldId == 3193881)
					{
						return new global::XmlManagedMsg.Fdef("timeZone",global::XmlManagedMsg.PrimitiveType.STRING,3193881,false,false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2143143)
					{
						return new global::XmlManagedMsg.Fdef("provisionedStorage",global::XmlManagedMsg.PrimitiveType.STRING,2143143,false,false);
					}
					if (fieldId == 12413043)
					{
						return new global::XmlManagedMsg.Fdef("platform",global::XmlManagedMsg.PrimitiveType.STRING,12413043,false,false);
					}
					if (fieldId == 12338153)
					{
						return new global::XmlManagedMsg.Fdef("installDate",global::XmlManagedMsg.PrimitiveType.STRING,12338153,false,false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11732214)
					{
						return new global::XmlManagedMsg.Fdef("clientName",global::XmlManagedMsg.PrimitiveType.STRING,11732214,false,false);
					}
					if (fieldId == 16063704)
					{
						return new global::XmlManagedMsg.Fdef("version",global::XmlManagedMsg.PrimitiveType.STRING,16063704,false,false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12940335)
					{
						return new global::XmlManagedMsg.Fdef("clientUpToDate",global::XmlManagedMsg.PrimitiveType.STRING,12940335,false,false);
					}
					if (fieldId == 6922975)
					{
						// The two class-typed fields, clientReadiness and cvInstallDate, are
						// described as CLASS, and every other field here is STRING.
						return new global::XmlManagedMsg.Fdef("clientReadiness",global::XmlManagedMsg.PrimitiveType.CLASS,6922975,false,false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3556)
					{
						return new global::XmlManagedMsg.Fdef("os",global::XmlManagedMsg.PrimitiveType.STRING,3556,false,false);
					}
					if (fieldId == 11774326)
					{
						return new global::XmlManagedMsg.Fdef("cvInstallDate",global::XmlManagedMsg.PrimitiveType.CLASS,11774326,false,false);
					}
					if (fieldId == 357266)
					{
						return new global::XmlManagedMsg.Fdef("configurationFile",global::XmlManagedMsg.PrimitiveType.STRING,357266,false,false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11222258)
					{
						return new global::XmlManagedMsg.Fdef("installDir",global::XmlManagedMsg.PrimitiveType.STRING,11222258,false,false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1232979)
					{
						return new global::XmlManagedMsg.Fdef("hostName",global::XmlManagedMsg.PrimitiveType.STRING,1232979,false,false);
					}
					if (fieldId == 1236309)
					{
						return new global::XmlManagedMsg.Fdef("encryptionStatus",global::XmlManagedMsg.PrimitiveType.STRING,1236309,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends one Fdef per field to the list returned by the base class and returns that same
		/// list, so inherited fields come first. The arguments for each id must match those built
		/// in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> baseFields = base.getAllFields();
			baseFields.Add(new global::XmlManagedMsg.Fdef("hostName",global::XmlManagedMsg.PrimitiveType.STRING,1232979,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("os",global::XmlManagedMsg.PrimitiveType.STRING,3556,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("clientName",global::XmlManagedMsg.PrimitiveType.STRING,11732214,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("encryptionStatus",global::XmlManagedMsg.PrimitiveType.STRING,1236309,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("provisionedStorage",global::XmlManagedMsg.PrimitiveType.STRING,2143143,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("virtualFlag",global::XmlManagedMsg.PrimitiveType.STRING,14554391,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("timeZone",global::XmlManagedMsg.PrimitiveType.STRING,3193881,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("clientUpToDate",global::XmlManagedMsg.PrimitiveType.STRING,12940335,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("version",global::XmlManagedMsg.PrimitiveType.STRING,16063704,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("platform",global::XmlManagedMsg.PrimitiveType.STRING,12413043,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("backupStatus",global::XmlManagedMsg.PrimitiveType.STRING,8411220,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("installDate",global::XmlManagedMsg.PrimitiveType.STRING,12338153,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("configurationFile",global::XmlManagedMsg.PrimitiveType.STRING,357266,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("installDir",global::XmlManagedMsg.PrimitiveType.STRING,11222258,false,false));
			// The two CLASS fields are added after all fourteen string fields, an order that
			// differs from the order in which the properties are declared.
			baseFields.Add(new global::XmlManagedMsg.Fdef("cvInstallDate",global::XmlManagedMsg.PrimitiveType.CLASS,11774326,false,false));
			baseFields.Add(new global::XmlManagedMsg.Fdef("clientReadiness",global::XmlManagedMsg.PrimitiveType.CLASS,6922975,false,false));
			return baseFields;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on a property for the requested
		/// attribute kind. For a recognised id, a kind that property does not carry returns null at
		/// once rather than going to the base class, and only unrecognised ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8411220)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								// The TEXT label and LOCALE_MSG id returned here mirror the Text
								// and LocaleMsg attributes on backupStatus, and both sides must be
								// edited together for the returned values to match the declared
								// ones.
								return new global::XmlManagedMsg.TextAttribute{text="Backup Job Run"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490388L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(8411220L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 1:
				{
					if (fieldId == 14554391)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Physical/Virtual"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490378L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(14554391L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 3193881)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Time Zone"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490380L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(3193881L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 2143143)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Provisioned Storage"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490387L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(2143143L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 12413043)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Platform"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490372L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(12413043L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 12338153)
					{
						switch (attributeName)
						{
							// Only installDate answers UI, reporting itself hidden; for every
							// other id a UI request returns null.
							case (XmlManagedMsg.AttributeEnum.UI):
							{
								return new global::XmlManagedMsg.UIAttribute{visible=false};
							}
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Install Date"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490382L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(12338153L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 11732214)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Client"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490366L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(11732214L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 16063704)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Version"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490377L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(16063704L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 12940335)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Updates Status"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490379L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(12940335L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 6922975)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Client Readiness"};
							}
							// Class-typed fields answer XML_ELEMENT with the unqualified form, and
							// asking them for XML_ATTRIBUTE falls to the default case and yields
							// null.
							case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
							{
								return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490389L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(6922975L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 3556)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="OS"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490371L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(3556L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 11774326)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Install Date"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
							{
								return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								// This LocaleMsg id matches the attribute on cvInstallDate, not
								// the one on installDate, although both fields show the label
								// Install Date.
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996492846L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(11774326L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 357266)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Configuration File"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490384L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(357266L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 11222258)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Install Directory"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490381L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(11222258L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1232979)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Host Name"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490367L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(1232979L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 1236309)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.TEXT):
							{
								return new global::XmlManagedMsg.TextAttribute{text="Encryption"};
							}
							case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case (XmlManagedMsg.AttributeEnum.LOCALE_MSG):
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=1996490383L};
							}
							case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
							{
								return new global::XmlManagedMsg.ProtoMember(1236309L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			// Only ids that match no field here reach this line, including negative ids and any id
			// ending in 2 or 7.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of one of the four class-level attributes declared on the type,
		/// and its values must match those declarations.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
				{
					return new global::XmlManagedMsg.ProtoClass(233508158L);
				}
				case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
				{
					return new global::System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XML_ROOT):
				{
					// The element name, the empty Namespace and IsNullable false repeat the
					// XmlRoot attribute on the class.
					return new global::System.Xml.Serialization.XmlRootAttribute{ElementName= "EVGui_SummPageGetClientInfo", Namespace="", IsNullable=false};
				}
			}
			// Any other attribute kind returns null here without asking the base class.
			return null;
		}
	}
}
