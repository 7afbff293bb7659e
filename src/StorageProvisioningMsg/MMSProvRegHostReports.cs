/*
 * Groups one registered host entity, its users and a list of MMSProvHostReportParams entries into
 * a message that can be serialized to XML or by protobuf-style member ids. It uses the same scheme
 * as MMSProvHostReportParams: each value is paired with an assigned flag, the last decimal digit
 * of a field id picks a switch bucket, and ids it does not recognise go to ProcessingInfoBase.
 * getElementInstance supplies empty elements for the two list fields so that a generic reader can
 * build their entries one at a time. The reserve field uses the same id, 6556860, that
 * MMSProvHostReportParams uses for its reserve.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
	///<summary> 
	/// List of hosts that are represented by this registered host
	///</summary>
	[Serializable, ProtoContract, ProtoClass(1797772703),
	XmlRoot("StorageProvisioning_MMSProvRegHostReports", Namespace = "", IsNullable = false)]
	public class MMSProvRegHostReports : ProcessingInfoBase
	{	///<summary> 
		/// Registered Host.
		///</summary>
		private CvEntitiesMsg.ClientEntity regHostField;
		/// <summary>
		/// Starts false and is turned on by every assignment to regHost, including an assignment of
		/// null.
		/// </summary>
		private Boolean regHostFieldSpecified = false;
		///<summary> 
		/// Registered host's user list
		///</summary>
		private List<CvEntitiesMsg.UserEntity> userListField;
		private Boolean userListFieldSpecified = false;
		///<summary> 
		/// Host parameter
		///</summary>
		private List<MMSProvHostReportParams> hostParamsField;
		/// <summary>
		/// Each entry is a full MMSProvHostReportParams message, with its own assigned flags.
		/// </summary>
		private Boolean hostParamsFieldSpecified = false;
		///<summary> 
		/// Reserve field to host registratin params. Don't use for now.
		///</summary>
		private MMSProvReserve reserveField;
		private Boolean reserveFieldSpecified = false;
		///<summary> 
		/// Host id
		///</summary>
		private Int32 hostIdField;
		private Boolean hostIdFieldSpecified = false;

		///<summary> 
		/// Registered Host.
		///</summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(11384924)]
		public CvEntitiesMsg.ClientEntity regHost {
			get { return this.regHostField; }
			set { this.regHostField = value; this.regHostFieldSpecified = true; }
		}
		public Boolean isregHostSet {
			get { return this.regHostFieldSpecified; } set { }
		}

		///<summary> 
		/// Registered host's user list
		///</summary>
		[XmlElement("userList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("CvEntitiesMsg.UserEntity"), ProtoMember(1717001)]
		public List<CvEntitiesMsg.UserEntity> userList {
			get { return this.userListField; }
			// Stores the reference it is given, so later changes to that list are seen through
			// this property. Assigning null still sets the flag.
			set { this.userListField = value; this.userListFieldSpecified = true; }
		}
		public Boolean isuserListSet {
			get { return this.userListFieldSpecified; } set { }
		}

		///<summary> 
		/// Host parameter
		///</summary>
		[XmlElement("hostParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("StorageProvisioningMsg.MMSProvHostReportParams"), ProtoMember(785742)]
		public List<MMSProvHostReportParams> hostParams {
			get { return this.hostParamsField; }
			set { this.hostParamsField = value; this.hostParamsFieldSpecified = true; }
		}
		public Boolean ishostParamsSet {
			get { return this.hostParamsFieldSpecified; } set { }
		}

		///<summary> 
		/// Reserve field to host registratin params. Don't use for now.
		///</summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(6556860)]
		public MMSProvReserve reserve {
			get { return this.reserveField; }
			set { this.reserveField = value; this.reserveFieldSpecified = true; }
		}
		public Boolean isreserveSet {
			get { return this.reserveFieldSpecified; } set { }
		}

		///<summary> 
		/// Host id
		///</summary>
		[XmlAttribute, ProtoMember(13251811)]
		public Int32 hostId {
			get { return this.hostIdField; }
			set { this.hostIdField = value; this.hostIdFieldSpecified = true; }
		}
		public Boolean ishostIdSet {
			get { return this.hostIdFieldSpecified; } set { }
		}
		/// <summary>
		/// The id passed here must equal the ProtoClass id on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MMSProvRegHostReports", "StorageProvisioningMsg", 1797772703);
		}
		/// <summary>
		/// Buckets are chosen by id % 10: 6556860 falls in 0, both 1717001 and 13251811 fall in 1,
		/// 785742 falls in 2 and 11384924 falls in 4. An id that ends in another digit, or that
		/// matches nothing in its bucket, goes to the base class.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 6556860:
							if (this.reserve == null) { fieldValue = new MMSProvReserve(); return false; } else { fieldValue = this.reserve; return this.reserveFieldSpecified; }
					}
					break;
				case 1:
					switch (fieldId) {
						case 1717001:
							// A null list yields a new empty list and false; that list is not
							// stored, so adding to it does not change userList.
							if (this.userList == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>(); return false; } else { fieldValue = this.userList; return this.userListFieldSpecified; }
						case 13251811:
							fieldValue = this.hostId; return this.hostIdFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 785742:
							if (this.hostParams == null) { fieldValue = new System.Collections.Generic.List<MMSProvHostReportParams>(); return false; } else { fieldValue = this.hostParams; return this.hostParamsFieldSpecified; }
					}
					break;
				case 4:
					switch (fieldId) {
						case 11384924:
							// As with the lists, a null regHost is reported through an unstored
							// empty ClientEntity and a false return.
							if (this.regHost == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = this.regHost; return this.regHostFieldSpecified; }
					}
					break;
			};
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts the whole list rather than adding to it. After setFieldValue(1717001, null),
		/// isuserListSet is true, yet getFieldValue returns false because the field is null.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 6556860: this.reserve = (MMSProvReserve)fieldValue; return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 1717001: this.userList = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue; return;
						case 13251811: this.hostId = (Int32)fieldValue; return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 785742: this.hostParams = (System.Collections.Generic.List<MMSProvHostReportParams>)fieldValue; return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 11384924: this.regHost = (CvEntitiesMsg.ClientEntity)fieldValue; return;
					}
					break;
			};
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of these fields is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			};
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new empty element for each of the two list fields, for example a UserEntity
		/// for 1717001. For any other id it returns null without consulting the base class,
		/// including hostId, which shares bucket 1 with userList.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 1717001:
							return new CvEntitiesMsg.UserEntity();
					}
					return null;
				case 2:
					switch (fieldId) {
						case 785742:
							return new MMSProvHostReportParams();
					}
					return null;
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
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "regHost": return 11384924;
				case "userList": return 1717001;
				case "hostParams": return 785742;
				case "reserve": return 6556860;
				case "hostId": return 13251811;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 6556860: return new Fdef("reserve", PrimitiveType.Message, 6556860, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						// The fourth argument is true only for userList and hostParams, the two
						// List properties.
						case 1717001: return new Fdef("userList", PrimitiveType.Message, 1717001, true, false);
						case 13251811: return new Fdef("hostId", PrimitiveType.Int, 13251811, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 785742: return new Fdef("hostParams", PrimitiveType.Message, 785742, true, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 11384924: return new Fdef("regHost", PrimitiveType.Message, 11384924, false, false);
					}
					break;
			};
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds the five fields of this class after the base class fields, in an order that differs
		/// from the property order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var retval = base.getAllFields();
			retval.Add(new Fdef("hostId", PrimitiveType.Int, 13251811, false, false));
			retval.Add(new Fdef("regHost", PrimitiveType.Message, 11384924, false, false));
			retval.Add(new Fdef("userList", PrimitiveType.Message, 1717001, true, false));
			retval.Add(new Fdef("hostParams", PrimitiveType.Message, 785742, true, false));
			retval.Add(new Fdef("reserve", PrimitiveType.Message, 6556860, false, false));
			return retval;
		}
		/// <summary>
		/// Each field answers only the attribute names it is declared with. The list fields answer
		/// META_XmlElement with their element name and META_ListAttribute with their element type
		/// name. hostId answers META_XmlForm, and regHost and reserve answer META_Form. Any other
		/// name breaks out of its case and is looked up in the base class.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 6556860:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(6556860);
								case AttributeEnum.META_Form: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 1717001:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(1717001);
								case AttributeEnum.META_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.META_ListAttribute: return new ListAttribute("CvEntitiesMsg.UserEntity");
							}
							break;
						case 13251811:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(13251811);
								case AttributeEnum.META_XmlForm: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 785742:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(785742);
								case AttributeEnum.META_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("hostParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.META_ListAttribute: return new ListAttribute("StorageProvisioningMsg.MMSProvHostReportParams");
							}
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 11384924:
							switch (attributeName) {
								case AttributeEnum.META_ProtoPersistence: return new ProtoMember(11384924);
								case AttributeEnum.META_Form: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					break;
			};
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the same four class attributes that are declared on the class, or null for any
		/// other name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.META_ProtoContract: return new ProtoContract( );
				case AttributeEnum.META_ProtoClass: return new ProtoClass(1797772703);
				case AttributeEnum.META_SerializableAttribute: return new SerializableAttribute( );
				case AttributeEnum.META_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvRegHostReports") { Namespace = "", IsNullable = false };
			};
			return null;
		}
	} // End of MMSProvRegHostReports
} // End of StorageProvisioningMsg namespace
