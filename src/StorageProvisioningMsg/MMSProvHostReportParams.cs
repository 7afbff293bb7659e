/*
 * Holds one set of host registration parameters as a message that can be serialized to XML or by
 * protobuf-style member ids. Each value is stored in a private field paired with a flag that only
 * its property setter turns on, so readers can tell an assigned zero or null from one never
 * written. The override methods give a generic engine access to the same values by numeric field
 * id: getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. Most of these lookups hand any
 * id they do not recognise to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
	///<summary> 
	/// List of paramters required for HCP Host registration with storage array.
	///</summary>
	[Serializable, ProtoContract, ProtoClass(1803390590),
	XmlRoot("StorageProvisioning_MMSProvHostReportParams", Namespace = "", IsNullable = false)]
	public class MMSProvHostReportParams : ProcessingInfoBase
	{	///<summary> 
		/// Number of lun free space
		///</summary>
		private Int64 lunFreeSpaceField;
		/// <summary>
		/// Starts false, and only the lunFreeSpace setter turns it on; nothing shown ever clears
		/// it, so once set it stays true for the life of the object.
		/// </summary>
		private Boolean lunFreeSpaceFieldSpecified = false;
		///<summary> 
		/// Array number for which changes are required
		///</summary>
		private Int32 arrayNumField;
		private Boolean arrayNumFieldSpecified = false;
		///<summary> 
		/// Block or File protocol type
		///</summary>
		private Int32 protocolIdField;
		private Boolean protocolIdFieldSpecified = false;
		///<summary> 
		/// Lun ID if it is from a registered LUN ( required for DELETE operation )
		///</summary>
		private Int32 lunIdField;
		private Boolean lunIdFieldSpecified = false;
		/// <summary>
		/// Nested message field with no documentation of its own; it is the only member here
		/// serialized as an XML element rather than an attribute.
		/// </summary>
		private MMSProvReserve reserveField;
		private Boolean reserveFieldSpecified = false;
		///<summary> 
		/// Array Name
		///</summary>
		private String arrayNameField;
		private Boolean arrayNameFieldSpecified = false;
		///<summary> 
		/// Lun Name
		///</summary>
		private String lunNameField;
		private Boolean lunNameFieldSpecified = false;
		///<summary> 
		/// Number of lun size
		///</summary>
		private Int64 lunSizeField;
		private Boolean lunSizeFieldSpecified = false;
		///<summary> 
		/// If Array Managed Server, use arrayClientId to get store credientials from AMS.getUserData()
		///</summary>
		private Int32 arrayClientIdField;
		private Boolean arrayClientIdFieldSpecified = false;
		///<summary> 
		/// Host username
		///</summary>
		private String userNameField;
		private Boolean userNameFieldSpecified = false;
		///<summary> 
		/// Host userId
		///</summary>
		private Int32 userIdField;
		private Boolean userIdFieldSpecified = false;

		///<summary> 
		/// Number of lun free space
		///</summary>
		[XmlAttribute, ProtoMember(16203637)]
		public Int64 lunFreeSpace {
			get { return this.lunFreeSpaceField; }
			// The flag is set on every assignment, even of the default, so lunFreeSpace = 0 leaves
			// the stored value unchanged but makes islunFreeSpaceSet true.
			set { this.lunFreeSpaceField = value; this.lunFreeSpaceFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter discards any assignment, so the flag can only be changed through the
		/// lunFreeSpace setter; the same holds for each of the other is...Set properties.
		/// </summary>
		public Boolean islunFreeSpaceSet {
			get { return this.lunFreeSpaceFieldSpecified; } set { }
		}

		///<summary> 
		/// Array number for which changes are required
		///</summary>
		[XmlAttribute, ProtoMember(15726189)]
		public Int32 arrayNum {
			get { return this.arrayNumField; }
			set { this.arrayNumField = value; this.arrayNumFieldSpecified = true; }
		}
		public Boolean isarrayNumSet {
			get { return this.arrayNumFieldSpecified; } set { }
		}

		///<summary> 
		/// Block or File protocol type
		///</summary>
		[XmlAttribute, ProtoMember(10572243)]
		public Int32 protocolId {
			get { return this.protocolIdField; }
			set { this.protocolIdField = value; this.protocolIdFieldSpecified = true; }
		}
		public Boolean isprotocolIdSet {
			get { return this.protocolIdFieldSpecified; } set { }
		}

		///<summary> 
		/// Lun ID if it is from a registered LUN ( required for DELETE operation )
		///</summary>
		[XmlAttribute, ProtoMember(2670592)]
		public Int32 lunId {
			get { return this.lunIdField; }
			set { this.lunIdField = value; this.lunIdFieldSpecified = true; }
		}
		public Boolean islunIdSet {
			get { return this.lunIdFieldSpecified; } set { }
		}

		/// <summary>
		/// Element form is used here because the value is a nested MMSProvReserve object, not a
		/// scalar that fits in an attribute.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(6556860)]
		public MMSProvReserve reserve {
			get { return this.reserveField; }
			// Assigning null still marks reserve as set; getFieldValue then reports it as unset
			// because it checks for null before it reads the flag.
			set { this.reserveField = value; this.reserveFieldSpecified = true; }
		}
		public Boolean isreserveSet {
			get { return this.reserveFieldSpecified; } set { }
		}

		///<summary> 
		/// Array Name
		///</summary>
		[XmlAttribute, ProtoMember(953476)]
		public String arrayName {
			get { return this.arrayNameField; }
			set { this.arrayNameField = value; this.arrayNameFieldSpecified = true; }
		}
		public Boolean isarrayNameSet {
			get { return this.arrayNameFieldSpecified; } set { }
		}

		///<summary> 
		/// Lun Name
		///</summary>
		[XmlAttribute, ProtoMember(16451632)]
		public String lunName {
			get { return this.lunNameField; }
			set { this.lunNameField = value; this.lunNameFieldSpecified = true; }
		}
		public Boolean islunNameSet {
			get { return this.lunNameFieldSpecified; } set { }
		}

		///<summary> 
		/// Number of lun size
		///</summary>
		[XmlAttribute, ProtoMember(16608678)]
		public Int64 lunSize {
			get { return this.lunSizeField; }
			set { this.lunSizeField = value; this.lunSizeFieldSpecified = true; }
		}
		public Boolean islunSizeSet {
			get { return this.lunSizeFieldSpecified; } set { }
		}

		///<summary> 
		/// If Array Managed Server, use arrayClientId to get store credientials from AMS.getUserData()
		///</summary>
		[XmlAttribute, ProtoMember(12886975)]
		public Int32 arrayClientId {
			get { return this.arrayClientIdField; }
			set { this.arrayClientIdField = value; this.arrayClientIdFieldSpecified = true; }
		}
		public Boolean isarrayClientIdSet {
			get { return this.arrayClientIdFieldSpecified; } set { }
		}

		///<summary> 
		/// Host username
		///</summary>
		[XmlAttribute, ProtoMember(1768694)]
		public String userName {
			get { return this.userNameField; }
			set { this.userNameField = value; this.userNameFieldSpecified = true; }
		}
		public Boolean isuserNameSet {
			get { return this.userNameFieldSpecified; } set { }
		}

		///<summary> 
		/// Host userId
		///</summary>
		[XmlAttribute, ProtoMember(2829894)]
		public Int32 userId {
			get { return this.userIdField; }
			set { this.userIdField = value; this.userIdFieldSpecified = true; }
		}
		public Boolean isuserIdSet {
			get { return this.userIdFieldSpecified; } set { }
		}
		/// <summary>
		/// The id passed here must equal the ProtoClass id on the class and in getClassAttribute,
		/// because all three describe the same message.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MMSProvHostReportParams", "StorageProvisioningMsg", 1803390590);
		}
		/// <summary>
		/// Finds the field in two steps: the last decimal digit of the id picks a bucket, then the
		/// exact id is matched inside it. For example, 2670592 % 10 is 2, so case 2 matches lunId,
		/// boxes its value into fieldValue and returns its flag. A true return means the value was
		/// assigned, and false means the field holds its default.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			// A negative id yields a negative remainder in C#, so it matches no case and goes to
			// the base class.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 6556860:
							// When reserve is null the caller still receives a fresh empty
							// MMSProvReserve and false; that object is not stored in the field, so
							// changes made to it do not reach this message.
							if (this.reserve == null) { fieldValue = new MMSProvReserve(); return false; } else { fieldValue = this.reserve; return this.reserveFieldSpecified; }
					}
					break;
				case 2:
					switch (fieldId) {
						case 2670592:
							fieldValue = this.lunId; return this.lunIdFieldSpecified;
						case 16451632:
							fieldValue = this.lunName; return this.lunNameFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10572243:
							fieldValue = this.protocolId; return this.protocolIdFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694:
							fieldValue = this.userName; return this.userNameFieldSpecified;
						case 2829894:
							fieldValue = this.userId; return this.userIdFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 12886975:
							fieldValue = this.arrayClientId; return this.arrayClientIdFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 953476:
							fieldValue = this.arrayName; return this.arrayNameFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16203637:
							fieldValue = this.lunFreeSpace; return this.lunFreeSpaceFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 16608678:
							fieldValue = this.lunSize; return this.lunSizeFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15726189:
							fieldValue = this.arrayNum; return this.arrayNumFieldSpecified;
					}
					break;
			};
			// Reached for ids whose bucket exists but holds no match, such as 10572253 in bucket
			// 3, as well as for ids in buckets 1 and 0 other than reserve.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties, so each successful call also sets that field's flag.
		/// Unboxing needs the exact type, so passing a boxed Int64 for lunId throws
		/// InvalidCastException, and passing null for an Int32 or Int64 field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 6556860: this.reserve = (MMSProvReserve)fieldValue; return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 2670592: this.lunId = (Int32)fieldValue; return;
						case 16451632: this.lunName = (String)fieldValue; return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10572243: this.protocolId = (Int32)fieldValue; return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694: this.userName = (String)fieldValue; return;
						case 2829894: this.userId = (Int32)fieldValue; return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 12886975: this.arrayClientId = (Int32)fieldValue; return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 953476: this.arrayName = (String)fieldValue; return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16203637: this.lunFreeSpace = (Int64)fieldValue; return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 16608678: this.lunSize = (Int64)fieldValue; return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15726189: this.arrayNum = (Int32)fieldValue; return;
					}
					break;
			};
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because none of these fields is a map, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			};
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so every id returns null; unlike the other lookups, this one
		/// does not consult the base class.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}
		public override Object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}
		/// <summary>
		/// Names are matched exactly and are case-sensitive, and each must match the property name
		/// and the name used in getFieldDef. Any other string is passed to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "lunFreeSpace": return 16203637;
				case "arrayNum": return 15726189;
				case "protocolId": return 10572243;
				case "lunId": return 2670592;
				case "reserve": return 6556860;
				case "arrayName": return 953476;
				case "lunName": return 16451632;
				case "lunSize": return 16608678;
				case "arrayClientId": return 12886975;
				case "userName": return 1768694;
				case "userId": return 2829894;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The Fdef returned for an id must match the one getAllFields adds for it. The fourth
		/// argument is false for every field here, while MMSProvRegHostReports passes true only for
		/// its List fields.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						// Message is used for the nested message field. Int, Long and String are used
						// for the Int32, Int64 and String fields.
						case 6556860: return new Fdef("reserve", PrimitiveType.Message, 6556860, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 2670592: return new Fdef("lunId", PrimitiveType.Int, 2670592, false, false);
						case 16451632: return new Fdef("lunName", PrimitiveType.String, 16451632, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 10572243: return new Fdef("protocolId", PrimitiveType.Int, 10572243, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694: return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
						case 2829894: return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 12886975: return new Fdef("arrayClientId", PrimitiveType.Int, 12886975, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 953476: return new Fdef("arrayName", PrimitiveType.String, 953476, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 16203637: return new Fdef("lunFreeSpace", PrimitiveType.Long, 16203637, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 16608678: return new Fdef("lunSize", PrimitiveType.Long, 16608678, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 15726189: return new Fdef("arrayNum", PrimitiveType.Int, 15726189, false, false);
					}
					break;
			};
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds the eleven fields of this class after the base class fields, so the base entries
		/// come first in the list.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var retval = base.getAllFields();
			retval.Add(new Fdef("lunFreeSpace", PrimitiveType.Long, 16203637, false, false));
			retval.Add(new Fdef("arrayNum", PrimitiveType.Int, 15726189, false, false));
			retval.Add(new Fdef("protocolId", PrimitiveType.Int, 10572243, false, false));
			retval.Add(new Fdef("lunId", PrimitiveType.Int, 2670592, false, false));
			retval.Add(new Fdef("arrayName", PrimitiveType.String, 953476, false, false));
			retval.Add(new Fdef("lunName", PrimitiveType.String, 16451632, false, false));
			retval.Add(new Fdef("lunSize", PrimitiveType.Long, 16608678, false, false));
			retval.Add(new Fdef("arrayClientId", PrimitiveType.Int, 12886975, false, false));
			retval.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
			retval.Add(new Fdef("userId", PrimitiveType.Int, 2829894, false, false));
			retval.Add(new Fdef("reserve", PrimitiveType.Message, 6556860, false, false));
			return retval;
		}
		/// <summary>
		/// For the scalar fields, META_ProtoPersistence returns the ProtoMember id and META_XmlForm
		/// returns an XmlAttributeAttribute. Any other attribute name breaks out of its case and is
		/// looked up in the base class. For example, asking id 953476 for META_XmlForm returns an
		/// attribute, while asking it for META_Form reaches base.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 6556860:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(6556860);
								// reserve answers META_Form with an unqualified element, matching
								// its property attribute, and answers no META_XmlForm request.
								case AttributeEnum.META_Form: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 2670592:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(2670592);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 16451632:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(16451632);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10572243:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(10572243);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 1768694:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(1768694);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
						case 2829894:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(2829894);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 12886975:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(12886975);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 953476:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(953476);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16203637:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(16203637);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 16608678:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(16608678);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15726189:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(15726189);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					break;
			};
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes on demand. Any other name returns null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.META_ProtoContract: return new ProtoContract( );
				case AttributeEnum.META_ProtoClass: return new ProtoClass(1803390590);
				case AttributeEnum.META_SerializableAttribute: return new SerializableAttribute( );
				case AttributeEnum.META_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvHostReportParams") { Namespace = "", IsNullable = false };
			};
			return null;
		}
	} // End of MMSProvHostReportParams
} // End of StorageProvisioningMsg namespace
