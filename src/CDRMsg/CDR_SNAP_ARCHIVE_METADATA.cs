/*
 * A message type that holds thirteen values, each either a scalar or a list of nested records, and
 * lets them be reached two ways: through ordinary properties carrying XmlSerializer and
 * XmlManagedMsg proto attributes, and through the numeric field ids of the
 * XmlManagedMsg.ProcessingInfoBase overrides. Every property setter also raises a public
 * "Specified" flag, and the id-based getter reports that flag, so callers can tell an assigned
 * value from a default. Name-based callers first turn a property name into its id with
 * getNameToFieldId, then use getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. The
 * id-based methods switch on fieldId % 10 and then compare the exact id. Ids that match no field
 * here go to the base class.
 */
namespace CDRMsg {

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(184549392)]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAP_ARCHIVE_METADATA", Namespace="", IsNullable=false)]
	public class CDR_SNAP_ARCHIVE_METADATA : XmlManagedMsg.ProcessingInfoBase {
		private string SourceClientNameField;
		
		/// <summary>
		/// Set to true by the SourceClientName setter and not cleared anywhere in this class. Each
		/// other field has a flag of the same kind, and getFieldValue returns that flag as its
		/// result.
		/// </summary>
		public bool SourceClientNameFieldSpecified;
		
		/// <summary>
		/// Holds nested CDR_SNAPSHOT_INFO records. Starts null, and getFieldValue reports a null
		/// list as unset even if its flag is true.
		/// </summary>
		private System.Collections.Generic.List<CDR_SNAPSHOT_INFO> SnapshotRecordsField;
		
		public bool SnapshotRecordsFieldSpecified;
		
		private ulong FlagsField;
		
		public bool FlagsFieldSpecified;
		
		private ulong CommCellIdField;
		
		public bool CommCellIdFieldSpecified;
		
		private string DestinationClientNameField;
		
		public bool DestinationClientNameFieldSpecified;
		
		private ulong SnapClientIdField;
		
		public bool SnapClientIdFieldSpecified;
		
		private ulong VersionField;
		
		public bool VersionFieldSpecified;
		
		private ulong RepSetIdField;
		
		public bool RepSetIdFieldSpecified;
		
		private System.Collections.Generic.List<CDR_PAIR_PATH_INFO> PairPathRecordField;
		
		public bool PairPathRecordFieldSpecified;
		
		private ulong CreationTimeField;
		
		public bool CreationTimeFieldSpecified;
		
		private ulong SrcClientidField;
		
		public bool SrcClientidFieldSpecified;
		
		/// <summary>
		/// Unlike the other numeric fields, this one is signed. The I64 type in getFieldDef and the
		/// (long) cast in setFieldValue depend on it.
		/// </summary>
		private long JobIdField;
		
		public bool JobIdFieldSpecified;
		
		private string ReservedField;
		
		public bool ReservedFieldSpecified;
		
		/// <summary>
		/// The id 9856913 in ProtoMember has to match the id used for this property in every switch
		/// below and in getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields. Changing
		/// it in one place only would break id-based access.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9856913)]
		public string SourceClientName {
			get {
				return this.SourceClientNameField;
			}
			// The flag is raised for any assignment, including null or the type's default value.
			// So SourceClientName = null still counts as set.
			set {
				this.SourceClientNameField = value;
				this.SourceClientNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only mirrors the flag. The empty setter means assigning to this property changes
		/// nothing, and only the SourceClientName setter raises the flag.
		/// </summary>
		public bool isSourceClientNameSet { get {return SourceClientNameFieldSpecified;}  set{} }
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each record as its own unqualified
		/// "SnapshotRecords" element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SnapshotRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CDRMsg.CDR_SNAPSHOT_INFO")]
		[XmlManagedMsg.ProtoMember(13915070)]
		public System.Collections.Generic.List<CDR_SNAPSHOT_INFO> SnapshotRecords {
			get {
				return this.SnapshotRecordsField;
			}
			set {
				this.SnapshotRecordsField = value;
				this.SnapshotRecordsFieldSpecified = true;
			}
		}
		public bool isSnapshotRecordsSet { get {return SnapshotRecordsFieldSpecified;}  set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(851559)]
		public ulong Flags {
			get {
				return this.FlagsField;
			}
			set {
				this.FlagsField = value;
				this.FlagsFieldSpecified = true;
			}
		}
		public bool isFlagsSet { get {return FlagsFieldSpecified;}  set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14860393)]
		public ulong CommCellId {
			get {
				return this.CommCellIdField;
			}
			set {
				this.CommCellIdField = value;
				this.CommCellIdFieldSpecified = true;
			}
		}
		public bool isCommCellIdSet { get {return CommCellIdFieldSpecified;}  set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11090820)]
		public string DestinationClientName {
			get {
				return this.DestinationClientNameField;
			}
			set {
				this.DestinationClientNameField = value;
				this.DestinationClientNameFieldSpecified = true;
			}
		}
		public bool isDestinationClientNameSet { get {return DestinationClientNameFieldSpecified;}  set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10581072)]
		public ulong SnapClientId {
			get {
				return this.SnapClientIdField;
			}
			set {
				this.SnapClientIdField = value;
				this.SnapClientIdFieldSpecified = true;
			}
		}
		public bool isSnapClientIdSet { get {return SnapClientIdFieldSpecified;}  set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2995384)]
		public ulong Version {
			get {
				return this.VersionField;
			}
			set {
				this.VersionField = value;
				this.VersionFieldSpecified = true;
			}
		}
		public bool isVersionSet { get {return VersionFieldSpecified;}  set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14011040)]
		public ulong RepSetId {
			get {
				return this.RepSetIdField;
			}
			set {
				this.RepSetIdField = value;
				this.RepSetIdFieldSpecified = true;
			}
		}
		public bool isRepSetIdSet { get {return RepSetIdFieldSpecified;}  set{} }
		
		/// <summary>
		/// Serialized the same way as SnapshotRecords: one unqualified "PairPathRecord" element per
		/// CDR_PAIR_PATH_INFO item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PairPathRecord", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CDRMsg.CDR_PAIR_PATH_INFO")]
		[XmlManagedMsg.ProtoMember(12980080)]
		public System.Collections.Generic.List<CDR_PAIR_PATH_INFO> PairPathRecord {
			get {
				return this.PairPathRecordField;
			}
			set {
				this.PairPathRecordField = value;
				this.PairPathRecordFieldSpecified = true;
			}
		}
		public bool isPairPathRecordSet { get {return PairPathRecordFieldSpecified;}  set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5505644)]
		public ulong CreationTime {
			get {
				return this.CreationTimeField;
			}
			set {
				this.CreationTimeField = value;
				this.CreationTimeFieldSpecified = true;
			}
		}
		public bool isCreationTimeSet { get {return CreationTimeFieldSpecified;}  set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5300234)]
		public ulong SrcClientid {
			get {
				return this.SrcClientidField;
			}
			set {
				this.SrcClientidField = value;
				this.SrcClientidFieldSpecified = true;
			}
		}
		public bool isSrcClientidSet { get {return SrcClientidFieldSpecified;}  set{} }
		
		/// <summary>
		/// Signed 64-bit, so negative values are allowed here, unlike the ulong fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4635032)]
		public long JobId {
			get {
				return this.JobIdField;
			}
			set {
				this.JobIdField = value;
				this.JobIdFieldSpecified = true;
			}
		}
		public bool isJobIdSet { get {return JobIdFieldSpecified;}  set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16248648)]
		public string Reserved {
			get {
				return this.ReservedField;
			}
			set {
				this.ReservedField = value;
				this.ReservedFieldSpecified = true;
			}
		}
		public bool isReservedSet { get {return ReservedFieldSpecified;}  set{} }
		
		/// <summary>
		/// The class id 184549392 is the same as the one in the ProtoClass attribute and in the
		/// matching hashClass entry. All three must agree.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CDR_SNAP_ARCHIVE_METADATA", "CDRMsg", 184549392);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue, boxing any numeric value, and returns
		/// whether that field counts as specified. Ids not handled here are passed to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Splits the ids into buckets by their last digit. For example, 851559 % 10 = 9
			// selects case 9, and 5505644 % 10 = 4 selects case 4, where three ids are compared in
			// turn. A negative id gives a negative remainder, matches no case and goes to the base
			// class.
			switch (fieldId%10) {
				case 0:
					if (fieldId== 13915070){
						// A null list is returned as a fresh empty list, so callers never get
						// null. That list is not stored back into the field, and the result is
						// false regardless of the flag.
						if (this.SnapshotRecords == null)		{
							fieldValue = new System.Collections.Generic.List<CDR_SNAPSHOT_INFO>();
							return(false);
						}
						// Returns the stored list itself, not a copy, so changes the caller makes
						// to it show up in this object.
						fieldValue = this.SnapshotRecords;
						return(this.SnapshotRecordsFieldSpecified);
					}			
					if (fieldId== 11090820){
						// Can be null together with a true result when null was assigned through
						// the setter.
						fieldValue = this.DestinationClientName;
						return(this.DestinationClientNameFieldSpecified);
					}			
					if (fieldId== 14011040){
						fieldValue = this.RepSetId;
						return(this.RepSetIdFieldSpecified);
					}			
					if (fieldId== 12980080){
						if (this.PairPathRecord == null)		{
							fieldValue = new System.Collections.Generic.List<CDR_PAIR_PATH_INFO>();
							return(false);
						}
						fieldValue = this.PairPathRecord;
						return(this.PairPathRecordFieldSpecified);
					}			
					break;
				case 2:
					if (fieldId== 10581072){
						fieldValue = this.SnapClientId;
						return(this.SnapClientIdFieldSpecified);
					}			
					if (fieldId== 4635032){
						fieldValue = this.JobId;
						return(this.JobIdFieldSpecified);
					}			
					break;
				case 3:
					if (fieldId== 9856913){
						fieldValue = this.SourceClientName;
						return(this.SourceClientNameFieldSpecified);
					}			
					if (fieldId== 14860393){
						fieldValue = this.CommCellId;
						return(this.CommCellIdFieldSpecified);
					}			
					break;
				case 4:
					if (fieldId== 2995384){
						fieldValue = this.Version;
						return(this.VersionFieldSpecified);
					}			
					if (fieldId== 5505644){
						fieldValue = this.CreationTime;
						return(this.CreationTimeFieldSpecified);
					}			
					if (fieldId== 5300234){
						fieldValue = this.SrcClientid;
						return(this.SrcClientidFieldSpecified);
					}			
					break;
				case 8:
					if (fieldId== 16248648){
						fieldValue = this.Reserved;
						return(this.ReservedFieldSpecified);
					}			
					break;
				case 9:
					if (fieldId== 851559){
						fieldValue = this.Flags;
						return(this.FlagsFieldSpecified);
					}			
					break;
			}
			// Reached both for remainders with no case, such as 1, and for ids whose remainder
			// matches a case but whose exact value does not.
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		
		/// <summary>
		/// Assigns through the property setters, so every successful call also raises the field's
		/// Specified flag. Each cast is an unboxing or reference cast, so fieldValue must already
		/// have the exact type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId== 13915070){
						this.SnapshotRecords = (System.Collections.Generic.List<CDR_SNAPSHOT_INFO>)fieldValue;
						return;
					}			
					if (fieldId== 11090820){
						this.DestinationClientName = (string)fieldValue;
						return;
					}			
					if (fieldId== 14011040){
						// Unboxing requires a boxed ulong. A boxed int 5 throws
						// InvalidCastException, and null throws NullReferenceException.
						this.RepSetId = (ulong)fieldValue;
						return;
					}			
					if (fieldId== 12980080){
						// A null value passes this cast and is stored, with the flag raised.
						// getFieldValue still reports the field as unset because the list is null.
						this.PairPathRecord = (System.Collections.Generic.List<CDR_PAIR_PATH_INFO>)fieldValue;
						return;
					}			
					break;
				case 2:
					if (fieldId== 10581072){
						this.SnapClientId = (ulong)fieldValue;
						return;
					}			
					if (fieldId== 4635032){
						// JobId needs a boxed long, so a boxed ulong from one of the other numeric
						// fields would fail this cast.
						this.JobId = (long)fieldValue;
						return;
					}			
					break;
				case 3:
					if (fieldId== 9856913){
						this.SourceClientName = (string)fieldValue;
						return;
					}			
					if (fieldId== 14860393){
						this.CommCellId = (ulong)fieldValue;
						return;
					}			
					break;
				case 4:
					if (fieldId== 2995384){
						this.Version = (ulong)fieldValue;
						return;
					}			
					if (fieldId== 5505644){
						this.CreationTime = (ulong)fieldValue;
						return;
					}			
					if (fieldId== 5300234){
						this.SrcClientid = (ulong)fieldValue;
						return;
					}			
					break;
				case 8:
					if (fieldId== 16248648){
						this.Reserved = (string)fieldValue;
						return;
					}			
					break;
				case 9:
					if (fieldId== 851559){
						this.Flags = (ulong)fieldValue;
						return;
					}			
					break;
			}
			// Ids not matched above, including ones whose remainder matches a case here, are
			// handled by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every id is passed unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty item of the type that a list field holds, for filling in while a
		/// list is read in by id. Only the two list fields produce an instance.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId== 13915070){
						return(new CDR_SNAPSHOT_INFO());
					}			
					if (fieldId== 12980080){
						return(new CDR_PAIR_PATH_INFO());
					}			
					// Returns null without asking the base class, both here and in the default
					// branch. So a base-class id never gets an element instance from this
					// override.
					return(null);
				default:
					return(null);
			}
		}
		
		/// <summary>
		/// Returns null for every id because there are no map fields, and unlike addMapEntryInField
		/// it never consults the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return(null);
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return(null);
			}
		}
		
		/// <summary>
		/// An exact, case-sensitive match on the property names. For example, "jobid" does not
		/// match and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "SourceClientName":
					return(9856913);
				case "SnapshotRecords":
					return(13915070);
				case "Flags":
					return(851559);
				case "CommCellId":
					return(14860393);
				case "DestinationClientName":
					return(11090820);
				case "SnapClientId":
					return(10581072);
				case "Version":
					return(2995384);
				case "RepSetId":
					return(14011040);
				case "PairPathRecord":
					return(12980080);
				case "CreationTime":
					return(5505644);
				case "SrcClientid":
					return(5300234);
				case "JobId":
					return(4635032);
				case "Reserved":
					return(16248648);
				default:
					return(base.getNameToFieldId(fieldName));
			}
		}

		/// <summary>
		/// Describes a field by name, primitive type and id. The first boolean flag is true only
		/// for the two list fields. Unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId== 13915070){
						return(new XmlManagedMsg.Fdef("SnapshotRecords", XmlManagedMsg.PrimitiveType.List, 13915070, true, false));
					}			
					if (fieldId== 11090820){
						return(new XmlManagedMsg.Fdef("DestinationClientName", XmlManagedMsg.PrimitiveType.Str, 11090820, false, false));
					}			
					if (fieldId== 14011040){
						return(new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.U64, 14011040, false, false));
					}			
					if (fieldId== 12980080){
						return(new XmlManagedMsg.Fdef("PairPathRecord", XmlManagedMsg.PrimitiveType.List, 12980080, true, false));
					}			
					break;
				case 2:
					if (fieldId== 10581072){
						return(new XmlManagedMsg.Fdef("SnapClientId", XmlManagedMsg.PrimitiveType.U64, 10581072, false, false));
					}			
					if (fieldId== 4635032){
						return(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.I64, 4635032, false, false));
					}			
					break;
				case 3:
					if (fieldId== 9856913){
						return(new XmlManagedMsg.Fdef("SourceClientName", XmlManagedMsg.PrimitiveType.Str, 9856913, false, false));
					}			
					if (fieldId== 14860393){
						return(new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.U64, 14860393, false, false));
					}			
					break;
				case 4:
					if (fieldId== 2995384){
						return(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.U64, 2995384, false, false));
					}			
					if (fieldId== 5505644){
						return(new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.U64, 5505644, false, false));
					}			
					if (fieldId== 5300234){
						return(new XmlManagedMsg.Fdef("SrcClientid", XmlManagedMsg.PrimitiveType.U64, 5300234, false, false));
					}			
					break;
				case 8:
					if (fieldId== 16248648){
						return(new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.Str, 16248648, false, false));
					}			
					break;
				case 9:
					if (fieldId== 851559){
						return(new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.U64, 851559, false, false));
					}			
					break;
			}
			return(base.getFieldDef(fieldId));

		}
		
		/// <summary>
		/// Returns the base class's descriptors followed by this class's eleven scalar fields and
		/// then its two list fields. The order differs from the declaration order, so anything that
		/// depends on position has to follow this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list is added to directly, so the result is whatever list object the base
			// method returns, extended by thirteen entries.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
			temp.Add(new XmlManagedMsg.Fdef("SourceClientName", XmlManagedMsg.PrimitiveType.Str, 9856913, false, false));
			temp.Add(new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.U64, 851559, false, false));
			temp.Add(new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.U64, 14860393, false, false));
			temp.Add(new XmlManagedMsg.Fdef("DestinationClientName", XmlManagedMsg.PrimitiveType.Str, 11090820, false, false));
			temp.Add(new XmlManagedMsg.Fdef("SnapClientId", XmlManagedMsg.PrimitiveType.U64, 10581072, false, false));
			temp.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.U64, 2995384, false, false));
			temp.Add(new XmlManagedMsg.Fdef("RepSetId", XmlManagedMsg.PrimitiveType.U64, 14011040, false, false));
			temp.Add(new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.U64, 5505644, false, false));
			temp.Add(new XmlManagedMsg.Fdef("SrcClientid", XmlManagedMsg.PrimitiveType.U64, 5300234, false, false));
			temp.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.I64, 4635032, false, false));
			temp.Add(new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.Str, 16248648, false, false));
			// Both list descriptors come last, after every scalar descriptor.
			temp.Add(new XmlManagedMsg.Fdef("SnapshotRecords", XmlManagedMsg.PrimitiveType.List, 13915070, true, false));
			temp.Add(new XmlManagedMsg.Fdef("PairPathRecord", XmlManagedMsg.PrimitiveType.List, 12980080, true, false));
			return(temp);
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes placed on a property, selected by kind. A known
		/// id asked for a kind it doesn't carry returns null without consulting the base class.
		/// Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId== 13915070){
						switch (attributeName){
						// Only the two list fields answer to List and XmlElement. The scalar
						// fields answer to ProtoMember and XmlAttribute instead.
						case XmlManagedMsg.AttributeEnum.List:
						{
							return(new XmlManagedMsg.ListAttribute("CDRMsg.CDR_SNAPSHOT_INFO"));
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(13915070));
						}
						case XmlManagedMsg.AttributeEnum.XmlElement:
						{
							return(new System.Xml.Serialization.XmlElementAttribute("SnapshotRecords"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						}
						// For example, asking for XmlAttribute on a list field lands here and
						// returns null.
						default:
							return(null);
						}
					}					
					if (fieldId== 11090820){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(11090820));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					if (fieldId== 14011040){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(14011040));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					if (fieldId== 12980080){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.List:
						{
							return(new XmlManagedMsg.ListAttribute("CDRMsg.CDR_PAIR_PATH_INFO"));
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(12980080));
						}
						case XmlManagedMsg.AttributeEnum.XmlElement:
						{
							return(new System.Xml.Serialization.XmlElementAttribute("PairPathRecord"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						}
						default:
							return(null);
						}
					}					
					break;
				case 2:
					if (fieldId== 10581072){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(10581072));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					if (fieldId== 4635032){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(4635032));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					break;
				case 3:
					if (fieldId== 9856913){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(9856913));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					if (fieldId== 14860393){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(14860393));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					break;
				case 4:
					if (fieldId== 2995384){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(2995384));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					if (fieldId== 5505644){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(5505644));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					if (fieldId== 5300234){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(5300234));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					break;
				case 8:
					if (fieldId== 16248648){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(16248648));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					break;
				case 9:
					if (fieldId== 851559){
						switch (attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return(new XmlManagedMsg.ProtoMember(851559));
						}
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return(new System.Xml.Serialization.XmlAttributeAttribute());
						}
						default:
							return(null);
						}
					}					
					break;
			}
			// Reached only for ids that none of the exact comparisons above matched.
			return(base.getFieldAttribute(fieldId, attributeName));
		}
		
		/// <summary>
		/// Returns new copies of the four attributes on the class declaration, or null for any
		/// other kind, with no call to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return(new XmlManagedMsg.ProtoContract());
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return(new XmlManagedMsg.ProtoClass(184549392));
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return(new System.SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					// The root element name and its settings repeat the XmlRoot attribute on the
					// class, so both must be changed together.
					return(new System.Xml.Serialization.XmlRootAttribute("CDR_CDR_SNAP_ARCHIVE_METADATA"){Namespace="", IsNullable=false});
				}
				default:
					return(null);
			}
		}
		
	}
}
