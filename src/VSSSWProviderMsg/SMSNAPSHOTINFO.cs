/*
 * Carries a flat record of snapshot-related ids, mount paths, reserve slots and two nested
 * objects, and lets a message framework read and write it either through typed properties or
 * through numeric field ids. Each value has a private backing field and a public bool flag; the
 * property setter stores the value and raises the flag, and getFieldValue reports that flag as
 * whether the field is present. The id-based methods pick a branch by fieldId % 10, then compare
 * the full id, and pass any id they do not own to ProcessingInfoBase. A field's id is repeated in
 * its ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so adding or renumbering a field means changing every one of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace VSSSWProviderMsg
{
	/// <summary>
	/// These class-level attributes are mirrored by getClassAttribute at the end of the class, and
	/// the ProtoClass number matches the one passed to Cdef in getClassDef. Changing one without
	/// the others leaves the runtime lookups out of step with the declared attributes.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(318767109L)]
	[XmlRoot("VSSSWProvider_SMSNAPSHOTINFO", Namespace = "", IsNullable = false)]
	public class SMSNAPSHOTINFO : ProcessingInfoBase {
		/// <summary>
		/// Backing field for nControlHostId. Like every backing field below, it starts at its type
		/// default (0 or null) and is written through its property so the matching flag stays in
		/// step.
		/// </summary>
		private int nControlHostIdField;

		/// <summary>
		/// Presence flag for nControlHostId. It starts false, so getFieldValue reports the field as
		/// absent even though it still hands back the boxed default 0. It is public, so callers can
		/// clear it after a set.
		/// </summary>
		public bool        nControlHostIdFieldSpecified;

		private string     sSrcMountPathField;

		public bool        sSrcMountPathFieldSpecified;

		private int        nMountHostIdField;

		public bool        nMountHostIdFieldSpecified;

		/// <summary>
		/// Nested reference field. Unlike the scalar ids it can be null, and getFieldValue
		/// substitutes an empty instance in that case.
		/// </summary>
		private SMCONTROLHOSTINFO  ControlHostInfoField;

		public bool        ControlHostInfoFieldSpecified;

		private string     sSourceVolumeGUIDField;

		public bool        sSourceVolumeGUIDFieldSpecified;

		/// <summary>
		/// The only 64-bit field in the class: setFieldValue unboxes it as long and getFieldDef
		/// declares INT64, so callers must box a long, not an int, when writing it by id.
		/// </summary>
		private long       nJobIdField;

		public bool        nJobIdFieldSpecified;

		private SMSNAPSHOTENGINEINFO  EngineInfoField;

		public bool        EngineInfoFieldSpecified;

		private int        nReserveField1Field;

		public bool        nReserveField1FieldSpecified;

		private int        nReserveField2Field;

		public bool        nReserveField2FieldSpecified;

		private int        nReserveField3Field;

		public bool        nReserveField3FieldSpecified;

		private int        nArchFileIdField;

		public bool        nArchFileIdFieldSpecified;

		private string     sStrReserveFieldField;

		public bool        sStrReserveFieldFieldSpecified;

		private int        nReserveField4Field;

		public bool        nReserveField4FieldSpecified;

		private int        nSnapShotTypeField;

		public bool        nSnapShotTypeFieldSpecified;

		private int        nSourceClientIdField;

		public bool        nSourceClientIdFieldSpecified;

		private string     sSnapMountPathField;

		public bool        sSnapMountPathFieldSpecified;

		private string     sExternalSnapIdField;

		public bool        sExternalSnapIdFieldSpecified;

		private int        nSnapShotEngineIdField;

		public bool        nSnapShotEngineIdFieldSpecified;

		private int        nCopyIdField;

		public bool        nCopyIdFieldSpecified;

		private int        nCommCellIdField;

		public bool        nCommCellIdFieldSpecified;

		private string     sExternalGroupField;

		public bool        sExternalGroupFieldSpecified;

		private int        nSnapShotIdField;

		public bool        nSnapShotIdFieldSpecified;

		private string     sUniqueIdentifierField;

		public bool        sUniqueIdentifierFieldSpecified;

		/// <summary>
		/// nCreationTime is held as a 32-bit int and declared INT32. The code gives it no unit and
		/// does no conversion.
		/// </summary>
		private int        nCreationTimeField;

		public bool        nCreationTimeFieldSpecified;

		/// <summary>
		/// bIsActive is stored as an int, and every id-based path treats it as INT32, so a boxed
		/// bool passed to setFieldValue for its id would throw InvalidCastException.
		/// </summary>
		private int        bIsActiveField;

		public bool        bIsActiveFieldSpecified;

		/// <summary>
		/// Setting the property always raises the flag, even when the value equals the current one
		/// or is the default 0. Writing the backing field directly would leave the flag unchanged.
		/// The ProtoMember number is the id the id-based methods use for this field.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9838290L)]
        public int nControlHostId
		{
			get { return this.nControlHostIdField; }
			set {
					this.nControlHostIdField = value;
					this.nControlHostIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the presence flag. The empty setter discards any assigned value, so
		/// the flag changes only through the nControlHostId setter or by writing
		/// nControlHostIdFieldSpecified directly.
		/// </summary>
		public bool isnControlHostIdSet
		{
			get { return this.nControlHostIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// For string fields the setter raises the flag even when the value is null, so a null
		/// assignment still counts as present in getFieldValue.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6382189L)]
        public string sSrcMountPath
		{
			get { return this.sSrcMountPathField; }
			set {
					this.sSrcMountPathField = value;
					this.sSrcMountPathFieldSpecified = true;
			}
		}

		public bool issSrcMountPathSet
		{
			get { return this.sSrcMountPathFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8445198L)]
        public int nMountHostId
		{
			get { return this.nMountHostIdField; }
			set {
					this.nMountHostIdField = value;
					this.nMountHostIdFieldSpecified = true;
			}
		}

		public bool isnMountHostIdSet
		{
			get { return this.nMountHostIdFieldSpecified; }
			set {}
		}
    
		/// <summary>
		/// ControlHostInfo is serialized as an unqualified child element rather than an attribute,
		/// the same mapping getFieldAttribute reports for XMLELEMENT. Assigning null still sets
		/// ControlHostInfoFieldSpecified to true.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14454483L)]
        public SMCONTROLHOSTINFO ControlHostInfo
		{
			get { return this.ControlHostInfoField; }
			set {
					this.ControlHostInfoField = value;
					this.ControlHostInfoFieldSpecified = true;
			}
		}

		public bool isControlHostInfoSet
		{
			get { return this.ControlHostInfoFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10581425L)]
        public string sSourceVolumeGUID
		{
			get { return this.sSourceVolumeGUIDField; }
			set {
					this.sSourceVolumeGUIDField = value;
					this.sSourceVolumeGUIDFieldSpecified = true;
			}
		}

		public bool issSourceVolumeGUIDSet
		{
			get { return this.sSourceVolumeGUIDFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Its ProtoMember id 16502250 ends in 0, so the id-based methods look it up in the case 0
		/// branch alongside four int fields.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16502250L)]
        public long nJobId
		{
			get { return this.nJobIdField; }
			set {
					this.nJobIdField = value;
					this.nJobIdFieldSpecified = true;
			}
		}

		public bool isnJobIdSet
		{
			get { return this.nJobIdFieldSpecified; }
			set {}
		}
    
		/// <summary>
		/// Second nested element, handled like ControlHostInfo. Its id 10599984 is the only one
		/// ending in 4, so case 4 in each dispatcher holds just this field.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10599984L)]
        public SMSNAPSHOTENGINEINFO EngineInfo
		{
			get { return this.EngineInfoField; }
			set {
					this.EngineInfoField = value;
					this.EngineInfoFieldSpecified = true;
			}
		}

		public bool isEngineInfoSet
		{
			get { return this.EngineInfoFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The four nReserveField ids are consecutive, 9751685 to 9751688, so by last digit they
		/// land in cases 5, 6, 7 and 8 rather than sharing one branch.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9751685L)]
        public int nReserveField1
		{
			get { return this.nReserveField1Field; }
			set {
					this.nReserveField1Field = value;
					this.nReserveField1FieldSpecified = true;
			}
		}

		public bool isnReserveField1Set
		{
			get { return this.nReserveField1FieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9751686L)]
        public int nReserveField2
		{
			get { return this.nReserveField2Field; }
			set {
					this.nReserveField2Field = value;
					this.nReserveField2FieldSpecified = true;
			}
		}

		public bool isnReserveField2Set
		{
			get { return this.nReserveField2FieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9751687L)]
        public int nReserveField3
		{
			get { return this.nReserveField3Field; }
			set {
					this.nReserveField3Field = value;
					this.nReserveField3FieldSpecified = true;
			}
		}

		public bool isnReserveField3Set
		{
			get { return this.nReserveField3FieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7200443L)]
        public int nArchFileId
		{
			get { return this.nArchFileIdField; }
			set {
					this.nArchFileIdField = value;
					this.nArchFileIdFieldSpecified = true;
			}
		}

		public bool isnArchFileIdSet
		{
			get { return this.nArchFileIdFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7073148L)]
        public string sStrReserveField
		{
			get { return this.sStrReserveFieldField; }
			set {
					this.sStrReserveFieldField = value;
					this.sStrReserveFieldFieldSpecified = true;
			}
		}

		public bool issStrReserveFieldSet
		{
			get { return this.sStrReserveFieldFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9751688L)]
        public int nReserveField4
		{
			get { return this.nReserveField4Field; }
			set {
					this.nReserveField4Field = value;
					this.nReserveField4FieldSpecified = true;
			}
		}

		public bool isnReserveField4Set
		{
			get { return this.nReserveField4FieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7133900L)]
        public int nSnapShotType
		{
			get { return this.nSnapShotTypeField; }
			set {
					this.nSnapShotTypeField = value;
					this.nSnapShotTypeFieldSpecified = true;
			}
		}

		public bool isnSnapShotTypeSet
		{
			get { return this.nSnapShotTypeFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7220111L)]
        public int nSourceClientId
		{
			get { return this.nSourceClientIdField; }
			set {
					this.nSourceClientIdField = value;
					this.nSourceClientIdFieldSpecified = true;
			}
		}

		public bool isnSourceClientIdSet
		{
			get { return this.nSourceClientIdFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15299969L)]
        public string sSnapMountPath
		{
			get { return this.sSnapMountPathField; }
			set {
					this.sSnapMountPathField = value;
					this.sSnapMountPathFieldSpecified = true;
			}
		}

		public bool issSnapMountPathSet
		{
			get { return this.sSnapMountPathFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15319427L)]
        public string sExternalSnapId
		{
			get { return this.sExternalSnapIdField; }
			set {
					this.sExternalSnapIdField = value;
					this.sExternalSnapIdFieldSpecified = true;
			}
		}

		public bool issExternalSnapIdSet
		{
			get { return this.sExternalSnapIdFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10792335L)]
        public int nSnapShotEngineId
		{
			get { return this.nSnapShotEngineIdField; }
			set {
					this.nSnapShotEngineIdField = value;
					this.nSnapShotEngineIdFieldSpecified = true;
			}
		}

		public bool isnSnapShotEngineIdSet
		{
			get { return this.nSnapShotEngineIdFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9638270L)]
        public int nCopyId
		{
			get { return this.nCopyIdField; }
			set {
					this.nCopyIdField = value;
					this.nCopyIdFieldSpecified = true;
			}
		}

		public bool isnCopyIdSet
		{
			get { return this.nCopyIdFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2592599L)]
        public int nCommCellId
		{
			get { return this.nCommCellIdField; }
			set {
					this.nCommCellIdField = value;
					this.nCommCellIdFieldSpecified = true;
			}
		}

		public bool isnCommCellIdSet
		{
			get { return this.nCommCellIdFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11733953L)]
        public string sExternalGroup
		{
			get { return this.sExternalGroupField; }
			set {
					this.sExternalGroupField = value;
					this.sExternalGroupFieldSpecified = true;
			}
		}

		public bool issExternalGroupSet
		{
			get { return this.sExternalGroupFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1578285L)]
        public int nSnapShotId
		{
			get { return this.nSnapShotIdField; }
			set {
					this.nSnapShotIdField = value;
					this.nSnapShotIdFieldSpecified = true;
			}
		}

		public bool isnSnapShotIdSet
		{
			get { return this.nSnapShotIdFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9978349L)]
        public string sUniqueIdentifier
		{
			get { return this.sUniqueIdentifierField; }
			set {
					this.sUniqueIdentifierField = value;
					this.sUniqueIdentifierFieldSpecified = true;
			}
		}

		public bool issUniqueIdentifierSet
		{
			get { return this.sUniqueIdentifierFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10538458L)]
        public int nCreationTime
		{
			get { return this.nCreationTimeField; }
			set {
					this.nCreationTimeField = value;
					this.nCreationTimeFieldSpecified = true;
			}
		}

		public bool isnCreationTimeSet
		{
			get { return this.nCreationTimeFieldSpecified; }
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6902610L)]
        public int bIsActive
		{
			get { return this.bIsActiveField; }
			set {
					this.bIsActiveField = value;
					this.bIsActiveFieldSpecified = true;
			}
		}

		public bool isbIsActiveSet
		{
			get { return this.bIsActiveFieldSpecified; }
			set {}
		}


		/// <summary>
		/// Identifies the class to the message framework by class name, namespace string and the
		/// same number carried by the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SMSNAPSHOTINFO", "VSSSWProviderMsg", 318767109);
		}

		/// <summary>
		/// Returns the current value through fieldValue and whether it counts as present. A
		/// value-type field is boxed even when unset, so callers must check the return value rather
		/// than the value: an untouched nCopyId yields 0 and false. Ids not matched here go to the
		/// base class, which decides both outputs.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last decimal digit narrows the search to the few ids that share it;
			// for example, 7220111 % 10 is 1, so it is found after one comparison in case 1. No
			// field here ends in 2, so that digit falls straight to the base. A negative id gives
			// a negative remainder in C#, matches no case and also goes to the base.
			switch(fieldId%10) {
				case 0:
					if (fieldId == 9838290) {
						fieldValue = this.nControlHostId;
						return (this.nControlHostIdFieldSpecified);
					}
					if (fieldId == 16502250) {
						fieldValue = this.nJobId;
						return (this.nJobIdFieldSpecified);
					}
					// Within a case the ids are tested in order and the first match returns, so
					// each full id must appear only once across the whole switch.
					if (fieldId == 7133900) {
						fieldValue = this.nSnapShotType;
						return (this.nSnapShotTypeFieldSpecified);
					}
					if (fieldId == 9638270) {
						fieldValue = this.nCopyId;
						return (this.nCopyIdFieldSpecified);
					}
					if (fieldId == 6902610) {
						fieldValue = this.bIsActive;
						return (this.bIsActiveFieldSpecified);
					}
				// This break is reached when the digit matched but no full id did. It leaves the
				// switch for the base call at the end and is not an error path.
				break;
				case 1:
					if (fieldId == 7220111) {
						fieldValue = this.nSourceClientId;
						return (this.nSourceClientIdFieldSpecified);
					}
				break;
				case 3:
					if (fieldId == 14454483) {
						// A null nested object is replaced by a fresh empty SMCONTROLHOSTINFO and
						// reported as absent, so callers never receive null here. The replacement
						// is not stored back into the field.
						if(ControlHostInfo == null){
							fieldValue = new SMCONTROLHOSTINFO();
							return(false);
						}
						// A non-null object is reported with its flag, which is true after any
						// property set but is false if the public flag was cleared.
						fieldValue = this.ControlHostInfo;
						return (this.ControlHostInfoFieldSpecified);
					}
					if (fieldId == 7200443) {
						fieldValue = this.nArchFileId;
						return (this.nArchFileIdFieldSpecified);
					}
					if (fieldId == 11733953) {
						fieldValue = this.sExternalGroup;
						return (this.sExternalGroupFieldSpecified);
					}
				break;
				case 4:
					if (fieldId == 10599984) {
						if(EngineInfo == null){
							fieldValue = new SMSNAPSHOTENGINEINFO();
							return(false);
						}
						fieldValue = this.EngineInfo;
						return (this.EngineInfoFieldSpecified);
					}
				break;
				case 5:
					if (fieldId == 10581425) {
						fieldValue = this.sSourceVolumeGUID;
						return (this.sSourceVolumeGUIDFieldSpecified);
					}
					if (fieldId == 9751685) {
						fieldValue = this.nReserveField1;
						return (this.nReserveField1FieldSpecified);
					}
					if (fieldId == 10792335) {
						fieldValue = this.nSnapShotEngineId;
						return (this.nSnapShotEngineIdFieldSpecified);
					}
					if (fieldId == 1578285) {
						fieldValue = this.nSnapShotId;
						return (this.nSnapShotIdFieldSpecified);
					}
				break;
				case 6:
					if (fieldId == 9751686) {
						fieldValue = this.nReserveField2;
						return (this.nReserveField2FieldSpecified);
					}
				break;
				case 7:
					if (fieldId == 9751687) {
						fieldValue = this.nReserveField3;
						return (this.nReserveField3FieldSpecified);
					}
					if (fieldId == 15319427) {
						fieldValue = this.sExternalSnapId;
						return (this.sExternalSnapIdFieldSpecified);
					}
				break;
				case 8:
					if (fieldId == 8445198) {
						fieldValue = this.nMountHostId;
						return (this.nMountHostIdFieldSpecified);
					}
					if (fieldId == 7073148) {
						fieldValue = this.sStrReserveField;
						return (this.sStrReserveFieldFieldSpecified);
					}
					if (fieldId == 9751688) {
						fieldValue = this.nReserveField4;
						return (this.nReserveField4FieldSpecified);
					}
					if (fieldId == 10538458) {
						fieldValue = this.nCreationTime;
						return (this.nCreationTimeFieldSpecified);
					}
				break;
				case 9:
					if (fieldId == 6382189) {
						fieldValue = this.sSrcMountPath;
						return (this.sSrcMountPathFieldSpecified);
					}
					if (fieldId == 15299969) {
						fieldValue = this.sSnapMountPath;
						return (this.sSnapMountPathFieldSpecified);
					}
					if (fieldId == 2592599) {
						fieldValue = this.nCommCellId;
						return (this.nCommCellIdFieldSpecified);
					}
					if (fieldId == 9978349) {
						fieldValue = this.sUniqueIdentifier;
						return (this.sUniqueIdentifierFieldSpecified);
					}
				break;
			}
			// Ids owned by ProcessingInfoBase, or unknown to both classes, are resolved there.
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Writes a field by id through its property, so every successful write also raises the
		/// presence flag. Each cast is an unboxing conversion, so fieldValue must be boxed as
		/// exactly the field's type: a boxed long for an int field, or null for any int or long
		/// field, throws. Null is accepted for strings and nested objects.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. An id placed under the wrong
			// digit here would quietly go to the base class instead of this field.
			switch(fieldId%10) {
				case 0:
					if (fieldId == 9838290) {
						// Each branch returns right after its write, so the base class is never
						// called for an id this class owns.
						this.nControlHostId = (int)fieldValue;
						return;
					}
					if (fieldId == 16502250) {
						// nJobId is the one field that needs a boxed long; passing a boxed int
						// throws InvalidCastException even though the number would fit.
						this.nJobId = (long)fieldValue;
						return;
					}
					if (fieldId == 7133900) {
						this.nSnapShotType = (int)fieldValue;
						return;
					}
					if (fieldId == 9638270) {
						this.nCopyId = (int)fieldValue;
						return;
					}
					if (fieldId == 6902610) {
						this.bIsActive = (int)fieldValue;
						return;
					}
				break;
				case 1:
					if (fieldId == 7220111) {
						this.nSourceClientId = (int)fieldValue;
						return;
					}
				break;
				case 3:
					if (fieldId == 14454483) {
						// A null here is stored and still marks ControlHostInfo as specified. A
						// later getFieldValue then hands back an empty instance with false,
						// because its null check runs before the flag is read.
						this.ControlHostInfo = (SMCONTROLHOSTINFO)fieldValue;
						return;
					}
					if (fieldId == 7200443) {
						this.nArchFileId = (int)fieldValue;
						return;
					}
					if (fieldId == 11733953) {
						this.sExternalGroup = (string)fieldValue;
						return;
					}
				break;
				case 4:
					if (fieldId == 10599984) {
						this.EngineInfo = (SMSNAPSHOTENGINEINFO)fieldValue;
						return;
					}
				break;
				case 5:
					if (fieldId == 10581425) {
						this.sSourceVolumeGUID = (string)fieldValue;
						return;
					}
					if (fieldId == 9751685) {
						this.nReserveField1 = (int)fieldValue;
						return;
					}
					if (fieldId == 10792335) {
						this.nSnapShotEngineId = (int)fieldValue;
						return;
					}
					if (fieldId == 1578285) {
						this.nSnapShotId = (int)fieldValue;
						return;
					}
				break;
				case 6:
					if (fieldId == 9751686) {
						this.nReserveField2 = (int)fieldValue;
						return;
					}
				break;
				case 7:
					if (fieldId == 9751687) {
						this.nReserveField3 = (int)fieldValue;
						return;
					}
					if (fieldId == 15319427) {
						this.sExternalSnapId = (string)fieldValue;
						return;
					}
				break;
				case 8:
					if (fieldId == 8445198) {
						this.nMountHostId = (int)fieldValue;
						return;
					}
					if (fieldId == 7073148) {
						this.sStrReserveField = (string)fieldValue;
						return;
					}
					if (fieldId == 9751688) {
						this.nReserveField4 = (int)fieldValue;
						return;
					}
					if (fieldId == 10538458) {
						this.nCreationTime = (int)fieldValue;
						return;
					}
				break;
				case 9:
					if (fieldId == 6382189) {
						this.sSrcMountPath = (string)fieldValue;
						return;
					}
					if (fieldId == 15299969) {
						this.sSnapMountPath = (string)fieldValue;
						return;
					}
					if (fieldId == 2592599) {
						this.nCommCellId = (int)fieldValue;
						return;
					}
					if (fieldId == 9978349) {
						this.sUniqueIdentifier = (string)fieldValue;
						return;
					}
				break;
			}
			// Unmatched ids are forwarded unchanged, so the base class handles its own fields and
			// decides what happens to unknown ones.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class declares no map fields, so the empty switch matches nothing and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Gives no element instance for any id: the switch is empty and the method returns null
		/// without consulting the base class, consistent with this class having no list fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return(null);
		}

		/// <summary>
		/// Like getElementInstance, this returns null for every id, including ids that belong to
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return(null);
		}

		/// <summary>
		/// Returns null for every id, the same as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return(null);
		}

		/// <summary>
		/// Maps a property name to its numeric id, the reverse of the name carried in each Fdef.
		/// Matching is exact and case-sensitive, so nJobId resolves to 16502250 while nJobID goes
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "nControlHostId":
					return 9838290;
				case "sSrcMountPath":
					return 6382189;
				case "nMountHostId":
					return 8445198;
				case "ControlHostInfo":
					return 14454483;
				case "sSourceVolumeGUID":
					return 10581425;
				case "nJobId":
					return 16502250;
				case "EngineInfo":
					return 10599984;
				case "nReserveField1":
					return 9751685;
				case "nReserveField2":
					return 9751686;
				case "nReserveField3":
					return 9751687;
				case "nArchFileId":
					return 7200443;
				case "sStrReserveField":
					return 7073148;
				case "nReserveField4":
					return 9751688;
				case "nSnapShotType":
					return 7133900;
				case "nSourceClientId":
					return 7220111;
				case "sSnapMountPath":
					return 15299969;
				case "sExternalSnapId":
					return 15319427;
				case "nSnapShotEngineId":
					return 10792335;
				case "nCopyId":
					return 9638270;
				case "nCommCellId":
					return 2592599;
				case "sExternalGroup":
					return 11733953;
				case "nSnapShotId":
					return 1578285;
				case "sUniqueIdentifier":
					return 9978349;
				case "nCreationTime":
					return 10538458;
				case "bIsActive":
					return 6902610;
				default:
					// Names this class does not own, including a null name, which a C# string
					// switch sends to default, are left to the base class.
					return (base.getNameToFieldId(fieldName));
			}
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id, with the same two trailing false
		/// arguments for every field in this class. The kind tells callers how to treat the value:
		/// INT32 and INT64 for numbers, STRING for text, REF for the two nested objects.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 0:
					if (fieldId == 9838290) {
						return new XmlManagedMsg.Fdef("nControlHostId", XmlManagedMsg.PrimitiveType.INT32, 9838290, false, false);
					}
					if (fieldId == 16502250) {
						return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.INT64, 16502250, false, false);
					}
					if (fieldId == 7133900) {
						return new XmlManagedMsg.Fdef("nSnapShotType", XmlManagedMsg.PrimitiveType.INT32, 7133900, false, false);
					}
					if (fieldId == 9638270) {
						return new XmlManagedMsg.Fdef("nCopyId", XmlManagedMsg.PrimitiveType.INT32, 9638270, false, false);
					}
					if (fieldId == 6902610) {
						return new XmlManagedMsg.Fdef("bIsActive", XmlManagedMsg.PrimitiveType.INT32, 6902610, false, false);
					}
				break;
				case 1:
					if (fieldId == 7220111) {
						return new XmlManagedMsg.Fdef("nSourceClientId", XmlManagedMsg.PrimitiveType.INT32, 7220111, false, false);
					}
				break;
				case 3:
					if (fieldId == 14454483) {
						// Nested objects are declared REF rather than a primitive kind; this
						// separates ControlHostInfo and EngineInfo from the scalar fields.
						return new XmlManagedMsg.Fdef("ControlHostInfo", XmlManagedMsg.PrimitiveType.REF, 14454483, false, false);
					}
					if (fieldId == 7200443) {
						return new XmlManagedMsg.Fdef("nArchFileId", XmlManagedMsg.PrimitiveType.INT32, 7200443, false, false);
					}
					if (fieldId == 11733953) {
						return new XmlManagedMsg.Fdef("sExternalGroup", XmlManagedMsg.PrimitiveType.STRING, 11733953, false, false);
					}
				break;
				case 4:
					if (fieldId == 10599984) {
						return new XmlManagedMsg.Fdef("EngineInfo", XmlManagedMsg.PrimitiveType.REF, 10599984, false, false);
					}
				break;
				case 5:
					if (fieldId == 10581425) {
						return new XmlManagedMsg.Fdef("sSourceVolumeGUID", XmlManagedMsg.PrimitiveType.STRING, 10581425, false, false);
					}
					if (fieldId == 9751685) {
						return new XmlManagedMsg.Fdef("nReserveField1", XmlManagedMsg.PrimitiveType.INT32, 9751685, false, false);
					}
					if (fieldId == 10792335) {
						return new XmlManagedMsg.Fdef("nSnapShotEngineId", XmlManagedMsg.PrimitiveType.INT32, 10792335, false, false);
					}
					if (fieldId == 1578285) {
						return new XmlManagedMsg.Fdef("nSnapShotId", XmlManagedMsg.PrimitiveType.INT32, 1578285, false, false);
					}
				break;
				case 6:
					if (fieldId == 9751686) {
						return new XmlManagedMsg.Fdef("nReserveField2", XmlManagedMsg.PrimitiveType.INT32, 9751686, false, false);
					}
				break;
				case 7:
					if (fieldId == 9751687) {
						return new XmlManagedMsg.Fdef("nReserveField3", XmlManagedMsg.PrimitiveType.INT32, 9751687, false, false);
					}
					if (fieldId == 15319427) {
						return new XmlManagedMsg.Fdef("sExternalSnapId", XmlManagedMsg.PrimitiveType.STRING, 15319427, false, false);
					}
				break;
				case 8:
					if (fieldId == 8445198) {
						return new XmlManagedMsg.Fdef("nMountHostId", XmlManagedMsg.PrimitiveType.INT32, 8445198, false, false);
					}
					if (fieldId == 7073148) {
						return new XmlManagedMsg.Fdef("sStrReserveField", XmlManagedMsg.PrimitiveType.STRING, 7073148, false, false);
					}
					if (fieldId == 9751688) {
						return new XmlManagedMsg.Fdef("nReserveField4", XmlManagedMsg.PrimitiveType.INT32, 9751688, false, false);
					}
					if (fieldId == 10538458) {
						return new XmlManagedMsg.Fdef("nCreationTime", XmlManagedMsg.PrimitiveType.INT32, 10538458, false, false);
					}
				break;
				case 9:
					if (fieldId == 6382189) {
						return new XmlManagedMsg.Fdef("sSrcMountPath", XmlManagedMsg.PrimitiveType.STRING, 6382189, false, false);
					}
					if (fieldId == 15299969) {
						return new XmlManagedMsg.Fdef("sSnapMountPath", XmlManagedMsg.PrimitiveType.STRING, 15299969, false, false);
					}
					if (fieldId == 2592599) {
						return new XmlManagedMsg.Fdef("nCommCellId", XmlManagedMsg.PrimitiveType.INT32, 2592599, false, false);
					}
					if (fieldId == 9978349) {
						return new XmlManagedMsg.Fdef("sUniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 9978349, false, false);
					}
				break;
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Builds the full field list from the base class's list plus one Fdef per field of this
		/// class, so base fields come first. The appended order puts the scalars first and the two
		/// REF fields last, which differs from the declaration order above; code that relies on
		/// list position sees this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
			// Each descriptor repeats the arguments used in getFieldDef for the same id, so the
			// two places must be changed together.
			x.Add(new XmlManagedMsg.Fdef("nControlHostId", XmlManagedMsg.PrimitiveType.INT32, 9838290, false, false));
			x.Add(new XmlManagedMsg.Fdef("sSrcMountPath", XmlManagedMsg.PrimitiveType.STRING, 6382189, false, false));
			x.Add(new XmlManagedMsg.Fdef("nMountHostId", XmlManagedMsg.PrimitiveType.INT32, 8445198, false, false));
			x.Add(new XmlManagedMsg.Fdef("sSourceVolumeGUID", XmlManagedMsg.PrimitiveType.STRING, 10581425, false, false));
			x.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.INT64, 16502250, false, false));
			x.Add(new XmlManagedMsg.Fdef("nReserveField1", XmlManagedMsg.PrimitiveType.INT32, 9751685, false, false));
			x.Add(new XmlManagedMsg.Fdef("nReserveField2", XmlManagedMsg.PrimitiveType.INT32, 9751686, false, false));
			x.Add(new XmlManagedMsg.Fdef("nReserveField3", XmlManagedMsg.PrimitiveType.INT32, 9751687, false, false));
			x.Add(new XmlManagedMsg.Fdef("nArchFileId", XmlManagedMsg.PrimitiveType.INT32, 7200443, false, false));
			x.Add(new XmlManagedMsg.Fdef("sStrReserveField", XmlManagedMsg.PrimitiveType.STRING, 7073148, false, false));
			x.Add(new XmlManagedMsg.Fdef("nReserveField4", XmlManagedMsg.PrimitiveType.INT32, 9751688, false, false));
			x.Add(new XmlManagedMsg.Fdef("nSnapShotType", XmlManagedMsg.PrimitiveType.INT32, 7133900, false, false));
			x.Add(new XmlManagedMsg.Fdef("nSourceClientId", XmlManagedMsg.PrimitiveType.INT32, 7220111, false, false));
			x.Add(new XmlManagedMsg.Fdef("sSnapMountPath", XmlManagedMsg.PrimitiveType.STRING, 15299969, false, false));
			x.Add(new XmlManagedMsg.Fdef("sExternalSnapId", XmlManagedMsg.PrimitiveType.STRING, 15319427, false, false));
			x.Add(new XmlManagedMsg.Fdef("nSnapShotEngineId", XmlManagedMsg.PrimitiveType.INT32, 10792335, false, false));
			x.Add(new XmlManagedMsg.Fdef("nCopyId", XmlManagedMsg.PrimitiveType.INT32, 9638270, false, false));
			x.Add(new XmlManagedMsg.Fdef("nCommCellId", XmlManagedMsg.PrimitiveType.INT32, 2592599, false, false));
			x.Add(new XmlManagedMsg.Fdef("sExternalGroup", XmlManagedMsg.PrimitiveType.STRING, 11733953, false, false));
			x.Add(new XmlManagedMsg.Fdef("nSnapShotId", XmlManagedMsg.PrimitiveType.INT32, 1578285, false, false));
			x.Add(new XmlManagedMsg.Fdef("sUniqueIdentifier", XmlManagedMsg.PrimitiveType.STRING, 9978349, false, false));
			x.Add(new XmlManagedMsg.Fdef("nCreationTime", XmlManagedMsg.PrimitiveType.INT32, 10538458, false, false));
			x.Add(new XmlManagedMsg.Fdef("bIsActive", XmlManagedMsg.PrimitiveType.INT32, 6902610, false, false));
			// Both nested-object descriptors are appended after every scalar.
			x.Add(new XmlManagedMsg.Fdef("ControlHostInfo", XmlManagedMsg.PrimitiveType.REF, 14454483, false, false));
			x.Add(new XmlManagedMsg.Fdef("EngineInfo", XmlManagedMsg.PrimitiveType.REF, 10599984, false, false));
			// The list holds the 25 entries added here plus whatever the base class supplied.
			return x;
		}

		/// <summary>
		/// Rebuilds the attribute object a field carries in its declaration, for the kind
		/// requested. Each field answers only PROTOMEMBER and the one XML kind it uses; any other
		/// kind for an owned id returns null at once rather than asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same last-digit dispatch as the other id methods; ids not owned here reach
			// the base call at the end.
			switch(fieldId%10) {
				case 0:
					if (fieldId == 9838290) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(9838290);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						// For example, asking for XMLELEMENT on nControlHostId returns this null,
						// because that field is mapped as an XML attribute.
						return null;
					}
					if (fieldId == 16502250) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(16502250);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 7133900) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(7133900);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9638270) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(9638270);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 6902610) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(6902610);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 1:
					if (fieldId == 7220111) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(7220111);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 3:
					if (fieldId == 14454483) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(14454483);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT){
							return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 7200443) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(7200443);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11733953) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(11733953);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 4:
					if (fieldId == 10599984) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(10599984);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT){
							return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						}
						return null;
					}
				break;
				case 5:
					if (fieldId == 10581425) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(10581425);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9751685) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(9751685);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10792335) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(10792335);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 1578285) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(1578285);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 9751686) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(9751686);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 7:
					if (fieldId == 9751687) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(9751687);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 15319427) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(15319427);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 8:
					if (fieldId == 8445198) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(8445198);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 7073148) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(7073148);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9751688) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(9751688);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10538458) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(10538458);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 9:
					if (fieldId == 6382189) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(6382189);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 15299969) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(15299969);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 2592599) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(2592599);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 9978349) {
						if(attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER){
							return new XmlManagedMsg.ProtoMember(9978349);
						} else if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE){
							return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
			}
			// Reached only for ids that no branch above owns.
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Recreates the class-level attributes on request with the same arguments as the
		/// declaration. Unlike the field methods, it never calls the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(318767109);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// The root element name and the empty, non-nullable namespace must agree with
					// the XmlRoot declaration on the class, or the two ways of reading the mapping
					// will differ.
					return new XmlRootAttribute("VSSSWProvider_SMSNAPSHOTINFO"){Namespace = "", IsNullable = false};
				default:
					// Any other attribute kind yields null.
					return null;
			}
		}
	}
}
