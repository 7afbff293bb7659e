/*
 * Describes one storage unit record as a message that can be read and written by name or by
 * numeric field id, as well as through XML and proto attributes. Each value property is paired
 * with a private flag that its setter raises, and a read-only-in-effect is…Set property exposes
 * that flag. The override methods form a reflection-free lookup layer over the same fields.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldAttribute, getFieldValue and
 * setFieldValue then dispatch on that id. Any id not handled here is passed on to
 * ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
	/// <summary>
	/// The root element name and the ProtoClass id 1798162935 are repeated by hand in getClassDef
	/// and getClassAttribute, so a change to either must be made in all three places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvLUNInfo", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass( 1798162935 )]
	public class MMSProvLUNInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field in this class is paired with a Specified flag that starts false. The
		/// flag lets callers tell "never assigned" apart from the default 0, false or null that the
		/// value field holds anyway.
		/// </summary>
		private int arrayNumField;
		private bool arrayNumFieldSpecified;
		
		/// <summary>
		/// The ProtoMember id on each property is the same number used as the fieldId in every
		/// switch below. A property and its id must be renamed or renumbered together everywhere
		/// they appear.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 15726189 )]
		public int arrayNum
		{
			get
			{
				return this.arrayNumField;
			}
			set
			{
				this.arrayNumField = value;
				// The flag is raised on every assignment, including one that stores the default.
				// For example, after arrayNum = 0, isarrayNumSet reads true even though the value
				// did not change.
				this.arrayNumFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The is…Set properties only report the flag; they are the way outside code asks whether a
		/// value was ever assigned.
		/// </summary>
		public bool isarrayNumSet
		{
			get
			{
				return this.arrayNumFieldSpecified;
			}
			// The setter body is empty, so assigning false here does not clear the flag. Nothing
			// in this class ever resets a flag to false once a value setter has run.
			set
			{
			}
		}
		
		/// <summary>
		/// usedSpace is a long, so setFieldValue must be given a boxed long for it; a boxed int
		/// fails to unbox.
		/// </summary>
		private long usedSpaceField;
		private bool usedSpaceFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute, not a child element, like every other scalar property here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 11395913 )]
		public long usedSpace
		{
			get
			{
				return this.usedSpaceField;
			}
			set
			{
				this.usedSpaceField = value;
				this.usedSpaceFieldSpecified = true;
			}
		}
		
		public bool isusedSpaceSet
		{
			get
			{
				return this.usedSpaceFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// criteria is a plain int, and its meaning is not interpreted anywhere in this class.
		/// </summary>
		private int criteriaField;
		private bool criteriaFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 5889887 )]
		public int criteria
		{
			get
			{
				return this.criteriaField;
			}
			set
			{
				this.criteriaField = value;
				this.criteriaFieldSpecified = true;
			}
		}
		
		public bool iscriteriaSet
		{
			get
			{
				return this.criteriaFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// lunId's id 2670592 ends in 2, which is why it is found under case 2 in each id switch.
		/// </summary>
		private int lunIdField;
		private bool lunIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 2670592 )]
		public int lunId
		{
			get
			{
				return this.lunIdField;
			}
			set
			{
				this.lunIdField = value;
				this.lunIdFieldSpecified = true;
			}
		}
		
		public bool islunIdSet
		{
			get
			{
				return this.lunIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// flags is stored and returned unchanged; no bits are tested or masked in this class.
		/// </summary>
		private int flagsField;
		private bool flagsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 13627015 )]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Assigning null to description still raises descriptionFieldSpecified, so "set" does not
		/// imply "non-null" for the string fields.
		/// </summary>
		private string descriptionField;
		private bool descriptionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 3507196 )]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// errorCode and errorString are independent fields; setting one does not touch the other
		/// or its flag.
		/// </summary>
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 10268693 )]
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
		
		/// <summary>
		/// lunName shares the same set-tracking rule as the other string fields: null counts as set
		/// once assigned.
		/// </summary>
		private string lunNameField;
		private bool lunNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 16451632 )]
		public string lunName
		{
			get
			{
				return this.lunNameField;
			}
			set
			{
				this.lunNameField = value;
				this.lunNameFieldSpecified = true;
			}
		}
		
		public bool islunNameSet
		{
			get
			{
				return this.lunNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// totalSpace is a long like usedSpace and needs a boxed long when set through
		/// setFieldValue.
		/// </summary>
		private long totalSpaceField;
		private bool totalSpaceFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 4821026 )]
		public long totalSpace
		{
			get
			{
				return this.totalSpaceField;
			}
			set
			{
				this.totalSpaceField = value;
				this.totalSpaceFieldSpecified = true;
			}
		}
		
		public bool istotalSpaceSet
		{
			get
			{
				return this.totalSpaceFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The list reference is stored as given, with no copy. getFieldValue hands back the same
		/// reference, so changes a caller makes to it show up in this object.
		/// </summary>
		private List<MMSProvMountLUNInfo> mountListField;
		private bool mountListFieldSpecified;
		
		/// <summary>
		/// Because XmlElement sits on a List, each item is written as its own repeated mountList
		/// element with no wrapping element. ListAttribute names the item type by its full class
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mountList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ ListAttribute("StorageProvisioningMsg.MMSProvMountLUNInfo")]
		[ ProtoMember( 3845207 )]
		public List<MMSProvMountLUNInfo> mountList
		{
			get
			{
				return this.mountListField;
			}
			set
			{
				this.mountListField = value;
				this.mountListFieldSpecified = true;
			}
		}
		
		public bool ismountListSet
		{
			get
			{
				return this.mountListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// enabled is an int rather than a bool, and setFieldValue requires a boxed int for it.
		/// </summary>
		private int enabledField;
		private bool enabledFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 1018689 )]
		public int enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		
		public bool isenabledSet
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// lunPath is a free-form string; nothing here checks its format.
		/// </summary>
		private string lunPathField;
		private bool lunPathFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 16511434 )]
		public string lunPath
		{
			get
			{
				return this.lunPathField;
			}
			set
			{
				this.lunPathField = value;
				this.lunPathFieldSpecified = true;
			}
		}
		
		public bool islunPathSet
		{
			get
			{
				return this.lunPathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// errorString is returned as stored, which may be null even when iserrorStringSet is true.
		/// </summary>
		private string errorStringField;
		private bool errorStringFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 13334585 )]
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
		
		/// <summary>
		/// osTypeName and osTypeId are separate fields, and no code here keeps them consistent with
		/// each other.
		/// </summary>
		private string osTypeNameField;
		private bool osTypeNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 1941225 )]
		public string osTypeName
		{
			get
			{
				return this.osTypeNameField;
			}
			set
			{
				this.osTypeNameField = value;
				this.osTypeNameFieldSpecified = true;
			}
		}
		
		public bool isosTypeNameSet
		{
			get
			{
				return this.osTypeNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// volumeId's id 9277909 ends in 9, so it is dispatched under case 9.
		/// </summary>
		private int volumeIdField;
		private bool volumeIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 9277909 )]
		public int volumeId
		{
			get
			{
				return this.volumeIdField;
			}
			set
			{
				this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
			}
		}
		
		public bool isvolumeIdSet
		{
			get
			{
				return this.volumeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// reserve holds a nested message. When it is null, getFieldValue returns a fresh
		/// MMSProvReserve instead of null.
		/// </summary>
		private MMSProvReserve reserveField;
		private bool reserveFieldSpecified;
		
		/// <summary>
		/// Class-typed members such as reserve and user are written as unqualified child elements
		/// rather than attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ ProtoMember( 6556860 )]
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
		
		/// <summary>
		/// osTypeId has id 4436217, which falls under case 7 together with four other fields.
		/// </summary>
		private int osTypeIdField;
		private bool osTypeIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 4436217 )]
		public int osTypeId
		{
			get
			{
				return this.osTypeIdField;
			}
			set
			{
				this.osTypeIdField = value;
				this.osTypeIdFieldSpecified = true;
			}
		}
		
		public bool isosTypeIdSet
		{
			get
			{
				return this.osTypeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// storagePoolId has id 6893746, which ends in 6 and shares case 6 with description and
		/// totalSpace.
		/// </summary>
		private int storagePoolIdField;
		private bool storagePoolIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 6893746 )]
		public int storagePoolId
		{
			get
			{
				return this.storagePoolIdField;
			}
			set
			{
				this.storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;
			}
		}
		
		public bool isstoragePoolIdSet
		{
			get
			{
				return this.storagePoolIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// user is typed from the CvEntitiesMsg namespace, but it is handled here exactly like the
		/// local class fields.
		/// </summary>
		private CvEntitiesMsg.UserEntity userField;
		private bool userFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ ProtoMember( 3599307 )]
		public CvEntitiesMsg.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// expirationDate is held as an int. This class neither converts nor validates it.
		/// </summary>
		private int expirationDateField;
		private bool expirationDateFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 2277117 )]
		public int expirationDate
		{
			get
			{
				return this.expirationDateField;
			}
			set
			{
				this.expirationDateField = value;
				this.expirationDateFieldSpecified = true;
			}
		}
		
		public bool isexpirationDateSet
		{
			get
			{
				return this.expirationDateFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// status has id 13488114, which shares case 4 with lunPath.
		/// </summary>
		private int statusField;
		private bool statusFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 13488114 )]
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
		/// Returns the class name, namespace and class id. The id must match the ProtoClass
		/// attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "MMSProvLUNInfo", "StorageProvisioningMsg", 1798162935 );
		}
		/// <summary>
		/// Copies one field into fieldValue and returns that field's Specified flag. A false return
		/// can come with a real value, such as 0 for an unassigned int, so callers should check the
		/// return before trusting fieldValue.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// The last decimal digit of the id picks a small bucket before the exact compare. For
			// example, 3845207 % 10 = 7 leads to the five ids in case 7. No id here ends in 1 or
			// 8, so those buckets go straight to the base class.
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 6556860 )
					{
						// A null nested message yields a new empty MMSProvReserve and false. The
						// new instance is not stored back into this object.
						if( this.reserve == null )
						{
							fieldValue = new MMSProvReserve();
							return false;
						}
						else { fieldValue = this.reserve; return this.reserveFieldSpecified; };
					}
					// A matching bucket with no matching id breaks out of the switch and falls
					// through to the base lookup.
					break;
				case 2:
					if( fieldId == 2670592 )
					{
						fieldValue = this.lunId;
						return this.lunIdFieldSpecified;
					}
					else if( fieldId == 16451632 )
					{
						fieldValue = this.lunName;
						return this.lunNameFieldSpecified;
					}
					break;
				case 3:
					if( fieldId == 11395913 )
					{
						fieldValue = this.usedSpace;
						return this.usedSpaceFieldSpecified;
					}
					else if( fieldId == 10268693 )
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 4:
					if( fieldId == 16511434 )
					{
						fieldValue = this.lunPath;
						return this.lunPathFieldSpecified;
					}
					else if( fieldId == 13488114 )
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5:
					if( fieldId == 13627015 )
					{
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					else if( fieldId == 13334585 )
					{
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					else if( fieldId == 1941225 )
					{
						fieldValue = this.osTypeName;
						return this.osTypeNameFieldSpecified;
					}
					break;
				case 6:
					if( fieldId == 3507196 )
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					else if( fieldId == 4821026 )
					{
						fieldValue = this.totalSpace;
						return this.totalSpaceFieldSpecified;
					}
					else if( fieldId == 6893746 )
					{
						fieldValue = this.storagePoolId;
						return this.storagePoolIdFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 5889887 )
					{
						fieldValue = this.criteria;
						return this.criteriaFieldSpecified;
					}
					else if( fieldId == 3845207 )
					{
						// A null mountList yields a new empty list and false. Because that list is
						// not kept, adding items to it does not change this object.
						if( this.mountList == null )
						{
							fieldValue = new List<MMSProvMountLUNInfo>();
							return false;
						}
						else { fieldValue = this.mountList; return this.mountListFieldSpecified; };
					}
					else if( fieldId == 4436217 )
					{
						fieldValue = this.osTypeId;
						return this.osTypeIdFieldSpecified;
					}
					else if( fieldId == 3599307 )
					{
						if( this.user == null )
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						else { fieldValue = this.user; return this.userFieldSpecified; };
					}
					else if( fieldId == 2277117 )
					{
						fieldValue = this.expirationDate;
						return this.expirationDateFieldSpecified;
					}
					break;
				case 9:
					if( fieldId == 15726189 )
					{
						fieldValue = this.arrayNum;
						return this.arrayNumFieldSpecified;
					}
					else if( fieldId == 1018689 )
					{
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}
					else if( fieldId == 9277909 )
					{
						fieldValue = this.volumeId;
						return this.volumeIdFieldSpecified;
					}
					break;

			}
			// Ids not declared in this class, or ending in 1 or 8, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		/// <summary>
		/// Stores one field by id through its property setter, so the field's Specified flag is
		/// raised as a side effect.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Uses the same last-digit bucketing as getFieldValue. The two switches must list the
			// same ids in the same cases.
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 6556860 )
					{
						// A reference-type cast accepts null, so this can store a null reserve and
						// still mark it specified. An object of the wrong type throws
						// InvalidCastException.
						this.reserve = ( MMSProvReserve )fieldValue;
						return;
					}
					break;
				case 2:
					if( fieldId == 2670592 )
					{
						// Unboxing to int needs a boxed int exactly. A boxed long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.lunId = ( int )fieldValue;
						return;
					}
					else if( fieldId == 16451632 )
					{
						this.lunName = ( string )fieldValue;
						return;
					}
					break;
				case 3:
					if( fieldId == 11395913 )
					{
						// usedSpace unboxes as long, so a boxed int such as the literal 5 fails;
						// 5L is needed.
						this.usedSpace = ( long )fieldValue;
						return;
					}
					else if( fieldId == 10268693 )
					{
						this.errorCode = ( int )fieldValue;
						return;
					}
					break;
				case 4:
					if( fieldId == 16511434 )
					{
						this.lunPath = ( string )fieldValue;
						return;
					}
					else if( fieldId == 13488114 )
					{
						this.status = ( int )fieldValue;
						return;
					}
					break;
				case 5:
					if( fieldId == 13627015 )
					{
						this.flags = ( int )fieldValue;
						return;
					}
					else if( fieldId == 13334585 )
					{
						this.errorString = ( string )fieldValue;
						return;
					}
					else if( fieldId == 1941225 )
					{
						this.osTypeName = ( string )fieldValue;
						return;
					}
					break;
				case 6:
					if( fieldId == 3507196 )
					{
						this.description = ( string )fieldValue;
						return;
					}
					else if( fieldId == 4821026 )
					{
						this.totalSpace = ( long )fieldValue;
						return;
					}
					else if( fieldId == 6893746 )
					{
						this.storagePoolId = ( int )fieldValue;
						return;
					}
					break;
				case 7:
					if( fieldId == 5889887 )
					{
						this.criteria = ( int )fieldValue;
						return;
					}
					else if( fieldId == 3845207 )
					{
						// The given list is stored by reference without copying, the same way the
						// property setter does.
						this.mountList = ( List<MMSProvMountLUNInfo> )fieldValue;
						return;
					}
					else if( fieldId == 4436217 )
					{
						this.osTypeId = ( int )fieldValue;
						return;
					}
					else if( fieldId == 3599307 )
					{
						this.user = ( CvEntitiesMsg.UserEntity )fieldValue;
						return;
					}
					else if( fieldId == 2277117 )
					{
						this.expirationDate = ( int )fieldValue;
						return;
					}
					break;
				case 9:
					if( fieldId == 15726189 )
					{
						this.arrayNum = ( int )fieldValue;
						return;
					}
					else if( fieldId == 1018689 )
					{
						this.enabled = ( int )fieldValue;
						return;
					}
					else if( fieldId == 9277909 )
					{
						this.volumeId = ( int )fieldValue;
						return;
					}
					break;
			}
			// Ids that do not match here are passed to ProcessingInfoBase, which may throw or
			// ignore them.
			base.setFieldValue( fieldId, fieldValue );
		}
		/// <summary>
		/// The switch is empty because no field in this class is a map. Every call is forwarded to
		/// the base class unchanged.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			switch( fieldId % 10 )
			{

			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		/// <summary>
		/// Supplies a blank element for filling a list field. Only mountList, id 3845207 under case
		/// 7, gets a new MMSProvMountLUNInfo.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 7:
					if( fieldId == 3845207 )
					{ return new MMSProvMountLUNInfo(); }
					break;

			}
			// Every other id returns null here and is not forwarded to the base class, unlike
			// getFieldValue.
			return null;
		}
		/// <summary>
		/// This class has no map fields, so there is never a key instance to create and the result
		/// is null for every id.
		/// </summary>
		public override object getMapKeyInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{

			}
			return null;
		}
		/// <summary>
		/// This always returns null for the same reason as getMapKeyInstance: no field here is a
		/// map.
		/// </summary>
		public override object getMapValueInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{

			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match. For example, "lunId"
		/// gives 2670592 and "LunId" falls to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "arrayNum": return 15726189;
				case "usedSpace": return 11395913;
				case "criteria": return 5889887;
				case "lunId": return 2670592;
				case "flags": return 13627015;
				case "description": return 3507196;
				case "errorCode": return 10268693;
				case "lunName": return 16451632;
				case "totalSpace": return 4821026;
				case "mountList": return 3845207;
				case "enabled": return 1018689;
				case "lunPath": return 16511434;
				case "errorString": return 13334585;
				case "osTypeName": return 1941225;
				case "volumeId": return 9277909;
				case "reserve": return 6556860;
				case "osTypeId": return 4436217;
				case "storagePoolId": return 6893746;
				case "user": return 3599307;
				case "expirationDate": return 2277117;
				case "status": return 13488114;
				// Names not declared in this class are resolved by ProcessingInfoBase.
				default:
				return base.getNameToFieldId( fieldName );
			}
		}
		/// <summary>
		/// Builds a field description from the id. The second argument gives the primitive kind,
		/// and the fourth is true only for mountList, the one List-typed field.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 6556860 )
					{ return new Fdef( "reserve", PrimitiveType.CLASS, 6556860, false, false ); }
					break;
				case 2:
					if( fieldId == 2670592 )
					{ return new Fdef( "lunId", PrimitiveType.INT, 2670592, false, false ); }
					else if( fieldId == 16451632 )
					{ return new Fdef( "lunName", PrimitiveType.STRING, 16451632, false, false ); }
					break;
				case 3:
					if( fieldId == 11395913 )
					{ return new Fdef( "usedSpace", PrimitiveType.LONG, 11395913, false, false ); }
					else if( fieldId == 10268693 )
					{ return new Fdef( "errorCode", PrimitiveType.INT, 10268693, false, false ); }
					break;
				case 4:
					if( fieldId == 16511434 )
					{ return new Fdef( "lunPath", PrimitiveType.STRING, 16511434, false, false ); }
					else if( fieldId == 13488114 )
					{ return new Fdef( "status", PrimitiveType.INT, 13488114, false, false ); }
					break;
				case 5:
					if( fieldId == 13627015 )
					{ return new Fdef( "flags", PrimitiveType.INT, 13627015, false, false ); }
					else if( fieldId == 13334585 )
					{ return new Fdef( "errorString", PrimitiveType.STRING, 13334585, false, false ); }
					else if( fieldId == 1941225 )
					{ return new Fdef( "osTypeName", PrimitiveType.STRING, 1941225, false, false ); }
					break;
				case 6:
					if( fieldId == 3507196 )
					{ return new Fdef( "description", PrimitiveType.STRING, 3507196, false, false ); }
					else if( fieldId == 4821026 )
					{ return new Fdef( "totalSpace", PrimitiveType.LONG, 4821026, false, false ); }
					else if( fieldId == 6893746 )
					{ return new Fdef( "storagePoolId", PrimitiveType.INT, 6893746, false, false ); }
					break;
				// Case 7 holds five ids, and mountList is the only one built with
				// PrimitiveType.CLASS and a true fourth argument.
				case 7:
					if( fieldId == 5889887 )
					{ return new Fdef( "criteria", PrimitiveType.INT, 5889887, false, false ); }
					else if( fieldId == 3845207 )
					{ return new Fdef( "mountList", PrimitiveType.CLASS, 3845207, true, false ); }
					else if( fieldId == 4436217 )
					{ return new Fdef( "osTypeId", PrimitiveType.INT, 4436217, false, false ); }
					else if( fieldId == 3599307 )
					{ return new Fdef( "user", PrimitiveType.CLASS, 3599307, false, false ); }
					else if( fieldId == 2277117 )
					{ return new Fdef( "expirationDate", PrimitiveType.INT, 2277117, false, false ); }
					break;
				case 9:
					if( fieldId == 15726189 )
					{ return new Fdef( "arrayNum", PrimitiveType.INT, 15726189, false, false ); }
					else if( fieldId == 1018689 )
					{ return new Fdef( "enabled", PrimitiveType.INT, 1018689, false, false ); }
					else if( fieldId == 9277909 )
					{ return new Fdef( "volumeId", PrimitiveType.INT, 9277909, false, false ); }
					break;

			}
			// Unknown ids are described by the base class.
			return base.getFieldDef( fieldId );
		}
		/// <summary>
		/// Returns the base class's field list with this class's 21 fields appended. A fresh Fdef
		/// is created for each entry on every call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, so callers walking the list see inherited fields before
			// these ones.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add( new Fdef( "arrayNum", PrimitiveType.INT, 15726189, false, false ) );
			allFields.Add( new Fdef( "usedSpace", PrimitiveType.LONG, 11395913, false, false ) );
			allFields.Add( new Fdef( "criteria", PrimitiveType.INT, 5889887, false, false ) );
			allFields.Add( new Fdef( "lunId", PrimitiveType.INT, 2670592, false, false ) );
			allFields.Add( new Fdef( "flags", PrimitiveType.INT, 13627015, false, false ) );
			allFields.Add( new Fdef( "description", PrimitiveType.STRING, 3507196, false, false ) );
			allFields.Add( new Fdef( "errorCode", PrimitiveType.INT, 10268693, false, false ) );
			allFields.Add( new Fdef( "lunName", PrimitiveType.STRING, 16451632, false, false ) );
			allFields.Add( new Fdef( "totalSpace", PrimitiveType.LONG, 4821026, false, false ) );
			allFields.Add( new Fdef( "enabled", PrimitiveType.INT, 1018689, false, false ) );
			allFields.Add( new Fdef( "lunPath", PrimitiveType.STRING, 16511434, false, false ) );
			allFields.Add( new Fdef( "errorString", PrimitiveType.STRING, 13334585, false, false ) );
			allFields.Add( new Fdef( "osTypeName", PrimitiveType.STRING, 1941225, false, false ) );
			allFields.Add( new Fdef( "volumeId", PrimitiveType.INT, 9277909, false, false ) );
			allFields.Add( new Fdef( "osTypeId", PrimitiveType.INT, 4436217, false, false ) );
			allFields.Add( new Fdef( "storagePoolId", PrimitiveType.INT, 6893746, false, false ) );
			allFields.Add( new Fdef( "expirationDate", PrimitiveType.INT, 2277117, false, false ) );
			allFields.Add( new Fdef( "status", PrimitiveType.INT, 13488114, false, false ) );
			// The three class-typed fields are appended after the 18 scalar fields, which is a
			// different order from the property declarations.
			allFields.Add( new Fdef( "mountList", PrimitiveType.CLASS, 3845207, true, false ) );
			allFields.Add( new Fdef( "reserve", PrimitiveType.CLASS, 6556860, false, false ) );
			allFields.Add( new Fdef( "user", PrimitiveType.CLASS, 3599307, false, false ) );
			return allFields;
		}
		/// <summary>
		/// Returns a new attribute object mirroring the one declared on the property, chosen by
		/// field id and attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId % 10 )
			{
				case 0:
					if( fieldId == 6556860 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 6556860 );
							case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// For a known id, asking for an attribute kind the property does not
						// carry, such as XML_ATTRIBUTE on reserve, returns null instead of
						// consulting the base class.
						return null;
					}
					break;
				case 2:
					if( fieldId == 2670592 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 2670592 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 16451632 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 16451632 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if( fieldId == 11395913 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 11395913 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 10268693 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 10268693 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if( fieldId == 16511434 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 16511434 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 13488114 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 13488114 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if( fieldId == 13627015 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 13627015 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 13334585 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 13334585 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 1941225 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 1941225 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if( fieldId == 3507196 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 3507196 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 4821026 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 4821026 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 6893746 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 6893746 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if( fieldId == 5889887 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 5889887 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 3845207 )
					{
						switch( attributeName )
						{
							// mountList is the only field that answers LIST. Its XML_ELEMENT
							// result keeps the explicit element name "mountList".
							case AttributeEnum.LIST: return new ListAttribute( "StorageProvisioningMsg.MMSProvMountLUNInfo" );
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 3845207 );
							case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute( "mountList" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					else if( fieldId == 4436217 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 4436217 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 3599307 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 3599307 );
							case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					else if( fieldId == 2277117 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 2277117 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if( fieldId == 15726189 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 15726189 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 1018689 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 1018689 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if( fieldId == 9277909 )
					{
						switch( attributeName )
						{
							case AttributeEnum.PROTO_MEMBER: return new ProtoMember( 9277909 );
							case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;

			}
			// Only ids not claimed by any case here reach ProcessingInfoBase.
			return base.getFieldAttribute( fieldId, attributeName );
		}
		/// <summary>
		/// Rebuilds the four attributes declared on the class. The ProtoClass id and XmlRoot name
		/// must match the declarations above.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
				case AttributeEnum.PROTO_CLASS: return new ProtoClass( 1798162935 );
				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute( "StorageProvisioning_MMSProvLUNInfo" ) {Namespace = "", IsNullable = false };
			}
			// Any other attribute kind returns null; the base class is not consulted.
			return null;
		}
	}
}
