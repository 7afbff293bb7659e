/*
 * Holds one storage-provisioning message of thirteen fields: nine lists, two nested objects, two
 * integer attributes and one string attribute. Every property setter also raises a matching
 * "specified" flag, and the is...Set properties report it, so callers can tell a field that was
 * never assigned from one holding a default such as 0 or null. The override methods expose the
 * same fields by numeric id for the XmlManagedMsg machinery, and each id equals that property's
 * ProtoMember value. Each method first narrows the id by its last decimal digit, then compares it
 * exactly. Ids this class does not own are passed to ProcessingInfoBase in most methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
	/// <summary>
	/// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute,
	/// since those methods describe this same class at run time.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1795214218L)]
	[XmlRoot("StorageProvisioning_MMSProvInfo", Namespace = "", IsNullable = false)]
	public class MMSProvInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every backing field below is paired with a bool flag that only its property setter sets
		/// to true; nothing in this class ever sets a flag back to false.
		/// </summary>
		private List<MMSProvProtocolInfo> protocolListField;

		private bool protocolListFieldSpecified;

		private MMSProvParamInfo sprovParamField;

		private bool sprovParamFieldSpecified;

		/// <summary>
		/// A plain int defaults to 0, so errorCodeFieldSpecified is the only way to tell "never
		/// set" from an explicit 0.
		/// </summary>
		private int errorCodeField;

		private bool errorCodeFieldSpecified;

		private List<MMSProvEndPointInfo> endPointListField;

		private bool endPointListFieldSpecified;

		private List<MMSProvArrayFamilyInfo> arrayFamilyListField;

		private bool arrayFamilyListFieldSpecified;

		private List<MMSProvGroupInfo> groupListField;

		private bool groupListFieldSpecified;

		private List<MMSProvCriteriaInfo> criteriaListField;

		private bool criteriaListFieldSpecified;

		private string errorStringField;

		private bool errorStringFieldSpecified;

		private List<MMSProvHostInfo> hostListField;

		private bool hostListFieldSpecified;

		private MMSProvReserve reserveField;

		private bool reserveFieldSpecified;

		private List<MMSProvLUNInfo> lunListField;

		private bool lunListFieldSpecified;

		private List<MMSProvClientInfo> clientListField;

		private bool clientListFieldSpecified;

		private int statusField;

		private bool statusFieldSpecified;

		[XmlElement("protocolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("StorageProvisioningMsg.MMSProvProtocolInfo")]
		[ProtoMember(9807702L)]
		public List<MMSProvProtocolInfo> protocolList
		{
			get
			{
				return this.protocolListField;
			}
			set
			{
				this.protocolListField = value;
				// The flag is raised even when value is null, so isprotocolListSet can be true
				// while protocolList is null.
				this.protocolListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores writes, so the flag can only be changed through the protocolList
		/// setter and cannot be cleared from outside.
		/// </summary>
		public bool isprotocolListSet
		{
			get
			{
				return this.protocolListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name "sprovParam";
		/// getFieldAttribute returns an unnamed XmlElementAttribute to match.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16322449L)]
		public MMSProvParamInfo sprovParam
		{
			get
			{
				return this.sprovParamField;
			}
			set
			{
				this.sprovParamField = value;
				this.sprovParamFieldSpecified = true;
			}
		}

		public bool issprovParamSet
		{
			get
			{
				return this.sprovParamFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute, not a child element; getFieldAttribute reports
		/// XmlAttribute for this id as well.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10268693L)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("endPointList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("StorageProvisioningMsg.MMSProvEndPointInfo")]
		[ProtoMember(12226483L)]
		public List<MMSProvEndPointInfo> endPointList
		{
			get
			{
				return this.endPointListField;
			}
			set
			{
				this.endPointListField = value;
				this.endPointListFieldSpecified = true;
			}
		}

		public bool isendPointListSet
		{
			get
			{
				return this.endPointListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("arrayFamilyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("StorageProvisioningMsg.MMSProvArrayFamilyInfo")]
		[ProtoMember(1188187L)]
		public List<MMSProvArrayFamilyInfo> arrayFamilyList
		{
			get
			{
				return this.arrayFamilyListField;
			}
			set
			{
				this.arrayFamilyListField = value;
				this.arrayFamilyListFieldSpecified = true;
			}
		}

		public bool isarrayFamilyListSet
		{
			get
			{
				return this.arrayFamilyListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("groupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("StorageProvisioningMsg.MMSProvGroupInfo")]
		[ProtoMember(9946045L)]
		public List<MMSProvGroupInfo> groupList
		{
			get
			{
				return this.groupListField;
			}
			set
			{
				this.groupListField = value;
				this.groupListFieldSpecified = true;
			}
		}

		public bool isgroupListSet
		{
			get
			{
				return this.groupListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("criteriaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("StorageProvisioningMsg.MMSProvCriteriaInfo")]
		[ProtoMember(11615389L)]
		public List<MMSProvCriteriaInfo> criteriaList
		{
			get
			{
				return this.criteriaListField;
			}
			set
			{
				this.criteriaListField = value;
				this.criteriaListFieldSpecified = true;
			}
		}

		public bool iscriteriaListSet
		{
			get
			{
				return this.criteriaListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Being a string, this can hold null while iserrorStringSet is true if null was assigned.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13334585L)]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("hostList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("StorageProvisioningMsg.MMSProvHostInfo")]
		[ProtoMember(1181286L)]
		public List<MMSProvHostInfo> hostList
		{
			get
			{
				return this.hostListField;
			}
			set
			{
				this.hostListField = value;
				this.hostListFieldSpecified = true;
			}
		}

		public bool ishostListSet
		{
			get
			{
				return this.hostListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like sprovParam, this element takes its XML name from the property name.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6556860L)]
		public MMSProvReserve reserve
		{
			get
			{
				return this.reserveField;
			}
			set
			{
				this.reserveField = value;
				this.reserveFieldSpecified = true;
			}
		}

		public bool isreserveSet
		{
			get
			{
				return this.reserveFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("lunList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("StorageProvisioningMsg.MMSProvLUNInfo")]
		[ProtoMember(16399939L)]
		public List<MMSProvLUNInfo> lunList
		{
			get
			{
				return this.lunListField;
			}
			set
			{
				this.lunListField = value;
				this.lunListFieldSpecified = true;
			}
		}

		public bool islunListSet
		{
			get
			{
				return this.lunListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("StorageProvisioningMsg.MMSProvClientInfo")]
		[ProtoMember(11680521L)]
		public List<MMSProvClientInfo> clientList
		{
			get
			{
				return this.clientListField;
			}
			set
			{
				this.clientListField = value;
				this.clientListFieldSpecified = true;
			}
		}

		public bool isclientListSet
		{
			get
			{
				return this.clientListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// As with errorCode, the default 0 is indistinguishable from a real value unless
		/// isstatusSet is checked.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13488114L)]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The numeric id 1795214218 repeats the ProtoClass attribute value and must stay in step
		/// with it.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MMSProvInfo", "StorageProvisioningMsg", 1795214218);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field counts
		/// as set. For reference-typed fields that are null, it writes a new empty instance and
		/// returns false even if the flag is true, so callers always get a non-null object.
		/// errorCode, status and errorString are returned as stored, with their flag, even when
		/// unset. Ids that match nothing here fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch buckets on the last decimal digit before exact comparison. For example,
			// 16399939 % 10 is 9, so it is tested in case 9 against 16322449, then 11615389, then
			// matches lunList. No id here ends in 8, so such ids reach the base call.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6556860)
				{
					// A reserve assigned as null lands here and reports false, hiding a true
					// reserveFieldSpecified.
					if (this.reserve == null)
					{
						fieldValue = new MMSProvReserve();
						return false;
					}
					fieldValue = this.reserve;
					return this.reserveFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 11680521)
				{
					if (this.clientList == null)
					{
						fieldValue = new List<MMSProvClientInfo>();
						return false;
					}
					fieldValue = this.clientList;
					return this.clientListFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 9807702)
				{
					if (this.protocolList == null)
					{
						fieldValue = new List<MMSProvProtocolInfo>();
						return false;
					}
					fieldValue = this.protocolList;
					return this.protocolListFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					// If errorCode was never set this yields 0 boxed with a false result.
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				if (fieldId == 12226483)
				{
					if (this.endPointList == null)
					{
						fieldValue = new List<MMSProvEndPointInfo>();
						return false;
					}
					fieldValue = this.endPointList;
					return this.endPointListFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 9946045)
				{
					if (this.groupList == null)
					{
						fieldValue = new List<MMSProvGroupInfo>();
						return false;
					}
					fieldValue = this.groupList;
					return this.groupListFieldSpecified;
				}
				if (fieldId == 13334585)
				{
					// No placeholder is made for a null string, so fieldValue may come back null
					// with a false result.
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 1181286)
				{
					if (this.hostList == null)
					{
						fieldValue = new List<MMSProvHostInfo>();
						return false;
					}
					fieldValue = this.hostList;
					return this.hostListFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1188187)
				{
					if (this.arrayFamilyList == null)
					{
						fieldValue = new List<MMSProvArrayFamilyInfo>();
						return false;
					}
					fieldValue = this.arrayFamilyList;
					return this.arrayFamilyListFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 16322449)
				{
					if (this.sprovParam == null)
					{
						fieldValue = new MMSProvParamInfo();
						return false;
					}
					fieldValue = this.sprovParam;
					return this.sprovParamFieldSpecified;
				}
				if (fieldId == 11615389)
				{
					if (this.criteriaList == null)
					{
						fieldValue = new List<MMSProvCriteriaInfo>();
						return false;
					}
					fieldValue = this.criteriaList;
					return this.criteriaListFieldSpecified;
				}
				if (fieldId == 16399939)
				{
					if (this.lunList == null)
					{
						fieldValue = new List<MMSProvLUNInfo>();
						return false;
					}
					fieldValue = this.lunList;
					return this.lunListFieldSpecified;
				}
				break;
			}
			// Reached for any id not owned by this class, including ids whose last digit matches a
			// case but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores fieldValue through the property, so the matching specified flag becomes true,
		/// even when fieldValue is null for reference fields. The cast must fit exactly: a value of
		/// another type throws InvalidCastException. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6556860)
				{
					this.reserve = (MMSProvReserve)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 11680521)
				{
					this.clientList = (List<MMSProvClientInfo>)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 9807702)
				{
					this.protocolList = (List<MMSProvProtocolInfo>)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					// Unboxing needs a boxed int; a boxed long or short, or null, throws instead
					// of converting.
					this.errorCode = (int)fieldValue;
					return;
				}
				if (fieldId == 12226483)
				{
					this.endPointList = (List<MMSProvEndPointInfo>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					// Same unboxing rule as errorCode: only a boxed int is accepted.
					this.status = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 9946045)
				{
					this.groupList = (List<MMSProvGroupInfo>)fieldValue;
					return;
				}
				if (fieldId == 13334585)
				{
					// A null fieldValue is accepted here and still marks errorString as set.
					this.errorString = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 1181286)
				{
					this.hostList = (List<MMSProvHostInfo>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 1188187)
				{
					this.arrayFamilyList = (List<MMSProvArrayFamilyInfo>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 16322449)
				{
					this.sprovParam = (MMSProvParamInfo)fieldValue;
					return;
				}
				if (fieldId == 11615389)
				{
					this.criteriaList = (List<MMSProvCriteriaInfo>)fieldValue;
					return;
				}
				if (fieldId == 16399939)
				{
					this.lunList = (List<MMSProvLUNInfo>)fieldValue;
					return;
				}
				break;
			}
			// Ids not matched above, for example any id ending in 8, are handed to
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every map entry is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a fresh element object for the list field with this id, for use when a list item
		/// is being built. Only the nine list fields are covered; reserve, sprovParam, the scalar
		/// fields and unknown ids all return null here, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11680521)
				{
					return new MMSProvClientInfo();
				}
				break;
			case 2:
				if (fieldId == 9807702)
				{
					return new MMSProvProtocolInfo();
				}
				break;
			case 3:
				if (fieldId == 12226483)
				{
					return new MMSProvEndPointInfo();
				}
				break;
			case 5:
				if (fieldId == 9946045)
				{
					return new MMSProvGroupInfo();
				}
				break;
			case 6:
				if (fieldId == 1181286)
				{
					return new MMSProvHostInfo();
				}
				break;
			case 7:
				if (fieldId == 1188187)
				{
					return new MMSProvArrayFamilyInfo();
				}
				break;
			case 9:
				if (fieldId == 11615389)
				{
					return new MMSProvCriteriaInfo();
				}
				if (fieldId == 16399939)
				{
					return new MMSProvLUNInfo();
				}
				break;
			}
			// Unlike the other lookups, an unmatched id yields null instead of asking
			// ProcessingInfoBase.
			return null;
		}

		/// <summary>
		/// No field here is a map, so there is no key type to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Returns null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id. The names are case-sensitive and are the C#
		/// property names, which here equal the XML element and attribute names. An unknown name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "protocolList":
				return 9807702;
			case "sprovParam":
				return 16322449;
			case "errorCode":
				return 10268693;
			case "endPointList":
				return 12226483;
			case "arrayFamilyList":
				return 1188187;
			case "groupList":
				return 9946045;
			case "criteriaList":
				return 11615389;
			case "errorString":
				return 13334585;
			case "hostList":
				return 1181286;
			case "reserve":
				return 6556860;
			case "lunList":
				return 16399939;
			case "clientList":
				return 11680521;
			case "status":
				return 13488114;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a field descriptor on each call. The fourth constructor argument is true exactly
		/// for the nine List-typed fields and false for the rest. PrimitiveType is PrimitiveInt for
		/// errorCode and status, PrimitiveString for errorString, and Xml for every nested or list
		/// field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6556860)
				{
					return new Fdef("reserve", PrimitiveType.Xml, 6556860u, false, false);
				}
				break;
			case 1:
				if (fieldId == 11680521)
				{
					return new Fdef("clientList", PrimitiveType.Xml, 11680521u, true, false);
				}
				break;
			case 2:
				if (fieldId == 9807702)
				{
					return new Fdef("protocolList", PrimitiveType.Xml, 9807702u, true, false);
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					return new Fdef("errorCode", PrimitiveType.PrimitiveInt, 10268693u, false, false);
				}
				if (fieldId == 12226483)
				{
					return new Fdef("endPointList", PrimitiveType.Xml, 12226483u, true, false);
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					return new Fdef("status", PrimitiveType.PrimitiveInt, 13488114u, false, false);
				}
				break;
			case 5:
				if (fieldId == 9946045)
				{
					return new Fdef("groupList", PrimitiveType.Xml, 9946045u, true, false);
				}
				if (fieldId == 13334585)
				{
					return new Fdef("errorString", PrimitiveType.PrimitiveString, 13334585u, false, false);
				}
				break;
			case 6:
				if (fieldId == 1181286)
				{
					return new Fdef("hostList", PrimitiveType.Xml, 1181286u, true, false);
				}
				break;
			case 7:
				if (fieldId == 1188187)
				{
					return new Fdef("arrayFamilyList", PrimitiveType.Xml, 1188187u, true, false);
				}
				break;
			case 9:
				if (fieldId == 16322449)
				{
					return new Fdef("sprovParam", PrimitiveType.Xml, 16322449u, false, false);
				}
				if (fieldId == 11615389)
				{
					return new Fdef("criteriaList", PrimitiveType.Xml, 11615389u, true, false);
				}
				if (fieldId == 16399939)
				{
					return new Fdef("lunList", PrimitiveType.Xml, 16399939u, true, false);
				}
				break;
			}
			// Unmatched ids are described by ProcessingInfoBase, so base-class fields resolve
			// through the same call.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's thirteen descriptors. The three
		/// scalar attributes come first, then the object and list fields. Each entry must carry the
		/// same arguments as getFieldDef for that id, so a change to one needs the same change in
		/// the other.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("errorCode", PrimitiveType.PrimitiveInt, 10268693u, false, false));
			allFields.Add(new Fdef("errorString", PrimitiveType.PrimitiveString, 13334585u, false, false));
			allFields.Add(new Fdef("status", PrimitiveType.PrimitiveInt, 13488114u, false, false));
			allFields.Add(new Fdef("protocolList", PrimitiveType.Xml, 9807702u, true, false));
			allFields.Add(new Fdef("sprovParam", PrimitiveType.Xml, 16322449u, false, false));
			allFields.Add(new Fdef("endPointList", PrimitiveType.Xml, 12226483u, true, false));
			allFields.Add(new Fdef("arrayFamilyList", PrimitiveType.Xml, 1188187u, true, false));
			allFields.Add(new Fdef("groupList", PrimitiveType.Xml, 9946045u, true, false));
			allFields.Add(new Fdef("criteriaList", PrimitiveType.Xml, 11615389u, true, false));
			allFields.Add(new Fdef("hostList", PrimitiveType.Xml, 1181286u, true, false));
			allFields.Add(new Fdef("reserve", PrimitiveType.Xml, 6556860u, false, false));
			allFields.Add(new Fdef("lunList", PrimitiveType.Xml, 16399939u, true, false));
			allFields.Add(new Fdef("clientList", PrimitiveType.Xml, 11680521u, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attribute that annotates a field's property, chosen by attributeName.
		/// Returns null when that field has no attribute of the requested kind; for example, asking
		/// for ListAttribute on errorCode returns null from this method rather than deferring to
		/// the base class. Only ids not owned here reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6556860)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(6556860L);
					}
					if (attributeName == AttributeEnum.XmlElement)
					{
						// Unnamed, matching the property's declaration, so the element name comes
						// from the property.
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					// An owned id with an attribute kind it does not carry ends here without
					// consulting the base class.
					return null;
				}
				break;
			case 1:
				if (fieldId == 11680521)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("StorageProvisioningMsg.MMSProvClientInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11680521L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("clientList")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 9807702)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("StorageProvisioningMsg.MMSProvProtocolInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9807702L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("protocolList")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(10268693L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						// errorCode is an XML attribute, so XmlElement requests for it return
						// null.
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 12226483)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("StorageProvisioningMsg.MMSProvEndPointInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12226483L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("endPointList")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(13488114L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 9946045)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("StorageProvisioningMsg.MMSProvGroupInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9946045L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("groupList")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				if (fieldId == 13334585)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(13334585L);
					}
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 1181286)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("StorageProvisioningMsg.MMSProvHostInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1181286L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("hostList")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 1188187)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("StorageProvisioningMsg.MMSProvArrayFamilyInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1188187L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("arrayFamilyList")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 16322449)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(16322449L);
					}
					if (attributeName == AttributeEnum.XmlElement)
					{
						// Also unnamed, like reserve, because sprovParam's declaration gives no
						// element name.
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				if (fieldId == 11615389)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("StorageProvisioningMsg.MMSProvCriteriaInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11615389L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("criteriaList")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				if (fieldId == 16399939)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("StorageProvisioningMsg.MMSProvLUNInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16399939L);
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("lunList")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the class-level attributes shown on the declaration; any other kind returns
		/// null without asking the base class. The ProtoClass number and the XmlRoot settings must
		/// match the class attributes above.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1795214218L);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("StorageProvisioning_MMSProvInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
