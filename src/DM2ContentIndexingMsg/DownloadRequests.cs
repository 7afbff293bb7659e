/*
 * Defines three serializable download-request messages that derive from ProcessingInfoBase. Each
 * one exposes its fields both as ordinary properties and through a layer keyed by numeric field
 * id. Every property setter records that its field was given a value, and the id-based getters
 * report that record rather than the value itself. DownloadRequest nests the other two types,
 * WebConsoleDownloadRequest as webconsoleData and DownloadOnlineDataRequest as onlineData,
 * alongside message fields whose types are declared elsewhere. The value, definition, attribute
 * and name lookups first test the class's own fields and otherwise defer to the base class, so one
 * lookup covers the inherited fields too.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Carries the web-console options of a download: a task id, three boolean switches and a
	/// download mode, all written as XML attributes on a root element named
	/// DM2ContentIndexing_WebConsoleDownloadRequest. The ProtoClass number here must match the one
	/// returned by getClassDef and getClassAttribute.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(240128740L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebConsoleDownloadRequest", Namespace="", IsNullable=false)]
	public class WebConsoleDownloadRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Every property follows this pattern: the getter returns the private backing field, and
		/// the setter stores the value and raises the matching Specified flag. The flag is raised
		/// even when the value equals the type default, so assigning 0 still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013269519)]
		[ProtoMember(5939243L)]
		public int eDiscoveryTaskId
		{
			get
			{
				return this.eDiscoveryTaskIdField;
			}
			set
			{
				this.eDiscoveryTaskIdField = value;
				// Raising the flag here is what makes getFieldValue report the field as present.
				// No member of this class ever lowers it again.
				this.eDiscoveryTaskIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts at 0, and until the setter runs getFieldValue hands back this 0 while reporting
		/// it as absent.
		/// </summary>
		private int eDiscoveryTaskIdField;
		/// <summary>
		/// Public, so callers can clear it directly; that is the only way to make a set field read
		/// as unset again, because the setter of the is...Set property below discards its value.
		/// </summary>
		public bool eDiscoveryTaskIdFieldSpecified;
		/// <summary>
		/// Read-only view of the Specified flag; the empty setter means that writes through this
		/// property have no effect.
		/// </summary>
		public bool iseDiscoveryTaskIdSet
		{
			get
			{
				return this.eDiscoveryTaskIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013269168)]
		[ProtoMember(3333984L)]
		public bool isLiveBrowse
		{
			get
			{
				return this.isLiveBrowseField;
			}
			set
			{
				this.isLiveBrowseField = value;
				this.isLiveBrowseFieldSpecified = true;
			}
		}
		private bool isLiveBrowseField;
		public bool isLiveBrowseFieldSpecified;
		public bool isisLiveBrowseSet
		{
			get
			{
				return this.isLiveBrowseFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The attribute does not initialise the field, which holds the enum's zero value until a
		/// value is assigned; getFieldAttribute returns the same declared default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013269518)]
		[ProtoMember(6851950L)]
		[DefaultValue(defaultValue=WebConsoleDownloadMode.Normal)]
		public WebConsoleDownloadMode webconsoleDownloadMode
		{
			get
			{
				return this.webconsoleDownloadModeField;
			}
			set
			{
				this.webconsoleDownloadModeField = value;
				this.webconsoleDownloadModeFieldSpecified = true;
			}
		}
		private WebConsoleDownloadMode webconsoleDownloadModeField;
		public bool webconsoleDownloadModeFieldSpecified;
		public bool iswebconsoleDownloadModeSet
		{
			get
			{
				return this.webconsoleDownloadModeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013269170)]
		[ProtoMember(9399606L)]
		public bool isFolderRestore
		{
			get
			{
				return this.isFolderRestoreField;
			}
			set
			{
				this.isFolderRestoreField = value;
				this.isFolderRestoreFieldSpecified = true;
			}
		}
		private bool isFolderRestoreField;
		public bool isFolderRestoreFieldSpecified;
		public bool isisFolderRestoreSet
		{
			get
			{
				return this.isFolderRestoreFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013269169)]
		[ProtoMember(5751529L)]
		public bool isViewVersion
		{
			get
			{
				return this.isViewVersionField;
			}
			set
			{
				this.isViewVersionField = value;
				this.isViewVersionFieldSpecified = true;
			}
		}
		private bool isViewVersionField;
		public bool isViewVersionFieldSpecified;
		public bool isisViewVersionSet
		{
			get
			{
				return this.isViewVersionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Identifies the class by name, namespace and the same numeric id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WebConsoleDownloadRequest", "DM2ContentIndexingMsg", 240128740);
		}

		/// <summary>
		/// Reads a field by numeric id into fieldValue and returns whether it was explicitly set,
		/// so a false result can still come with a real value such as 0 or false. The switch on
		/// fieldId % 10 only narrows the candidates, and each case still compares the full id. For
		/// example, 5939243 % 10 is 3, so it lands in case 3 and matches eDiscoveryTaskId, while
		/// any other id ending in 3 breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (((fieldId % 10)))
			{
				
				case (0):
					if (fieldId == 6851950)
					{
						fieldValue = webconsoleDownloadMode;
						return webconsoleDownloadModeFieldSpecified;
					}
					break;
				case (3):
					if (fieldId == 5939243)
					{
						fieldValue = eDiscoveryTaskId;
						return eDiscoveryTaskIdFieldSpecified;
					}
					break;
				case (4):
					if (fieldId == 3333984)
					{
						fieldValue = isLiveBrowse;
						return isLiveBrowseFieldSpecified;
					}
					break;
				case (6):
					if (fieldId == 9399606)
					{
						fieldValue = isFolderRestore;
						return isFolderRestoreFieldSpecified;
					}
					break;
				case (9):
					if (fieldId == 5751529)
					{
						fieldValue = isViewVersion;
						return isViewVersionFieldSpecified;
					}
					break;
			}
			// Ids not declared here, including those of ProcessingInfoBase, are resolved by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by numeric id through its property, so the Specified flag is raised just
		/// as a direct assignment would raise it. The object is cast to the field's type, so a
		/// value of another type, or null for these value-type fields, makes the cast throw instead
		/// of being ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((fieldId % 10)))
			{
				
				case (0):
					if (fieldId == 6851950)
					{
						webconsoleDownloadMode = ((WebConsoleDownloadMode)(fieldValue));
						return;
					}
					break;
				case (3):
					if (fieldId == 5939243)
					{
						eDiscoveryTaskId = ((int)(fieldValue));
						return;
					}
					break;
				case (4):
					if (fieldId == 3333984)
					{
						isLiveBrowse = ((bool)(fieldValue));
						return;
					}
					break;
				case (6):
					if (fieldId == 9399606)
					{
						isFolderRestore = ((bool)(fieldValue));
						return;
					}
					break;
				case (9):
					if (fieldId == 5751529)
					{
						isViewVersion = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the empty switch matches nothing and every call
		/// goes on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (((fieldId % 10)))
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list fields here, the switch matches nothing and null is returned without
		/// consulting the base class; getMapKeyInstance and getMapValueInstance below behave the
		/// same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
			}
			return null;
		}

		/// <summary>
		/// Maps a property name, compared case-sensitively, to the id used by the other lookups,
		/// and sends unknown names to the base class. The ids here have to stay identical to the
		/// ProtoMember numbers on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("eDiscoveryTaskId"):
					return 5939243;
				case ("isLiveBrowse"):
					return 3333984;
				case ("webconsoleDownloadMode"):
					return 6851950;
				case ("isFolderRestore"):
					return 9399606;
				case ("isViewVersion"):
					return 5751529;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, describing the field's name, primitive kind and id. An
		/// id in the same bucket as a local field but not equal to it falls through to the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
				case (0):
					if (fieldId == 6851950)
					{
						// This is the only field in the class whose last Fdef flag is true, and it
						// is also the only one with a DefaultValue attribute.
						return new XmlManagedMsg.Fdef("webconsoleDownloadMode", XmlManagedMsg.PrimitiveType.Enum, 6851950, false, true);
					}
					break;
				case (3):
					if (fieldId == 5939243)
					{
						return new XmlManagedMsg.Fdef("eDiscoveryTaskId", XmlManagedMsg.PrimitiveType.Int32, 5939243, false, false);
					}
					break;
				case (4):
					if (fieldId == 3333984)
					{
						return new XmlManagedMsg.Fdef("isLiveBrowse", XmlManagedMsg.PrimitiveType.Bool, 3333984, false, false);
					}
					break;
				case (6):
					if (fieldId == 9399606)
					{
						return new XmlManagedMsg.Fdef("isFolderRestore", XmlManagedMsg.PrimitiveType.Bool, 9399606, false, false);
					}
					break;
				case (9):
					if (fieldId == 5751529)
					{
						return new XmlManagedMsg.Fdef("isViewVersion", XmlManagedMsg.PrimitiveType.Bool, 5751529, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's five definitions in property
		/// order, so inherited fields come first. These entries have to agree with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("eDiscoveryTaskId", XmlManagedMsg.PrimitiveType.Int32, 5939243, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isLiveBrowse", XmlManagedMsg.PrimitiveType.Bool, 3333984, false, false));
			fields.Add(new XmlManagedMsg.Fdef("webconsoleDownloadMode", XmlManagedMsg.PrimitiveType.Enum, 6851950, false, true));
			fields.Add(new XmlManagedMsg.Fdef("isFolderRestore", XmlManagedMsg.PrimitiveType.Bool, 9399606, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isViewVersion", XmlManagedMsg.PrimitiveType.Bool, 5751529, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds on demand the attributes declared on a property, keyed by field id and
		/// attribute kind. A known field asked for a kind it does not carry returns null at once
		/// rather than consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (((fieldId % 10)))
			{
				
				case (0):
					if (fieldId == 6851950)
					{
						switch (attributeName)
						{
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute(){defaultValue = WebConsoleDownloadMode.Normal};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6851950L);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (3):
					if (fieldId == 5939243)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5939243L);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (4):
					if (fieldId == 3333984)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3333984L);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (6):
					if (fieldId == 9399606)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9399606L);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (9):
					if (fieldId == 5751529)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5751529L);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes; any other kind yields null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(240128740L);
				case AttributeEnum.SerializableAttributeEnum:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebConsoleDownloadRequest"){Namespace = "", IsNullable = false};
			}
			return null;
		}


	}
}

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Carries a single integer download status, written as an XML attribute, and is nested in
	/// DownloadRequest as its onlineData element. Its id-based members follow the same pattern as
	/// WebConsoleDownloadRequest, but use a single bucket.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(246959978L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadOnlineDataRequest", Namespace="", IsNullable=false)]
	public class DownloadOnlineDataRequest : ProcessingInfoBase
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013269520)]
		[ProtoMember(6749850L)]
		public int downloadStatus
		{
			get
			{
				return this.downloadStatusField;
			}
			set
			{
				this.downloadStatusField = value;
				this.downloadStatusFieldSpecified = true;
			}
		}
		private int downloadStatusField;
		public bool downloadStatusFieldSpecified;
		public bool isdownloadStatusSet
		{
			get
			{
				return this.downloadStatusFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DownloadOnlineDataRequest", "DM2ContentIndexingMsg", 246959978);
		}

		/// <summary>
		/// The id 6749850 ends in 0, so only case 0 can match and any other id goes to the base
		/// class. The returned flag reports whether the status was assigned, not whether it is
		/// nonzero.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (((fieldId % 10)))
			{
				
				case (0):
					if (fieldId == 6749850)
					{
						fieldValue = downloadStatus;
						return downloadStatusFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((fieldId % 10)))
			{
				
				case (0):
					if (fieldId == 6749850)
					{
						// Unboxes to int, so passing null or a boxed long throws rather than
						// storing anything.
						downloadStatus = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (((fieldId % 10)))
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("downloadStatus"):
					return 6749850;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
				case (0):
					if (fieldId == 6749850)
					{
						return new XmlManagedMsg.Fdef("downloadStatus", XmlManagedMsg.PrimitiveType.Int32, 6749850, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// Inherited definitions stay first, and this class adds only its one field.
			fields.Add(new XmlManagedMsg.Fdef("downloadStatus", XmlManagedMsg.PrimitiveType.Int32, 6749850, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (((fieldId % 10)))
			{
				
				case (0):
					if (fieldId == 6749850)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6749850L);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(246959978L);
				case AttributeEnum.SerializableAttributeEnum:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadOnlineDataRequest"){Namespace = "", IsNullable = false};
			}
			return null;
		}


	}
}

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Top-level download request that combines an optional user GUID string with up to four nested
	/// messages: compliance data, online data, a result item list and web-console options. The
	/// string is an XML attribute and each nested message is an unqualified child element, and any
	/// of them may be left unset.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(242110663L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadRequest", Namespace="", IsNullable=false)]
	public class DownloadRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Assigning null still raises userguidFieldSpecified, so getFieldValue then returns null
		/// together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=2013269172)]
		[ProtoMember(2532564L)]
		public string userguid
		{
			get
			{
				return this.userguidField;
			}
			set
			{
				this.userguidField = value;
				this.userguidFieldSpecified = true;
			}
		}
		private string userguidField;
		public bool userguidFieldSpecified;
		public bool isuserguidSet
		{
			get
			{
				return this.userguidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Nested message fields store the reference they are given. Assigning null marks them as
		/// specified, but getFieldValue checks for null first and reports them as absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013269173)]
		[ProtoMember(3313253L)]
		public ComplianceDownloadRequest complianceData
		{
			get
			{
				return this.complianceDataField;
			}
			set
			{
				this.complianceDataField = value;
				this.complianceDataFieldSpecified = true;
			}
		}
		private ComplianceDownloadRequest complianceDataField;
		public bool complianceDataFieldSpecified;
		public bool iscomplianceDataSet
		{
			get
			{
				return this.complianceDataFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Holds an instance of the DownloadOnlineDataRequest class declared above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013269521)]
		[ProtoMember(1161373L)]
		public DownloadOnlineDataRequest onlineData
		{
			get
			{
				return this.onlineDataField;
			}
			set
			{
				this.onlineDataField = value;
				this.onlineDataFieldSpecified = true;
			}
		}
		private DownloadOnlineDataRequest onlineDataField;
		public bool onlineDataFieldSpecified;
		public bool isonlineDataSet
		{
			get
			{
				return this.onlineDataFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013269171)]
		[ProtoMember(11964843L)]
		public GResultItems listOfItems
		{
			get
			{
				return this.listOfItemsField;
			}
			set
			{
				this.listOfItemsField = value;
				this.listOfItemsFieldSpecified = true;
			}
		}
		private GResultItems listOfItemsField;
		public bool listOfItemsFieldSpecified;
		public bool islistOfItemsSet
		{
			get
			{
				return this.listOfItemsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Holds an instance of the WebConsoleDownloadRequest class declared first in this file.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013269174)]
		[ProtoMember(7495117L)]
		public WebConsoleDownloadRequest webconsoleData
		{
			get
			{
				return this.webconsoleDataField;
			}
			set
			{
				this.webconsoleDataField = value;
				this.webconsoleDataFieldSpecified = true;
			}
		}
		private WebConsoleDownloadRequest webconsoleDataField;
		public bool webconsoleDataFieldSpecified;
		public bool iswebconsoleDataSet
		{
			get
			{
				return this.webconsoleDataFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DownloadRequest", "DM2ContentIndexingMsg", 242110663);
		}

		/// <summary>
		/// When a nested message field is null, the method returns a newly built empty instance
		/// with a false result, so callers of these ids receive an object rather than null. That
		/// instance is not stored back in the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (((fieldId % 10)))
			{
				
				// Three ids share this bucket: 3313253, 1161373 and 11964843 all end in 3, so they
				// are compared one after another before the case breaks out to the base class.
				case (3):
					if (fieldId == 3313253)
					{
						// The null test comes before the flag is read, so a field that was set to
						// null reads as unset.
						if ((complianceData == null))
						{
							fieldValue = new ComplianceDownloadRequest();
							return false;
						}
						fieldValue = complianceData;
						return complianceDataFieldSpecified;
					}
					if (fieldId == 1161373)
					{
						if ((onlineData == null))
						{
							fieldValue = new DownloadOnlineDataRequest();
							return false;
						}
						fieldValue = onlineData;
						return onlineDataFieldSpecified;
					}
					if (fieldId == 11964843)
					{
						if ((listOfItems == null))
						{
							fieldValue = new GResultItems();
							return false;
						}
						fieldValue = listOfItems;
						return listOfItemsFieldSpecified;
					}
					break;
				case (4):
					if (fieldId == 2532564)
					{
						// The string gets no empty-instance substitution, unlike the message
						// fields above.
						fieldValue = userguid;
						return userguidFieldSpecified;
					}
					break;
				case (7):
					if (fieldId == 7495117)
					{
						if ((webconsoleData == null))
						{
							fieldValue = new WebConsoleDownloadRequest();
							return false;
						}
						fieldValue = webconsoleData;
						return webconsoleDataFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to the declared reference type. A null value passes the cast and is stored,
		/// raising the Specified flag, while an object of another type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((fieldId % 10)))
			{
				
				case (3):
					if (fieldId == 3313253)
					{
						complianceData = ((ComplianceDownloadRequest)(fieldValue));
						return;
					}
					if (fieldId == 1161373)
					{
						onlineData = ((DownloadOnlineDataRequest)(fieldValue));
						return;
					}
					if (fieldId == 11964843)
					{
						listOfItems = ((GResultItems)(fieldValue));
						return;
					}
					break;
				case (4):
					if (fieldId == 2532564)
					{
						userguid = ((string)(fieldValue));
						return;
					}
					break;
				case (7):
					if (fieldId == 7495117)
					{
						webconsoleData = ((WebConsoleDownloadRequest)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (((fieldId % 10)))
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
			}
			return null;
		}

		/// <summary>
		/// These names and ids have to match the ProtoMember numbers and the cases in
		/// getFieldValue, setFieldValue and getFieldDef, or one path will find a field that another
		/// misses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("userguid"):
					return 2532564;
				case ("complianceData"):
					return 3313253;
				case ("onlineData"):
					return 1161373;
				case ("listOfItems"):
					return 11964843;
				case ("webconsoleData"):
					return 7495117;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes the four nested fields as Message and the GUID as String; bucket 3 holds three
		/// ids here, as it does in getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (((fieldId % 10)))
			{
				
				case (3):
					if (fieldId == 3313253)
					{
						return new XmlManagedMsg.Fdef("complianceData", XmlManagedMsg.PrimitiveType.Message, 3313253, false, false);
					}
					if (fieldId == 1161373)
					{
						return new XmlManagedMsg.Fdef("onlineData", XmlManagedMsg.PrimitiveType.Message, 1161373, false, false);
					}
					if (fieldId == 11964843)
					{
						return new XmlManagedMsg.Fdef("listOfItems", XmlManagedMsg.PrimitiveType.Message, 11964843, false, false);
					}
					break;
				case (4):
					if (fieldId == 2532564)
					{
						return new XmlManagedMsg.Fdef("userguid", XmlManagedMsg.PrimitiveType.String, 2532564, false, false);
					}
					break;
				case (7):
					if (fieldId == 7495117)
					{
						return new XmlManagedMsg.Fdef("webconsoleData", XmlManagedMsg.PrimitiveType.Message, 7495117, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's five definitions after the inherited ones, in the same order as the
		/// properties.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("userguid", XmlManagedMsg.PrimitiveType.String, 2532564, false, false));
			fields.Add(new XmlManagedMsg.Fdef("complianceData", XmlManagedMsg.PrimitiveType.Message, 3313253, false, false));
			fields.Add(new XmlManagedMsg.Fdef("onlineData", XmlManagedMsg.PrimitiveType.Message, 1161373, false, false));
			fields.Add(new XmlManagedMsg.Fdef("listOfItems", XmlManagedMsg.PrimitiveType.Message, 11964843, false, false));
			fields.Add(new XmlManagedMsg.Fdef("webconsoleData", XmlManagedMsg.PrimitiveType.Message, 7495117, false, false));
			return fields;
		}

		/// <summary>
		/// Nested fields answer XmlElement with an unqualified form and the GUID answers
		/// XmlAttribute; asking a field for the kind it does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (((fieldId % 10)))
			{
				
				case (3):
					if (fieldId == 3313253)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3313253L);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 1161373)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1161373L);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 11964843)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11964843L);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case (4):
					if (fieldId == 2532564)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2532564L);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (7):
					if (fieldId == 7495117)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7495117L);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, so the XmlRoot name returned here
		/// has to stay in step with the one on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(242110663L);
				case AttributeEnum.SerializableAttributeEnum:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadRequest"){Namespace = "", IsNullable = false};
			}
			return null;
		}


	}
}
