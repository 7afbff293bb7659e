/*
 * Defines two serializable message classes: a snapshot map record, and an init record that holds a
 * list of those records. Each field can be reached through an ordinary property or through a
 * numeric field-id interface. Every value property writes a private field and sets a public
 * Specified flag, so callers and serializers can tell a value set to its default from one never
 * touched. The overrides getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId use the same field ids as the ProtoMember attributes and hand unknown ids to
 * the base class. getElementInstance creates empty snapshot map records for the init record's
 * SnapMap list.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CDRMsg {
	/// <summary>
	/// Snapshot map record. The ProtoClass id 184549387 and the XmlRoot name here must match what
	/// getClassDef and getClassAttribute return, because those methods rebuild these attributes by
	/// hand instead of reading them.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CDR_DDR_SNAP_ENGINE_SNAP_MAP", Namespace="", IsNullable=false)]
	[ProtoClass(184549387)]
	[ProtoContract()]
	public class DDR_SNAP_ENGINE_SNAP_MAP : ProcessingInfoBase {
		/// <summary>
		/// Each value below has a private backing field and a public Specified flag. The flag
		/// starts false and becomes true only through the property setter or a direct assignment to
		/// the public flag.
		/// </summary>
		private long USNAfterSnapField;
		/// <summary>
		/// Assigning false to a public flag such as this one is the only way to mark a value unset
		/// again, and doing so leaves the stored value as it was.
		/// </summary>
		public bool USNAfterSnapFieldSpecified;
		private long JournalIDField;
		public bool JournalIDFieldSpecified;
		private string ShadowSetIDField;
		public bool ShadowSetIDFieldSpecified;
		private long USNBeforeSnapField;
		public bool USNBeforeSnapFieldSpecified;
		/// <summary>
		/// PairID and ReservedInt1 are unsigned 64-bit, while the USN and journal values are signed
		/// long. setFieldValue unboxes to exactly these types.
		/// </summary>
		private System.UInt64 PairIDField;
		public bool PairIDFieldSpecified;
		private System.UInt64 ReservedInt1Field;
		public bool ReservedInt1FieldSpecified;
		private string SourceVolumeGUIDField;
		public bool SourceVolumeGUIDFieldSpecified;
		private string SourceVolumePathField;
		public bool SourceVolumePathFieldSpecified;
		private string ShadowCopyIDField;
		public bool ShadowCopyIDFieldSpecified;
		private string ReservedStr1Field;
		public bool ReservedStr1FieldSpecified;
		private string ShadowPathField;
		public bool ShadowPathFieldSpecified;
		/// <summary>
		/// Setting the property, even to 0 or null, marks the value as specified, and nothing in
		/// this class clears the flag again.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11833398)]
		public long USNAfterSnap {
			get {
				return this.USNAfterSnapField;
			}
			set {
				this.USNAfterSnapField = value;
				this.USNAfterSnapFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the Specified flag. The empty setter discards any assignment, so
		/// writing false here does not unset the value.
		/// </summary>
		public bool isUSNAfterSnapSet {
			get {
				return this.USNAfterSnapFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6809202)]
		public long JournalID {
			get {
				return this.JournalIDField;
			}
			set {
				this.JournalIDField = value;
				this.JournalIDFieldSpecified = true;
			}
		}
		public bool isJournalIDSet {
			get {
				return this.JournalIDFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8726429)]
		public string ShadowSetID {
			get {
				return this.ShadowSetIDField;
			}
			set {
				this.ShadowSetIDField = value;
				this.ShadowSetIDFieldSpecified = true;
			}
		}
		public bool isShadowSetIDSet {
			get {
				return this.ShadowSetIDFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Field id 8512889 ends in 9, so the id-based methods below find it in their case 9
		/// branch, together with ShadowSetID's 8726429.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8512889)]
		public long USNBeforeSnap {
			get {
				return this.USNBeforeSnapField;
			}
			set {
				this.USNBeforeSnapField = value;
				this.USNBeforeSnapFieldSpecified = true;
			}
		}
		public bool isUSNBeforeSnapSet {
			get {
				return this.USNBeforeSnapFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// 788885 % 10 is 5, the same bucket as ShadowPath's 16424325, so both share the case 5
		/// branch of every dispatch switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(788885)]
		public System.UInt64 PairID {
			get {
				return this.PairIDField;
			}
			set {
				this.PairIDField = value;
				this.PairIDFieldSpecified = true;
			}
		}
		public bool isPairIDSet {
			get {
				return this.PairIDFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// ReservedInt1 uses id 8512906, the same id DDR_SNAP_ENGINE_INIT gives its own
		/// ReservedInt1. ReservedStr1 likewise shares 8816520 with that class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8512906)]
		public System.UInt64 ReservedInt1 {
			get {
				return this.ReservedInt1Field;
			}
			set {
				this.ReservedInt1Field = value;
				this.ReservedInt1FieldSpecified = true;
			}
		}
		public bool isReservedInt1Set {
			get {
				return this.ReservedInt1FieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// SourceVolumeGUID, SourceVolumePath, ShadowCopyID and ReservedInt1 all have ids ending in
		/// 6: 5421886, 5702906, 6164656 and 8512906. The inner switch tells them apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5421886)]
		public string SourceVolumeGUID {
			get {
				return this.SourceVolumeGUIDField;
			}
			set {
				this.SourceVolumeGUIDField = value;
				this.SourceVolumeGUIDFieldSpecified = true;
			}
		}
		public bool isSourceVolumeGUIDSet {
			get {
				return this.SourceVolumeGUIDFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5702906)]
		public string SourceVolumePath {
			get {
				return this.SourceVolumePathField;
			}
			set {
				this.SourceVolumePathField = value;
				this.SourceVolumePathFieldSpecified = true;
			}
		}
		public bool isSourceVolumePathSet {
			get {
				return this.SourceVolumePathFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6164656)]
		public string ShadowCopyID {
			get {
				return this.ShadowCopyIDField;
			}
			set {
				this.ShadowCopyIDField = value;
				this.ShadowCopyIDFieldSpecified = true;
			}
		}
		public bool isShadowCopyIDSet {
			get {
				return this.ShadowCopyIDFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8816520)]
		public string ReservedStr1 {
			get {
				return this.ReservedStr1Field;
			}
			set {
				this.ReservedStr1Field = value;
				this.ReservedStr1FieldSpecified = true;
			}
		}
		public bool isReservedStr1Set {
			get {
				return this.ReservedStr1FieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// ShadowPath has the largest id in this class, 16424325, which still fits the int fieldId
		/// parameter of the lookup methods.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16424325)]
		public string ShadowPath {
			get {
				return this.ShadowPathField;
			}
			set {
				this.ShadowPathField = value;
				this.ShadowPathFieldSpecified = true;
			}
		}
		public bool isShadowPathSet {
			get {
				return this.ShadowPathFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, the namespace name and
		/// the same class id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DDR_SNAP_ENGINE_SNAP_MAP", "CDRMsg", 184549387);
		}

		/// <summary>
		/// Finds a field by id in two steps: fieldId % 10 picks a bucket, then an exact match picks
		/// the field. For example, 6809202 % 10 = 2 leads to JournalID. The current value is
		/// written to fieldValue even when never set (0 or null then), and the return value is the
		/// Specified flag, so callers must check that flag rather than the value. An id that no
		/// bucket matches, such as 1234567 with remainder 7, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 8816520:
					fieldValue = this.ReservedStr1;
					return this.ReservedStr1FieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
				case 6809202:
					fieldValue = this.JournalID;
					return this.JournalIDFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 788885:
					fieldValue = this.PairID;
					return this.PairIDFieldSpecified;
				case 16424325:
					fieldValue = this.ShadowPath;
					return this.ShadowPathFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8512906:
					fieldValue = this.ReservedInt1;
					return this.ReservedInt1FieldSpecified;
				case 5421886:
					fieldValue = this.SourceVolumeGUID;
					return this.SourceVolumeGUIDFieldSpecified;
				case 5702906:
					fieldValue = this.SourceVolumePath;
					return this.SourceVolumePathFieldSpecified;
				case 6164656:
					fieldValue = this.ShadowCopyID;
					return this.ShadowCopyIDFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 11833398:
					fieldValue = this.USNAfterSnap;
					return this.USNAfterSnapFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 8726429:
					fieldValue = this.ShadowSetID;
					return this.ShadowSetIDFieldSpecified;
				case 8512889:
					fieldValue = this.USNBeforeSnap;
					return this.USNBeforeSnapFieldSpecified;
				}
				break;
			}

			 // Reached for ids this class does not define, including negative ids, whose remainder
			 // is negative and matches no bucket.
			 return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a boxed value by id through the public property, which also sets the Specified
		/// flag. The cast must match the field's exact type. A boxed int for JournalID fails to
		/// unbox to long and throws InvalidCastException, and a null for a long or UInt64 field
		/// throws. A null string is accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 8816520:
					this.ReservedStr1 = (string)fieldValue;
					return;
				}
				break;
			case 2:
				switch (fieldId) {
				case 6809202:
					this.JournalID = (long)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 788885:
					this.PairID = (System.UInt64)fieldValue;
					return;
				case 16424325:
					this.ShadowPath = (string)fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8512906:
					this.ReservedInt1 = (System.UInt64)fieldValue;
					return;
				case 5421886:
					this.SourceVolumeGUID = (string)fieldValue;
					return;
				case 5702906:
					this.SourceVolumePath = (string)fieldValue;
					return;
				case 6164656:
					this.ShadowCopyID = (string)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 11833398:
					this.USNAfterSnap = (long)fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 8726429:
					this.ShadowSetID = (string)fieldValue;
					return;
				case 8512889:
					this.USNBeforeSnap = (long)fieldValue;
					return;
				}
				break;
			}

			 // Ids not matched above are passed on to the base class unchanged.
			 base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because this class has no list fields. The map key and value
		/// factories below do the same for the same reason.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id with exact, case-sensitive matching, so "journalid"
		/// falls through to the base class. The ids returned must equal the ProtoMember values on
		/// the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "USNAfterSnap":
				return 11833398;
			case "JournalID":
				return 6809202;
			case "ShadowSetID":
				return 8726429;
			case "USNBeforeSnap":
				return 8512889;
			case "PairID":
				return 788885;
			case "ReservedInt1":
				return 8512906;
			case "SourceVolumeGUID":
				return 5421886;
			case "SourceVolumePath":
				return 5702906;
			case "ShadowCopyID":
				return 6164656;
			case "ReservedStr1":
				return 8816520;
			case "ShadowPath":
				return 16424325;
			}
			 return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a field descriptor with the same two-level dispatch as getFieldValue: the name,
		/// the primitive type (String, AInt64 or AUint64 here), the id as unsigned, and two flags
		/// that are false for every field of this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 8816520:
					return new Fdef("ReservedStr1", PrimitiveType.String, 8816520U, false, false);
				}
				break;
			case 2:
				switch (fieldId) {
				case 6809202:
					return new Fdef("JournalID", PrimitiveType.AInt64, 6809202U, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 788885:
					return new Fdef("PairID", PrimitiveType.AUint64, 788885U, false, false);
				case 16424325:
					return new Fdef("ShadowPath", PrimitiveType.String, 16424325U, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 8512906:
					return new Fdef("ReservedInt1", PrimitiveType.AUint64, 8512906U, false, false);
				case 5421886:
					return new Fdef("SourceVolumeGUID", PrimitiveType.String, 5421886U, false, false);
				case 5702906:
					return new Fdef("SourceVolumePath", PrimitiveType.String, 5702906U, false, false);
				case 6164656:
					return new Fdef("ShadowCopyID", PrimitiveType.String, 6164656U, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 11833398:
					return new Fdef("USNAfterSnap", PrimitiveType.AInt64, 11833398U, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 8726429:
					return new Fdef("ShadowSetID", PrimitiveType.String, 8726429U, false, false);
				case 8512889:
					return new Fdef("USNBeforeSnap", PrimitiveType.AInt64, 8512889U, false, false);
				}
				break;
			}

			 return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eleven fields in property
		/// declaration order. Each entry must stay identical to what getFieldDef builds for the
		/// same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("USNAfterSnap", PrimitiveType.AInt64, 11833398U, false, false));
			fieldList.Add(new Fdef("JournalID", PrimitiveType.AInt64, 6809202U, false, false));
			fieldList.Add(new Fdef("ShadowSetID", PrimitiveType.String, 8726429U, false, false));
			fieldList.Add(new Fdef("USNBeforeSnap", PrimitiveType.AInt64, 8512889U, false, false));
			fieldList.Add(new Fdef("PairID", PrimitiveType.AUint64, 788885U, false, false));
			fieldList.Add(new Fdef("ReservedInt1", PrimitiveType.AUint64, 8512906U, false, false));
			fieldList.Add(new Fdef("SourceVolumeGUID", PrimitiveType.String, 5421886U, false, false));
			fieldList.Add(new Fdef("SourceVolumePath", PrimitiveType.String, 5702906U, false, false));
			fieldList.Add(new Fdef("ShadowCopyID", PrimitiveType.String, 6164656U, false, false));
			fieldList.Add(new Fdef("ReservedStr1", PrimitiveType.String, 8816520U, false, false));
			fieldList.Add(new Fdef("ShadowPath", PrimitiveType.String, 16424325U, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds one attribute declared on a field's property: AttributeEnum.Proto yields a
		/// ProtoMember carrying the field id, and XmlAttribute yields an XmlAttributeAttribute. For
		/// a known id, any other attribute kind returns null instead of reaching the base class;
		/// only unknown ids are forwarded. Each call creates a new attribute object.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 8816520:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(8816520));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId) {
				case 6809202:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(6809202));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 788885:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(788885));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 16424325:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(16424325));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8512906:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(8512906));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 5421886:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(5421886));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 5702906:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(5702906));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 6164656:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(6164656));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId) {
				case 11833398:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(11833398));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 8726429:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(8726429));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 8512889:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(8512889));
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
		/// Returns a new instance of the requested class-level attribute, matching those on the
		/// class declaration, or null for any other kind. Unlike the field methods, it never
		/// consults the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoClass:
				return new ProtoClass(184549387);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.Serialize:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CDR_DDR_SNAP_ENGINE_SNAP_MAP") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Init record, holding JobResultsPath, RepSetID and the list of snapshot map records. Its
	/// class id 184549388 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CDR_DDR_SNAP_ENGINE_INIT", Namespace="", IsNullable=false)]
	[ProtoClass(184549388)]
	[ProtoContract()]
	public class DDR_SNAP_ENGINE_INIT : ProcessingInfoBase {
		private string JobResultsPathField;
		public bool JobResultsPathFieldSpecified;
		private System.UInt64 RepSetIDField;
		public bool RepSetIDFieldSpecified;
		/// <summary>
		/// Unlike the scalar fields, SnapMap starts null rather than as an empty list. Its flag is
		/// set to false explicitly, which equals the default the other flags get.
		/// </summary>
		private List<DDR_SNAP_ENGINE_SNAP_MAP> SnapMapField;
		public bool SnapMapFieldSpecified = false;
		private System.UInt64 ReservedInt1Field;
		public bool ReservedInt1FieldSpecified;
		private string ReservedStr1Field;
		public bool ReservedStr1FieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6109534)]
		public string JobResultsPath {
			get {
				return this.JobResultsPathField;
			}
			set {
				this.JobResultsPathField = value;
				this.JobResultsPathFieldSpecified = true;
			}
		}
		public bool isJobResultsPathSet {
			get {
				return this.JobResultsPathFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14011008)]
		public System.UInt64 RepSetID {
			get {
				return this.RepSetIDField;
			}
			set {
				this.RepSetIDField = value;
				this.RepSetIDFieldSpecified = true;
			}
		}
		public bool isRepSetIDSet {
			get {
				return this.RepSetIDFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Serialized as repeated SnapMap child elements rather than as an attribute. ListAttribute
		/// names the element type, the same type getElementInstance creates for id 15026450.
		/// </summary>
		[System.Xml.Serialization.XmlElement("SnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CDRMsg.DDR_SNAP_ENGINE_SNAP_MAP")]
		[ProtoMember(15026450)]
		public List<DDR_SNAP_ENGINE_SNAP_MAP> SnapMap {
			get {
				return this.SnapMapField;
			}
			// Assigning the list, even null, sets the flag. The reference is stored, not a copy,
			// so later changes to the caller's list are visible through this object.
			set {
				this.SnapMapField = value;
				this.SnapMapFieldSpecified = true;
			}
		}
		public bool isSnapMapSet {
			get {
				return this.SnapMapFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8512906)]
		public System.UInt64 ReservedInt1 {
			get {
				return this.ReservedInt1Field;
			}
			set {
				this.ReservedInt1Field = value;
				this.ReservedInt1FieldSpecified = true;
			}
		}
		public bool isReservedInt1Set {
			get {
				return this.ReservedInt1FieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8816520)]
		public string ReservedStr1 {
			get {
				return this.ReservedStr1Field;
			}
			set {
				this.ReservedStr1Field = value;
				this.ReservedStr1FieldSpecified = true;
			}
		}
		public bool isReservedStr1Set {
			get {
				return this.ReservedStr1FieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("DDR_SNAP_ENGINE_INIT", "CDRMsg", 184549388);
		}

		/// <summary>
		/// Uses the same bucketed lookup as the snapshot map class; 15026450 and 8816520 both end
		/// in 0 and share a bucket. For a null SnapMap it hands back a new empty list and false, so
		/// callers can iterate without a null check. That empty list is not stored, so adding to it
		/// leaves this object unchanged. Because the null test comes first, a SnapMap explicitly
		/// set to null reports false here even though isSnapMapSet is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 15026450:
					if (SnapMap == null) {
						fieldValue = new List<DDR_SNAP_ENGINE_SNAP_MAP>();
						return false;
					}
					fieldValue = this.SnapMap;
					return this.SnapMapFieldSpecified;
				case 8816520:
					fieldValue = this.ReservedStr1;
					return this.ReservedStr1FieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
				case 6109534:
					fieldValue = this.JobResultsPath;
					return this.JobResultsPathFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8512906:
					fieldValue = this.ReservedInt1;
					return this.ReservedInt1FieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 14011008:
					fieldValue = this.RepSetID;
					return this.RepSetIDFieldSpecified;
				}
				break;
			}

			 return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to the exact list type, so a list with another element type, or an array, throws
		/// InvalidCastException. A null is accepted and marks SnapMap as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 15026450:
					this.SnapMap = (List<DDR_SNAP_ENGINE_SNAP_MAP>)fieldValue;
					return;
				case 8816520:
					this.ReservedStr1 = (string)fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId) {
				case 6109534:
					this.JobResultsPath = (string)fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8512906:
					this.ReservedInt1 = (System.UInt64)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 14011008:
					this.RepSetID = (System.UInt64)fieldValue;
					return;
				}
				break;
			}

			 base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty DDR_SNAP_ENGINE_SNAP_MAP for the SnapMap id only. Every other id,
		/// including ids the base class knows, gets null without the base being asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 15026450:
					return new DDR_SNAP_ENGINE_SNAP_MAP();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Same exact, case-sensitive name lookup as in the snapshot map class, covering this
		/// class's five fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "JobResultsPath":
				return 6109534;
			case "RepSetID":
				return 14011008;
			case "SnapMap":
				return 15026450;
			case "ReservedInt1":
				return 8512906;
			case "ReservedStr1":
				return 8816520;
			}
			 return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// SnapMap is the only field here described as AList and the only one with its first flag
		/// true; the scalar fields keep both flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 15026450:
					return new Fdef("SnapMap", PrimitiveType.AList, 15026450U, true, false);
				case 8816520:
					return new Fdef("ReservedStr1", PrimitiveType.String, 8816520U, false, false);
				}
				break;
			case 4:
				switch (fieldId) {
				case 6109534:
					return new Fdef("JobResultsPath", PrimitiveType.String, 6109534U, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 8512906:
					return new Fdef("ReservedInt1", PrimitiveType.AUint64, 8512906U, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 14011008:
					return new Fdef("RepSetID", PrimitiveType.AUint64, 14011008U, false, false);
				}
				break;
			}

			 return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five fields after the base class's. SnapMap comes last, unlike the
		/// declaration order, where it is third.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("JobResultsPath", PrimitiveType.String, 6109534U, false, false));
			fieldList.Add(new Fdef("RepSetID", PrimitiveType.AUint64, 14011008U, false, false));
			fieldList.Add(new Fdef("ReservedInt1", PrimitiveType.AUint64, 8512906U, false, false));
			fieldList.Add(new Fdef("ReservedStr1", PrimitiveType.String, 8816520U, false, false));
			fieldList.Add(new Fdef("SnapMap", PrimitiveType.AList, 15026450U, true, false));
			return fieldList;
		}

		/// <summary>
		/// SnapMap answers the Proto, List and XmlElement kinds, so asking it for XmlAttribute
		/// returns null. The scalar fields answer only Proto and XmlAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 15026450:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(15026450));
					case AttributeEnum.List:
						return new ListAttribute("CDRMsg.DDR_SNAP_ENGINE_SNAP_MAP");
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("SnapMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 8816520:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(8816520));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId) {
				case 6109534:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(6109534));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8512906:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(8512906));
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId) {
				case 14011008:
					switch(attributeName) {
					case AttributeEnum.Proto:
						return new ProtoMember((long )(14011008));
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
		/// Returns new copies of the class-level attributes, or null for any other kind, without
		/// calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoClass:
				return new ProtoClass(184549388);
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.Serialize:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CDR_DDR_SNAP_ENGINE_INIT") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
