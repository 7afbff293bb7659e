/*
 * Defines two message classes that extend ProcessingInfoBase. Each holds a set of scalar XML
 * attributes, and every property setter also raises a public "specified" flag so callers can tell
 * an assigned value from a default. Around the properties, each class exposes a metadata layer
 * keyed by integer field id: values are read and written by id, names map to ids, and field
 * definitions and attribute objects are built on demand. Dispatch narrows on fieldId % 10 and then
 * compares exact ids. Any id not matched here is passed to the ProcessingInfoBase counterpart,
 * except in the methods that simply return null.
 */
namespace CVSimLicUtilsMsg
{
	using ProtoContract = XmlManagedMsg.ProtoContract;
	using ProtoClass = XmlManagedMsg.ProtoClass;
	using ProtoMember = XmlManagedMsg.ProtoMember;
	/// <summary>
	/// Message with six string attributes. The ProtoClass id 117440525 and the XML root name on
	/// this declaration are repeated literally in getClassDef and getClassAttribute, so a change to
	/// one must be made in all three places.
	/// </summary>
	[System.Serializable, ProtoContract, ProtoClass(117440525), System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiOSInfo", Namespace="", IsNullable=false)]
	public class PiOSInfo : ProcessingInfoBase
	{
		private string NodeNameField;
		/// <summary>
		/// The ProtoMember number 13119437 is the field id used by every id-based method below. The
		/// setter marks the field as specified even when the value assigned is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(13119437)]
		public string NodeName
		{
			get { return this.NodeNameField; }
			set { this.NodeNameField = value;
				this.NodeNameFieldSpecified = true; }
		} 
		/// <summary>
		/// Public and marked NonSerialized. It starts false, and only the property setter turns it
		/// true. Nothing in this class resets it, so once a value has been assigned it stays
		/// specified unless a caller writes false to the field directly.
		/// </summary>
		[System.NonSerialized]
		public bool NodeNameFieldSpecified;
		/// <summary>
		/// Read-only view of NodeNameFieldSpecified. Values assigned through this setter are
		/// discarded, so the flag can be changed only through the NodeName setter or the public
		/// field.
		/// </summary>
		public bool isNodeNameSet
		{
			get { return NodeNameFieldSpecified; }
			set { } // nop
		}
		private string IdNumberField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(14858340)]
		public string IdNumber
		{
			get { return this.IdNumberField; }
			set { this.IdNumberField = value;
				this.IdNumberFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool IdNumberFieldSpecified;
		public bool isIdNumberSet
		{
			get { return IdNumberFieldSpecified; }
			set { } // nop
		}
		private string OsVersionField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(7544372)]
		public string OsVersion
		{
			get { return this.OsVersionField; }
			set { this.OsVersionField = value;
				this.OsVersionFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool OsVersionFieldSpecified;
		public bool isOsVersionSet
		{
			get { return OsVersionFieldSpecified; }
			set { } // nop
		}
		private string SystemNameField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(2133370)]
		public string SystemName
		{
			get { return this.SystemNameField; }
			set { this.SystemNameField = value;
				this.SystemNameFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool SystemNameFieldSpecified;
		public bool isSystemNameSet
		{
			get { return SystemNameFieldSpecified; }
			set { } // nop
		}
		private string ReleaseField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(3784679)]
		public string Release
		{
			get { return this.ReleaseField; }
			set { this.ReleaseField = value;
				this.ReleaseFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool ReleaseFieldSpecified;
		public bool isReleaseSet
		{
			get { return ReleaseFieldSpecified; }
			set { } // nop
		}
		private string MachineField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(6937639)]
		public string Machine
		{
			get { return this.MachineField; }
			set { this.MachineField = value;
				this.MachineFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool MachineFieldSpecified;
		public bool isMachineSet
		{
			get { return MachineFieldSpecified; }
			set { } // nop
		}
		/// <summary>
		/// Builds a new descriptor on each call, carrying the class name, namespace and the same
		/// class id 117440525 used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PiOSInfo", "CVSimLicUtilsMsg", 117440525);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a small bucket, and exact comparisons inside
			// the bucket then choose the field. For example, 14858340 % 10 = 0, so ids 14858340
			// and 2133370 share case 0. 7544372 lands in case 2, 13119437 in case 7, and 3784679
			// and 6937639 in case 9. A new field's id must go in the case that matches its last
			// digit. A negative id gives a negative remainder, matches no case and falls through
			// to base.
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 14858340 )
					{
						fieldValue = IdNumber;
						// The current value is written out whether or not it was ever assigned.
						// For an unset field, fieldValue becomes null and the method returns
						// false, so callers must check the return value rather than the output.
						return IdNumberFieldSpecified;
					}
					if( fieldId == 2133370 )
					{
						fieldValue = SystemName;
						return SystemNameFieldSpecified;
					}
					break;
				case 2:
					if( fieldId == 7544372 )
					{
						fieldValue = OsVersion;
						return OsVersionFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 13119437 )
					{
						fieldValue = NodeName;
						return NodeNameFieldSpecified;
					}
					break;
				case 9:
					if( fieldId == 3784679 )
					{
						fieldValue = Release;
						return ReleaseFieldSpecified;
					}
					if( fieldId == 6937639 )
					{
						fieldValue = Machine;
						return MachineFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, including those that match a bucket but no exact id,
			// are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the public properties, so each successful set also raises the
			// field's specified flag.
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 14858340 )
					{
						// A null fieldValue is stored as null and still marks IdNumber as
						// specified. A non-string object throws InvalidCastException.
						IdNumber = (string) fieldValue;
						return;
					}
					if( fieldId == 2133370 )
					{
						SystemName = (string) fieldValue;
						return;
					}
					break;
				case 2:
					if( fieldId == 7544372 )
					{
						OsVersion = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if( fieldId == 13119437 )
					{
						NodeName = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if( fieldId == 3784679 )
					{
						Release = (string) fieldValue;
						return;
					}
					if( fieldId == 6937639 )
					{
						Machine = (string) fieldValue;
						return;
					}
					break;
			}
			// Ids that this class does not handle are passed to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			object fieldValueContent)
		{
			// The switch has only a default branch, so every call is passed straight to
			// ProcessingInfoBase.
			switch( fieldId % 10 )
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without consulting base. The same holds for
			// getMapKeyInstance and getMapValueInstance below.
			switch( fieldId % 10 )
			{
				default:
					break;
			}
			return null ;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
				default:
					break;
			}
			return null ;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
				default:
					break;
			}
			return null ;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is an exact, case-sensitive comparison with the property names. For
			// example, "nodename" falls through to base.
			switch( fieldName )
			{
				case "NodeName":
					return 13119437;
				case "IdNumber":
					return 14858340;
				case "OsVersion":
					return 7544372;
				case "SystemName":
					return 2133370;
				case "Release":
					return 3784679;
				case "Machine":
					return 6937639;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each matched id gets a freshly built Fdef that repeats its name, its string primitive
		/// type and the id itself. The id is routed through the same last-digit buckets used by
		/// getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 14858340 )
					{
						return new XmlManagedMsg.Fdef("IdNumber", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
							14858340, false, false);
					}
					if( fieldId == 2133370 )
					{
						return new XmlManagedMsg.Fdef("SystemName", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
							2133370, false, false);
					}
					break;
				case 2:
					if( fieldId == 7544372 )
					{
						return new XmlManagedMsg.Fdef("OsVersion", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
							7544372, false, false);
					}
					break;
				case 7:
					if( fieldId == 13119437 )
					{
						return new XmlManagedMsg.Fdef("NodeName", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
							13119437, false, false);
					}
					break;
				case 9:
					if( fieldId == 3784679 )
					{
						return new XmlManagedMsg.Fdef("Release", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
							3784679, false, false);
					}
					if( fieldId == 6937639 )
					{
						return new XmlManagedMsg.Fdef("Machine", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
							6937639, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's six fields in declaration
			// order. Inherited fields therefore come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("NodeName", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
				13119437, false, false));
			result.Add(new XmlManagedMsg.Fdef("IdNumber", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
				14858340, false, false));
			result.Add(new XmlManagedMsg.Fdef("OsVersion", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
				7544372, false, false));
			result.Add(new XmlManagedMsg.Fdef("SystemName", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
				2133370, false, false));
			result.Add(new XmlManagedMsg.Fdef("Release", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
				3784679, false, false));
			result.Add(new XmlManagedMsg.Fdef("Machine", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
				6937639, false, false));
			return result;
		}
		public override System.Attribute getFieldAttribute(int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			// For an id declared in this class, only the ProtoMember and XmlAttribute kinds
			// produce an attribute. These mirror the attributes on the matching property.
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 14858340 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(14858340);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						// A known id asked for any other attribute kind returns null here and is
						// not passed on to base.
						return null;
					}
					if( fieldId == 2133370 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(2133370);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 2:
					if( fieldId == 7544372 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(7544372);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 7:
					if( fieldId == 13119437 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(13119437);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					if( fieldId == 3784679 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(3784679);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if( fieldId == 6937639 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(6937639);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
			}
			// Ids that this class does not handle are resolved by ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes from the declaration. Any other kind
			// returns null without consulting base.
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.rmfPROTO_CONTRACT:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.rmfPROTO_CLASS:
					return new ProtoClass(117440525);
				case XmlManagedMsg.AttributeEnum.rmfSERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.rmfXML_ROOT:
					// Mirrors the declared XmlRoot: element name, empty namespace, and IsNullable
					// false.
					return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiOSInfo") {
						Namespace = "", IsNullable = false };
			}
			return null ;
		}
	}
	/// <summary>
	/// Message with three ulong, two uint and one string attribute, using class id 117440526. It
	/// follows the same property, flag and id-dispatch scheme as PiOSInfo.
	/// </summary>
	[System.Serializable, ProtoContract, ProtoClass(117440526), System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiDataAgent", Namespace="", IsNullable=false)]
	public class PiDataAgent : ProcessingInfoBase
	{
		/// <summary>
		/// The numeric fields default to 0, so a stored 0 cannot show whether a value was sent.
		/// VersionIDFieldSpecified makes that distinction.
		/// </summary>
		private ulong VersionIDField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(9662419)]
		public ulong VersionID
		{
			get { return this.VersionIDField; }
			set { this.VersionIDField = value;
				this.VersionIDFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool VersionIDFieldSpecified;
		public bool isVersionIDSet
		{
			get { return VersionIDFieldSpecified; }
			set { } // nop
		}
		private string ExchangeServerNameField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(8510225)]
		public string ExchangeServerName
		{
			get { return this.ExchangeServerNameField; }
			set { this.ExchangeServerNameField = value;
				this.ExchangeServerNameFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool ExchangeServerNameFieldSpecified;
		public bool isExchangeServerNameSet
		{
			get { return ExchangeServerNameFieldSpecified; }
			set { } // nop
		}
		private ulong LicTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(2198208)]
		public ulong LicType
		{
			get { return this.LicTypeField; }
			set { this.LicTypeField = value;
				this.LicTypeFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool LicTypeFieldSpecified;
		public bool isLicTypeSet
		{
			get { return LicTypeFieldSpecified; }
			set { } // nop
		}
		private uint CreateBackupSetField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(487812)]
		public uint CreateBackupSet
		{
			get { return this.CreateBackupSetField; }
			set { this.CreateBackupSetField = value;
				this.CreateBackupSetFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool CreateBackupSetFieldSpecified;
		public bool isCreateBackupSetSet
		{
			get { return CreateBackupSetFieldSpecified; }
			set { } // nop
		}
		private uint SQLAutoDiscoveryField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(11949491)]
		public uint SQLAutoDiscovery
		{
			get { return this.SQLAutoDiscoveryField; }
			set { this.SQLAutoDiscoveryField = value;
				this.SQLAutoDiscoveryFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool SQLAutoDiscoveryFieldSpecified;
		public bool isSQLAutoDiscoverySet
		{
			get { return SQLAutoDiscoveryFieldSpecified; }
			set { } // nop
		}
		private ulong AppTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute, ProtoMember(15080667)]
		public ulong AppType
		{
			get { return this.AppTypeField; }
			set { this.AppTypeField = value;
				this.AppTypeFieldSpecified = true; }
		} 
		[System.NonSerialized]
		public bool AppTypeFieldSpecified;
		public bool isAppTypeSet
		{
			get { return AppTypeFieldSpecified; }
			set { } // nop
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PiDataAgent", "CVSimLicUtilsMsg", 117440526);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Same last-digit routing as in PiOSInfo. For example, 11949491 % 10 = 1, 487812 → 2,
			// 8510225 → 5, 15080667 → 7, 2198208 → 8 and 9662419 → 9. Here every bucket holds
			// exactly one id.
			switch( fieldId % 10 )
			{
				case 1:
					if( fieldId == 11949491 )
					{
						// The uint value is boxed into fieldValue. When SQLAutoDiscovery is unset,
						// the output is a boxed 0 and the return value is false.
						fieldValue = SQLAutoDiscovery;
						return SQLAutoDiscoveryFieldSpecified;
					}
					break;
				case 2:
					if( fieldId == 487812 )
					{
						fieldValue = CreateBackupSet;
						return CreateBackupSetFieldSpecified;
					}
					break;
				case 5:
					if( fieldId == 8510225 )
					{
						fieldValue = ExchangeServerName;
						return ExchangeServerNameFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 15080667 )
					{
						fieldValue = AppType;
						return AppTypeFieldSpecified;
					}
					break;
				case 8:
					if( fieldId == 2198208 )
					{
						fieldValue = LicType;
						return LicTypeFieldSpecified;
					}
					break;
				case 9:
					if( fieldId == 9662419 )
					{
						fieldValue = VersionID;
						return VersionIDFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
				case 1:
					if( fieldId == 11949491 )
					{
						// The unbox requires a boxed uint. A boxed int or long throws
						// InvalidCastException even when its value would fit.
						SQLAutoDiscovery = (uint) fieldValue;
						return;
					}
					break;
				case 2:
					if( fieldId == 487812 )
					{
						CreateBackupSet = (uint) fieldValue;
						return;
					}
					break;
				case 5:
					if( fieldId == 8510225 )
					{
						ExchangeServerName = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if( fieldId == 15080667 )
					{
						// The unbox requires a boxed ulong. The same applies to LicType and
						// VersionID below.
						AppType = (ulong) fieldValue;
						return;
					}
					break;
				case 8:
					if( fieldId == 2198208 )
					{
						LicType = (ulong) fieldValue;
						return;
					}
					break;
				case 9:
					if( fieldId == 9662419 )
					{
						VersionID = (ulong) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			object fieldValueContent)
		{
			switch( fieldId % 10 )
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
				default:
					break;
			}
			return null ;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
				default:
					break;
			}
			return null ;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
				default:
					break;
			}
			return null ;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "VersionID":
					return 9662419;
				case "ExchangeServerName":
					return 8510225;
				case "LicType":
					return 2198208;
				case "CreateBackupSet":
					return 487812;
				case "SQLAutoDiscovery":
					return 11949491;
				case "AppType":
					return 15080667;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
				case 1:
					if( fieldId == 11949491 )
					{
						// The primitive type in each Fdef matches the property's C# type: uint for
						// rmfTY_UINT, ulong for rmfTY_ULONG and string for rmfTY_STRING. A change
						// to a property's type has to be made here and in getAllFields as well.
						return new XmlManagedMsg.Fdef("SQLAutoDiscovery", XmlManagedMsg.PrimitiveType.rmfTY_UINT,
							11949491, false, false);
					}
					break;
				case 2:
					if( fieldId == 487812 )
					{
						return new XmlManagedMsg.Fdef("CreateBackupSet", XmlManagedMsg.PrimitiveType.rmfTY_UINT,
							487812, false, false);
					}
					break;
				case 5:
					if( fieldId == 8510225 )
					{
						return new XmlManagedMsg.Fdef("ExchangeServerName", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
							8510225, false, false);
					}
					break;
				case 7:
					if( fieldId == 15080667 )
					{
						return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.rmfTY_ULONG,
							15080667, false, false);
					}
					break;
				case 8:
					if( fieldId == 2198208 )
					{
						return new XmlManagedMsg.Fdef("LicType", XmlManagedMsg.PrimitiveType.rmfTY_ULONG,
							2198208, false, false);
					}
					break;
				case 9:
					if( fieldId == 9662419 )
					{
						return new XmlManagedMsg.Fdef("VersionID", XmlManagedMsg.PrimitiveType.rmfTY_ULONG,
							9662419, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields come first, followed by this class's six fields in declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("VersionID", XmlManagedMsg.PrimitiveType.rmfTY_ULONG,
				9662419, false, false));
			result.Add(new XmlManagedMsg.Fdef("ExchangeServerName", XmlManagedMsg.PrimitiveType.rmfTY_STRING,
				8510225, false, false));
			result.Add(new XmlManagedMsg.Fdef("LicType", XmlManagedMsg.PrimitiveType.rmfTY_ULONG,
				2198208, false, false));
			result.Add(new XmlManagedMsg.Fdef("CreateBackupSet", XmlManagedMsg.PrimitiveType.rmfTY_UINT,
				487812, false, false));
			result.Add(new XmlManagedMsg.Fdef("SQLAutoDiscovery", XmlManagedMsg.PrimitiveType.rmfTY_UINT,
				11949491, false, false));
			result.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.rmfTY_ULONG,
				15080667, false, false));
			return result;
		}
		public override System.Attribute getFieldAttribute(int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			// As in PiOSInfo, a known id yields only ProtoMember or XmlAttribute, returns null for
			// other kinds, and leaves unknown ids to base.
			switch( fieldId % 10 )
			{
				case 1:
					if( fieldId == 11949491 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(11949491);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 2:
					if( fieldId == 487812 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(487812);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 5:
					if( fieldId == 8510225 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(8510225);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 7:
					if( fieldId == 15080667 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(15080667);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 8:
					if( fieldId == 2198208 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(2198208);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					if( fieldId == 9662419 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.rmfPROTO_MEMBER:
								return new ProtoMember(9662419);
							case XmlManagedMsg.AttributeEnum.rmfXML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses class id 117440526 and the root name CVSimLicUtils_PiDataAgent, both taken from
			// the class declaration. Any other kind returns null.
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.rmfPROTO_CONTRACT:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.rmfPROTO_CLASS:
					return new ProtoClass(117440526);
				case XmlManagedMsg.AttributeEnum.rmfSERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.rmfXML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiDataAgent") {
						Namespace = "", IsNullable = false };
			}
			return null ;
		}
	}
}
