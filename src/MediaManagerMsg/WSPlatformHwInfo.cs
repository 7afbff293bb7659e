/*
 * Holds a platform host's hardware details (CPU usage, memory, chip set, fans, DIMMs, processors,
 * drives, NICs, power supplies, controllers, mounts and more) as a message that carries both XML
 * serialization attributes and proto-style attributes. Each value sits in a private field paired
 * with a public Specified flag that the property setter raises, so an assigned value can be told
 * apart from a default. A field API keyed by numeric ids sits alongside the properties:
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on fieldId % 10 and
 * then on the exact id, passing unmatched ids to ProcessingInfoBase. getNameToFieldId and
 * getAllFields tie names to those same ids, so an id must agree across the ProtoMember attribute
 * and every one of these methods.
 */
namespace MediaManagerMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The class-level attributes here are rebuilt one for one by getClassAttribute, and the
	/// ProtoClass number is the same one getClassDef reports, so a change to any of them has to be
	/// made in all three places.
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_WSPlatformHwInfo", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(168124076)]
	public class WSPlatformHwInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every member below follows one pattern: a private backing field, a public bool flag, a
		/// property whose setter stores the value and raises the flag, and a read-only-in-effect
		/// is...Set property that reports the flag.
		/// </summary>
		private List<WSCtrlInfo> sasCtrlListField;
		/// <summary>
		/// Public and writable, so code outside the class can raise or clear it directly; inside
		/// this class it is only ever set to true, and assigning null through the property still
		/// sets it.
		/// </summary>
		public bool sasCtrlListFieldSpecified;
		
		/// <summary>
		/// The ListAttribute names the element type by its full name; getElementInstance creates
		/// that same type for this id and getFieldAttribute rebuilds this same attribute.
		/// </summary>
		[ListAttribute("MediaManagerMsg.WSCtrlInfo")]
		[XmlElement("sasCtrlList", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3024046)]
		public List<WSCtrlInfo> sasCtrlList
		{
			get { return sasCtrlListField; }
			// Stores the caller's list reference itself, so later edits to that list show up in
			// this message; the flag goes true even when value is null.
			set { sasCtrlListField = value; sasCtrlListFieldSpecified = true; }
		}
		
		/// <summary>
		/// Assigning to this property does nothing because the setter body is empty; the flag
		/// changes only through the sasCtrlList setter or by writing the public flag field.
		/// </summary>
		public bool issasCtrlListSet
		{
			get { return sasCtrlListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// A double defaults to 0.0, so without the flag an unset usage and a real reading of zero
		/// would look the same.
		/// </summary>
		private double cpuUsageField;
		public bool cpuUsageFieldSpecified;
		
		/// <summary>
		/// Scalar members in this class are written as XML attributes, while nested messages and
		/// lists are written as child elements.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(5821657)]
		public double cpuUsage
		{
			get { return cpuUsageField; }
			set { cpuUsageField = value; cpuUsageFieldSpecified = true; }
		}
		
		/// <summary>
		/// Same empty-setter pattern as issasCtrlListSet: reads the flag, ignores writes.
		/// </summary>
		public bool iscpuUsageSet
		{
			get { return cpuUsageFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Nested message; getFieldValue hands back a fresh WSMemory rather than null while this is
		/// unset.
		/// </summary>
		private WSMemory memoryInfoField;
		public bool memoryInfoFieldSpecified;
		
		/// <summary>
		/// With no element name given, the XML element takes the property name, memoryInfo.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5057871)]
		public WSMemory memoryInfo
		{
			get { return memoryInfoField; }
			set { memoryInfoField = value; memoryInfoFieldSpecified = true; }
		}
		
		public bool ismemoryInfoSet
		{
			get { return memoryInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// List of fan entries; getElementInstance returns a new WSFanInfo for this id so list
		/// items can be created one at a time.
		/// </summary>
		private List<WSFanInfo> fanListField;
		public bool fanListFieldSpecified;
		
		[ListAttribute("MediaManagerMsg.WSFanInfo")]
		[XmlElement("fanList", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(7597649)]
		public List<WSFanInfo> fanList
		{
			get { return fanListField; }
			set { fanListField = value; fanListFieldSpecified = true; }
		}
		
		public bool isfanListSet
		{
			get { return fanListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Its id 6318660 ends in 0, which makes it the only member reached through case 0 of the
		/// id switches.
		/// </summary>
		private WSChipSet chipSetInfoField;
		public bool chipSetInfoFieldSpecified;
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(6318660)]
		public WSChipSet chipSetInfo
		{
			get { return chipSetInfoField; }
			set { chipSetInfoField = value; chipSetInfoFieldSpecified = true; }
		}
		
		public bool ischipSetInfoSet
		{
			get { return chipSetInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// An int defaults to 0; hostIdFieldSpecified is what tells an unset id from a real id of
		/// 0.
		/// </summary>
		private int hostIdField;
		public bool hostIdFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute; getFieldAttribute answers the XmlAttributeAttribute kind
		/// for this id rather than XmlElementAttribute.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13251811)]
		public int hostId
		{
			get { return hostIdField; }
			set { hostIdField = value; hostIdFieldSpecified = true; }
		}
		
		public bool ishostIdSet
		{
			get { return hostIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Nested message; shares the id bucket ending in 4 with netHostname.
		/// </summary>
		private WSSecurityInfo securityInfoField;
		public bool securityInfoFieldSpecified;
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(2600974)]
		public WSSecurityInfo securityInfo
		{
			get { return securityInfoField; }
			set { securityInfoField = value; securityInfoFieldSpecified = true; }
		}
		
		public bool issecurityInfoSet
		{
			get { return securityInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// getFieldDef marks this list with true in its fourth Fdef argument, as it does for every
		/// List-typed member.
		/// </summary>
		private List<WSDimm> dimmListField;
		public bool dimmListFieldSpecified;
		
		[ListAttribute("MediaManagerMsg.WSDimm")]
		[XmlElement("dimmList", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(8927011)]
		public List<WSDimm> dimmList
		{
			get { return dimmListField; }
			set { dimmListField = value; dimmListFieldSpecified = true; }
		}
		
		public bool isdimmListSet
		{
			get { return dimmListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Strings are not null-checked in getFieldValue, so an unset or null hostname is handed
		/// back as null.
		/// </summary>
		private string netHostnameField;
		public bool netHostnameFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(3964144)]
		public string netHostname
		{
			get { return netHostnameField; }
			set { netHostnameField = value; netHostnameFieldSpecified = true; }
		}
		
		public bool isnetHostnameSet
		{
			get { return netHostnameFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Its id is the only one ending in 5, so case 5 of each id switch holds just this member.
		/// </summary>
		private string HSXClusterTypeField;
		public bool HSXClusterTypeFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(4970855)]
		public string HSXClusterType
		{
			get { return HSXClusterTypeField; }
			set { HSXClusterTypeField = value; HSXClusterTypeFieldSpecified = true; }
		}
		
		public bool isHSXClusterTypeSet
		{
			get { return HSXClusterTypeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Items are WSMntpointInfo; the XML element name is mountList, matching the property name.
		/// </summary>
		private List<WSMntpointInfo> mountListField;
		public bool mountListFieldSpecified;
		
		[ListAttribute("MediaManagerMsg.WSMntpointInfo")]
		[XmlElement("mountList", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3845207)]
		public List<WSMntpointInfo> mountList
		{
			get { return mountListField; }
			set { mountListField = value; mountListFieldSpecified = true; }
		}
		
		public bool ismountListSet
		{
			get { return mountListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// A bool defaults to false, so the flag is the only way to tell "not reported" from a
		/// reported false.
		/// </summary>
		private bool isNodeiSCSIExportField;
		public bool isNodeiSCSIExportFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(3722071)]
		public bool isNodeiSCSIExport
		{
			get { return isNodeiSCSIExportField; }
			set { isNodeiSCSIExportField = value; isNodeiSCSIExportFieldSpecified = true; }
		}
		
		/// <summary>
		/// The accessor name is built by putting "is" before the property name and "Set" after it,
		/// which here produces the doubled prefix; code that looks these names up must use it
		/// exactly as written.
		/// </summary>
		public bool isisNodeiSCSIExportSet
		{
			get { return isNodeiSCSIExportFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Nested message in the id bucket ending in 1, the busiest bucket in this class with five
		/// members.
		/// </summary>
		private WSSystem systemInfoField;
		public bool systemInfoFieldSpecified;
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5020541)]
		public WSSystem systemInfo
		{
			get { return systemInfoField; }
			set { systemInfoField = value; systemInfoFieldSpecified = true; }
		}
		
		public bool issystemInfoSet
		{
			get { return systemInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Boolean attribute; its id ends in 9, so it shares case 9 with fanList.
		/// </summary>
		private bool isHwCollectionSupportedField;
		public bool isHwCollectionSupportedFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(4457239)]
		public bool isHwCollectionSupported
		{
			get { return isHwCollectionSupportedField; }
			set { isHwCollectionSupportedField = value; isHwCollectionSupportedFieldSpecified = true; }
		}
		
		public bool isisHwCollectionSupportedSet
		{
			get { return isHwCollectionSupportedFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Its id 362512 is the smallest in this class; 362512 % 10 = 2 puts it in case 2.
		/// </summary>
		private WSStorageArrayInfo flexStorageInfoField;
		public bool flexStorageInfoFieldSpecified;
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(362512)]
		public WSStorageArrayInfo flexStorageInfo
		{
			get { return flexStorageInfoField; }
			set { flexStorageInfoField = value; flexStorageInfoFieldSpecified = true; }
		}
		
		public bool isflexStorageInfoSet
		{
			get { return flexStorageInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Processor list; one of four members whose ids end in 8.
		/// </summary>
		private List<WSProcessor> processorListField;
		public bool processorListFieldSpecified;
		
		[ListAttribute("MediaManagerMsg.WSProcessor")]
		[XmlElement("processorList", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(6740048)]
		public List<WSProcessor> processorList
		{
			get { return processorListField; }
			set { processorListField = value; processorListFieldSpecified = true; }
		}
		
		public bool isprocessorListSet
		{
			get { return processorListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Drive list; shares case 6 with sasCtrlList.
		/// </summary>
		private List<WSDriveInfo> driveListField;
		public bool driveListFieldSpecified;
		
		[ListAttribute("MediaManagerMsg.WSDriveInfo")]
		[XmlElement("driveList", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(8317256)]
		public List<WSDriveInfo> driveList
		{
			get { return driveListField; }
			set { driveListField = value; driveListFieldSpecified = true; }
		}
		
		public bool isdriveListSet
		{
			get { return driveListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// NIC list; the XML element name nicInfoList matches the property name.
		/// </summary>
		private List<WSNICInfo> nicInfoListField;
		public bool nicInfoListFieldSpecified;
		
		[ListAttribute("MediaManagerMsg.WSNICInfo")]
		[XmlElement("nicInfoList", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5048468)]
		public List<WSNICInfo> nicInfoList
		{
			get { return nicInfoListField; }
			set { nicInfoListField = value; nicInfoListFieldSpecified = true; }
		}
		
		public bool isnicInfoListSet
		{
			get { return nicInfoListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Power supply list; getElementInstance returns a new WSPowerSupplyInfo for this id.
		/// </summary>
		private List<WSPowerSupplyInfo> powerSupplyListField;
		public bool powerSupplyListFieldSpecified;
		
		[ListAttribute("MediaManagerMsg.WSPowerSupplyInfo")]
		[XmlElement("powerSupplyList", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(7037202)]
		public List<WSPowerSupplyInfo> powerSupplyList
		{
			get { return powerSupplyListField; }
			set { powerSupplyListField = value; powerSupplyListFieldSpecified = true; }
		}
		
		public bool ispowerSupplyListSet
		{
			get { return powerSupplyListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Nested message, held in case 8 of the id switches together with processorList,
		/// nicInfoList and swInfo.
		/// </summary>
		private WSHClusterInfo hclusterInfoField;
		public bool hclusterInfoFieldSpecified;
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(1805408)]
		public WSHClusterInfo hclusterInfo
		{
			get { return hclusterInfoField; }
			set { hclusterInfoField = value; hclusterInfoFieldSpecified = true; }
		}
		
		public bool ishclusterInfoSet
		{
			get { return hclusterInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Same element type as sasCtrlList; the two lists are told apart only by their ids and
		/// element names, so they must never swap ids.
		/// </summary>
		private List<WSCtrlInfo> fcCtrlListField;
		public bool fcCtrlListFieldSpecified;
		
		[ListAttribute("MediaManagerMsg.WSCtrlInfo")]
		[XmlElement("fcCtrlList", Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10100102)]
		public List<WSCtrlInfo> fcCtrlList
		{
			get { return fcCtrlListField; }
			set { fcCtrlListField = value; fcCtrlListFieldSpecified = true; }
		}
		
		public bool isfcCtrlListSet
		{
			get { return fcCtrlListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Nested software-info message; its id 15537458 is the largest in this class and still
		/// ends in 8.
		/// </summary>
		private WSPlatformSwInfo swInfoField;
		public bool swInfoFieldSpecified;
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(15537458)]
		public WSPlatformSwInfo swInfo
		{
			get { return swInfoField; }
			set { swInfoField = value; swInfoFieldSpecified = true; }
		}
		
		public bool isswInfoSet
		{
			get { return swInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Reports the class name, its namespace and the same number used in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WSPlatformHwInfo", "MediaManagerMsg", 168124076);
		}
		
		/// <summary>
		/// Puts the member's current value into fieldValue and returns whether it counts as set. A
		/// null nested message or list returns a new empty instance with false; scalars and strings
		/// return their stored value with their flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches first on the last decimal digit of the id and then on the exact id. For
			// example 5057871 % 10 = 1 goes to case 1 and matches memoryInfo. A negative id gives
			// a negative remainder, matches no case and falls through to the base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6318660)
					{
						// The placeholder object is handed back but not stored in the field, so
						// the caller gets a non-null value while the member stays unset.
						if (this.chipSetInfo == null)
						{
							fieldValue = new WSChipSet();
							return false;
						}
						else
						{
							fieldValue = this.chipSetInfo;
							// While the value is non-null this flag is true unless some caller
							// cleared the public flag field directly.
							return this.chipSetInfoFieldSpecified;
						}
					}
					break;
				case 1:
					if (fieldId == 5057871)
					{
						if (this.memoryInfo == null)
						{
							fieldValue = new WSMemory();
							return false;
						}
						else
						{
							fieldValue = this.memoryInfo;
							return this.memoryInfoFieldSpecified;
						}
					}
					else if (fieldId == 13251811)
					{
						// Boxes the int; an unset hostId comes back as 0 along with false.
						fieldValue = this.hostId;
						return this.hostIdFieldSpecified;
					}
					else if (fieldId == 8927011)
					{
						if (this.dimmList == null)
						{
							// A new empty list is returned without being stored, so items a caller
							// adds to it are not kept in this message.
							fieldValue = new List<WSDimm>();
							return false;
						}
						else
						{
							fieldValue = this.dimmList;
							return this.dimmListFieldSpecified;
						}
					}
					else if (fieldId == 3722071)
					{
						// Boxed bool; false with a false return means not set, while false with a
						// true return is a reported value.
						fieldValue = this.isNodeiSCSIExport;
						return this.isNodeiSCSIExportFieldSpecified;
					}
					else if (fieldId == 5020541)
					{
						if (this.systemInfo == null)
						{
							fieldValue = new WSSystem();
							return false;
						}
						else
						{
							fieldValue = this.systemInfo;
							return this.systemInfoFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 362512)
					{
						if (this.flexStorageInfo == null)
						{
							fieldValue = new WSStorageArrayInfo();
							return false;
						}
						else
						{
							fieldValue = this.flexStorageInfo;
							return this.flexStorageInfoFieldSpecified;
						}
					}
					else if (fieldId == 7037202)
					{
						if (this.powerSupplyList == null)
						{
							fieldValue = new List<WSPowerSupplyInfo>();
							return false;
						}
						else
						{
							fieldValue = this.powerSupplyList;
							return this.powerSupplyListFieldSpecified;
						}
					}
					else if (fieldId == 10100102)
					{
						if (this.fcCtrlList == null)
						{
							fieldValue = new List<WSCtrlInfo>();
							return false;
						}
						else
						{
							fieldValue = this.fcCtrlList;
							return this.fcCtrlListFieldSpecified;
						}
					}
					break;
				// There is no case 3 because none of this class's ids end in 3; such ids drop
				// straight to the base class.
				case 4:
					if (fieldId == 2600974)
					{
						if (this.securityInfo == null)
						{
							fieldValue = new WSSecurityInfo();
							return false;
						}
						else
						{
							fieldValue = this.securityInfo;
							return this.securityInfoFieldSpecified;
						}
					}
					else if (fieldId == 3964144)
					{
						// No placeholder for strings: a null hostname comes back as null, with
						// true if null was assigned through the property.
						fieldValue = this.netHostname;
						return this.netHostnameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 4970855)
					{
						fieldValue = this.HSXClusterType;
						return this.HSXClusterTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3024046)
					{
						if (this.sasCtrlList == null)
						{
							fieldValue = new List<WSCtrlInfo>();
							return false;
						}
						else
						{
							fieldValue = this.sasCtrlList;
							return this.sasCtrlListFieldSpecified;
						}
					}
					else if (fieldId == 8317256)
					{
						if (this.driveList == null)
						{
							fieldValue = new List<WSDriveInfo>();
							return false;
						}
						else
						{
							fieldValue = this.driveList;
							return this.driveListFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 5821657)
					{
						// Boxed double; an unset value reads as 0.0 with false.
						fieldValue = this.cpuUsage;
						return this.cpuUsageFieldSpecified;
					}
					else if (fieldId == 3845207)
					{
						if (this.mountList == null)
						{
							fieldValue = new List<WSMntpointInfo>();
							return false;
						}
						else
						{
							fieldValue = this.mountList;
							return this.mountListFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 6740048)
					{
						if (this.processorList == null)
						{
							fieldValue = new List<WSProcessor>();
							return false;
						}
						else
						{
							fieldValue = this.processorList;
							return this.processorListFieldSpecified;
						}
					}
					else if (fieldId == 5048468)
					{
						if (this.nicInfoList == null)
						{
							fieldValue = new List<WSNICInfo>();
							return false;
						}
						else
						{
							fieldValue = this.nicInfoList;
							return this.nicInfoListFieldSpecified;
						}
					}
					else if (fieldId == 1805408)
					{
						if (this.hclusterInfo == null)
						{
							fieldValue = new WSHClusterInfo();
							return false;
						}
						else
						{
							fieldValue = this.hclusterInfo;
							return this.hclusterInfoFieldSpecified;
						}
					}
					else if (fieldId == 15537458)
					{
						if (this.swInfo == null)
						{
							fieldValue = new WSPlatformSwInfo();
							return false;
						}
						else
						{
							fieldValue = this.swInfo;
							return this.swInfoFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 7597649)
					{
						if (this.fanList == null)
						{
							fieldValue = new List<WSFanInfo>();
							return false;
						}
						else
						{
							fieldValue = this.fanList;
							return this.fanListFieldSpecified;
						}
					}
					else if (fieldId == 4457239)
					{
						fieldValue = this.isHwCollectionSupported;
						return this.isHwCollectionSupportedFieldSpecified;
					}
					break;
			}

			// Reached for ids that belong to ProcessingInfoBase or to no member at all; what comes
			// back then depends on the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each successful call raises that member's Specified
		/// flag, null included.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue; an id added to the wrong bucket
			// would never be matched and would go to the base class.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 6318660)
					{
						// A value of the wrong type throws InvalidCastException; null is accepted
						// for reference types and still marks the member as set.
						this.chipSetInfo = (WSChipSet) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 5057871)
					{
						this.memoryInfo = (WSMemory) fieldValue;
						return;
					}
					else if (fieldId == 13251811)
					{
						// Unboxing needs a boxed int exactly: null throws NullReferenceException
						// and a boxed long or short throws InvalidCastException.
						this.hostId = (int) fieldValue;
						return;
					}
					else if (fieldId == 8927011)
					{
						this.dimmList = (List<WSDimm>) fieldValue;
						return;
					}
					else if (fieldId == 3722071)
					{
						// Likewise needs a boxed bool; null throws NullReferenceException.
						this.isNodeiSCSIExport = (bool) fieldValue;
						return;
					}
					else if (fieldId == 5020541)
					{
						this.systemInfo = (WSSystem) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 362512)
					{
						this.flexStorageInfo = (WSStorageArrayInfo) fieldValue;
						return;
					}
					else if (fieldId == 7037202)
					{
						this.powerSupplyList = (List<WSPowerSupplyInfo>) fieldValue;
						return;
					}
					else if (fieldId == 10100102)
					{
						this.fcCtrlList = (List<WSCtrlInfo>) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 2600974)
					{
						this.securityInfo = (WSSecurityInfo) fieldValue;
						return;
					}
					else if (fieldId == 3964144)
					{
						// Strings take null without error, and the member then counts as set with
						// a null value.
						this.netHostname = (string) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 4970855)
					{
						this.HSXClusterType = (string) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3024046)
					{
						this.sasCtrlList = (List<WSCtrlInfo>) fieldValue;
						return;
					}
					else if (fieldId == 8317256)
					{
						this.driveList = (List<WSDriveInfo>) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 5821657)
					{
						// Needs a boxed double; a boxed float or int throws InvalidCastException
						// even though the number would convert.
						this.cpuUsage = (double) fieldValue;
						return;
					}
					else if (fieldId == 3845207)
					{
						this.mountList = (List<WSMntpointInfo>) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 6740048)
					{
						// Stores the given list reference as it is; no copy of the list is made.
						this.processorList = (List<WSProcessor>) fieldValue;
						return;
					}
					else if (fieldId == 5048468)
					{
						this.nicInfoList = (List<WSNICInfo>) fieldValue;
						return;
					}
					else if (fieldId == 1805408)
					{
						this.hclusterInfo = (WSHClusterInfo) fieldValue;
						return;
					}
					else if (fieldId == 15537458)
					{
						this.swInfo = (WSPlatformSwInfo) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 7597649)
					{
						this.fanList = (List<WSFanInfo>) fieldValue;
						return;
					}
					else if (fieldId == 4457239)
					{
						this.isHwCollectionSupported = (bool) fieldValue;
						return;
					}
					break;
			}

			// Ids not matched above, including inherited ones, are handled by ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's members is a map, so the empty switch matches nothing and every
		/// call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new empty item of the element type for list-valued ids, letting a reader build
		/// list entries one by one. Nested-message and scalar ids, unknown ids and ids of inherited
		/// fields all get null, since this method does not call the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 8927011)
					{
						return new WSDimm();
					}
					// Bucket 1 also holds memoryInfo, hostId, isNodeiSCSIExport and systemInfo,
					// which are not lists and so get null.
					return null;
				case 2:
					if (fieldId == 7037202)
					{
						return new WSPowerSupplyInfo();
					}
					else if (fieldId == 10100102)
					{
						return new WSCtrlInfo();
					}
					return null;
				case 6:
					if (fieldId == 3024046)
					{
						// sasCtrlList and fcCtrlList both yield WSCtrlInfo items.
						return new WSCtrlInfo();
					}
					else if (fieldId == 8317256)
					{
						return new WSDriveInfo();
					}
					return null;
				case 7:
					if (fieldId == 3845207)
					{
						return new WSMntpointInfo();
					}
					return null;
				case 8:
					if (fieldId == 6740048)
					{
						return new WSProcessor();
					}
					else if (fieldId == 5048468)
					{
						return new WSNICInfo();
					}
					return null;
				case 9:
					if (fieldId == 7597649)
					{
						return new WSFanInfo();
					}
					return null;
				// Buckets 0, 4 and 5 hold no list members, so they land here and get null.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No member of this class is a map, so this always returns null without calling the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: no map values exist here, so the answer is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id. The string match is exact and case-sensitive, so
		/// "hsxClusterType" would not match "HSXClusterType" and would be passed on to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sasCtrlList":
					return 3024046;
				case "cpuUsage":
					return 5821657;
				case "memoryInfo":
					return 5057871;
				case "fanList":
					return 7597649;
				case "chipSetInfo":
					return 6318660;
				case "hostId":
					return 13251811;
				case "securityInfo":
					return 2600974;
				case "dimmList":
					return 8927011;
				case "netHostname":
					return 3964144;
				case "HSXClusterType":
					return 4970855;
				case "mountList":
					return 3845207;
				case "isNodeiSCSIExport":
					return 3722071;
				case "systemInfo":
					return 5020541;
				case "isHwCollectionSupported":
					return 4457239;
				case "flexStorageInfo":
					return 362512;
				case "processorList":
					return 6740048;
				case "driveList":
					return 8317256;
				case "nicInfoList":
					return 5048468;
				case "powerSupplyList":
					return 7037202;
				case "hclusterInfo":
					return 1805408;
				case "fcCtrlList":
					return 10100102;
				case "swInfo":
					return 15537458;
			}

			// Names not listed above, including those of inherited fields, are resolved by the
			// base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a field definition holding the name, the primitive type, the id and two flags.
		/// The fourth argument is true exactly for the List-typed members and the fifth is false
		/// for all of them; nested messages and lists both report MESSAGE.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 6318660)
					{
						// A new Fdef is created on every call, so callers get separate objects for
						// the same field.
						return new XmlManagedMsg.Fdef("chipSetInfo", PrimitiveType.MESSAGE, 6318660, false, false);
					}
					break;
				case 1:
					if (fieldId == 5057871)
					{
						return new XmlManagedMsg.Fdef("memoryInfo", PrimitiveType.MESSAGE, 5057871, false, false);
					}
					else if (fieldId == 13251811)
					{
						return new XmlManagedMsg.Fdef("hostId", PrimitiveType.INT, 13251811, false, false);
					}
					else if (fieldId == 8927011)
					{
						return new XmlManagedMsg.Fdef("dimmList", PrimitiveType.MESSAGE, 8927011, true, false);
					}
					else if (fieldId == 3722071)
					{
						return new XmlManagedMsg.Fdef("isNodeiSCSIExport", PrimitiveType.BOOL, 3722071, false, false);
					}
					else if (fieldId == 5020541)
					{
						return new XmlManagedMsg.Fdef("systemInfo", PrimitiveType.MESSAGE, 5020541, false, false);
					}
					break;
				case 2:
					if (fieldId == 362512)
					{
						return new XmlManagedMsg.Fdef("flexStorageInfo", PrimitiveType.MESSAGE, 362512, false, false);
					}
					else if (fieldId == 7037202)
					{
						return new XmlManagedMsg.Fdef("powerSupplyList", PrimitiveType.MESSAGE, 7037202, true, false);
					}
					else if (fieldId == 10100102)
					{
						return new XmlManagedMsg.Fdef("fcCtrlList", PrimitiveType.MESSAGE, 10100102, true, false);
					}
					break;
				case 4:
					if (fieldId == 2600974)
					{
						return new XmlManagedMsg.Fdef("securityInfo", PrimitiveType.MESSAGE, 2600974, false, false);
					}
					else if (fieldId == 3964144)
					{
						return new XmlManagedMsg.Fdef("netHostname", PrimitiveType.STRING, 3964144, false, false);
					}
					break;
				case 5:
					if (fieldId == 4970855)
					{
						return new XmlManagedMsg.Fdef("HSXClusterType", PrimitiveType.STRING, 4970855, false, false);
					}
					break;
				case 6:
					if (fieldId == 3024046)
					{
						return new XmlManagedMsg.Fdef("sasCtrlList", PrimitiveType.MESSAGE, 3024046, true, false);
					}
					else if (fieldId == 8317256)
					{
						return new XmlManagedMsg.Fdef("driveList", PrimitiveType.MESSAGE, 8317256, true, false);
					}
					break;
				case 7:
					if (fieldId == 5821657)
					{
						return new XmlManagedMsg.Fdef("cpuUsage", PrimitiveType.DOUBLE, 5821657, false, false);
					}
					else if (fieldId == 3845207)
					{
						return new XmlManagedMsg.Fdef("mountList", PrimitiveType.MESSAGE, 3845207, true, false);
					}
					break;
				case 8:
					if (fieldId == 6740048)
					{
						return new XmlManagedMsg.Fdef("processorList", PrimitiveType.MESSAGE, 6740048, true, false);
					}
					else if (fieldId == 5048468)
					{
						return new XmlManagedMsg.Fdef("nicInfoList", PrimitiveType.MESSAGE, 5048468, true, false);
					}
					else if (fieldId == 1805408)
					{
						return new XmlManagedMsg.Fdef("hclusterInfo", PrimitiveType.MESSAGE, 1805408, false, false);
					}
					else if (fieldId == 15537458)
					{
						return new XmlManagedMsg.Fdef("swInfo", PrimitiveType.MESSAGE, 15537458, false, false);
					}
					break;
				case 9:
					if (fieldId == 7597649)
					{
						return new XmlManagedMsg.Fdef("fanList", PrimitiveType.MESSAGE, 7597649, true, false);
					}
					else if (fieldId == 4457239)
					{
						return new XmlManagedMsg.Fdef("isHwCollectionSupported", PrimitiveType.BOOL, 4457239, false, false);
					}
					break;
			}

			// Ids outside this class's members are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list, so inherited fields come first, then appends this
		/// class's 22 members. The scalar attributes come first and the nested messages and lists
		/// follow, an order that differs from the declaration order. Each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Entries are appended to whatever list the base call returns.
			List<XmlManagedMsg.Fdef> retList = base.getAllFields();

			retList.Add(new XmlManagedMsg.Fdef("cpuUsage", PrimitiveType.DOUBLE, 5821657, false, false));

			retList.Add(new XmlManagedMsg.Fdef("hostId", PrimitiveType.INT, 13251811, false, false));

			retList.Add(new XmlManagedMsg.Fdef("netHostname", PrimitiveType.STRING, 3964144, false, false));

			retList.Add(new XmlManagedMsg.Fdef("HSXClusterType", PrimitiveType.STRING, 4970855, false, false));

			retList.Add(new XmlManagedMsg.Fdef("isNodeiSCSIExport", PrimitiveType.BOOL, 3722071, false, false));

			retList.Add(new XmlManagedMsg.Fdef("isHwCollectionSupported", PrimitiveType.BOOL, 4457239, false, false));

			retList.Add(new XmlManagedMsg.Fdef("sasCtrlList", PrimitiveType.MESSAGE, 3024046, true, false));

			retList.Add(new XmlManagedMsg.Fdef("memoryInfo", PrimitiveType.MESSAGE, 5057871, false, false));

			retList.Add(new XmlManagedMsg.Fdef("fanList", PrimitiveType.MESSAGE, 7597649, true, false));

			retList.Add(new XmlManagedMsg.Fdef("chipSetInfo", PrimitiveType.MESSAGE, 6318660, false, false));

			retList.Add(new XmlManagedMsg.Fdef("securityInfo", PrimitiveType.MESSAGE, 2600974, false, false));

			retList.Add(new XmlManagedMsg.Fdef("dimmList", PrimitiveType.MESSAGE, 8927011, true, false));

			retList.Add(new XmlManagedMsg.Fdef("mountList", PrimitiveType.MESSAGE, 3845207, true, false));

			retList.Add(new XmlManagedMsg.Fdef("systemInfo", PrimitiveType.MESSAGE, 5020541, false, false));

			retList.Add(new XmlManagedMsg.Fdef("flexStorageInfo", PrimitiveType.MESSAGE, 362512, false, false));

			retList.Add(new XmlManagedMsg.Fdef("processorList", PrimitiveType.MESSAGE, 6740048, true, false));

			retList.Add(new XmlManagedMsg.Fdef("driveList", PrimitiveType.MESSAGE, 8317256, true, false));

			retList.Add(new XmlManagedMsg.Fdef("nicInfoList", PrimitiveType.MESSAGE, 5048468, true, false));

			retList.Add(new XmlManagedMsg.Fdef("powerSupplyList", PrimitiveType.MESSAGE, 7037202, true, false));

			retList.Add(new XmlManagedMsg.Fdef("hclusterInfo", PrimitiveType.MESSAGE, 1805408, false, false));

			retList.Add(new XmlManagedMsg.Fdef("fcCtrlList", PrimitiveType.MESSAGE, 10100102, true, false));

			retList.Add(new XmlManagedMsg.Fdef("swInfo", PrimitiveType.MESSAGE, 15537458, false, false));

			return retList;
		}
		
		/// <summary>
		/// Recreates, on request, the attribute objects declared on each property. For a known id,
		/// only the attribute kinds declared on that property are answered and any other kind gives
		/// null without asking the base class; unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 6318660)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6318660);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Nested-message properties carry an unnamed XmlElement, so only
								// Form is set here; list properties below pass their element name
								// explicitly.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 5057871)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5057871);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if (fieldId == 13251811)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13251811);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// Scalar members answer XmlAttributeAttribute rather than
								// XmlElementAttribute, matching their declarations.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else if (fieldId == 8927011)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8927011);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The element type name must match the ListAttribute on dimmList
								// and the type getElementInstance creates for this id.
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSDimm");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// For lists the element name is passed explicitly and equals the
								// property name.
								return new System.Xml.Serialization.XmlElementAttribute("dimmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if (fieldId == 3722071)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3722071);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else if (fieldId == 5020541)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5020541);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 362512)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(362512);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if (fieldId == 7037202)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7037202);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSPowerSupplyInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("powerSupplyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if (fieldId == 10100102)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10100102);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The fcCtrlList attributes name WSCtrlInfo, the same element type
								// as sasCtrlList in case 6.
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSCtrlInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("fcCtrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 2600974)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2600974);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if (fieldId == 3964144)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3964144);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 4970855)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4970855);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 3024046)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3024046);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSCtrlInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("sasCtrlList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if (fieldId == 8317256)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8317256);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSDriveInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("driveList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 5821657)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5821657);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					else if (fieldId == 3845207)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3845207);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSMntpointInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("mountList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 6740048)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6740048);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSProcessor");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("processorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if (fieldId == 5048468)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5048468);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSNICInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("nicInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if (fieldId == 1805408)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1805408);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if (fieldId == 15537458)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15537458);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 7597649)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7597649);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.WSFanInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("fanList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if (fieldId == 4457239)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4457239);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}

			// Reached only for ids not owned by this class; known ids have already returned inside
			// their bucket.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes declared on WSPlatformHwInfo; any other kind
		/// gives null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					// Must carry the same number as the ProtoClass attribute on the class and the
					// id in getClassDef.
					return new XmlManagedMsg.ProtoClass(168124076);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name, the empty namespace and IsNullable = false copy the XmlRoot
					// attribute on the class exactly.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformHwInfo") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
