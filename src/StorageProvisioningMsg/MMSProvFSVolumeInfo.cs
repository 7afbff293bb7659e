/*
 * Represents a description of a filesystem volume and its device as a message object. It can be
 * carried as XML attributes and elements, tagged with numeric proto member ids, or read and
 * written generically through integer field ids. Every property setter also raises a private
 * "specified" flag, so callers can tell an explicitly assigned value, even null, zero or false,
 * from one never touched. The generic members getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all find a field the same way: first by fieldId % 10, then by comparing the
 * full id, and they hand unknown ids to ProcessingInfoBase. getNameToFieldId turns a property name
 * into the same id those members expect, so a caller can go from name to id to value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace StorageProvisioningMsg {
	/// <summary>
	/// The class-level attributes declared here are returned again as fresh objects by
	/// getClassAttribute, and the ProtoClass number is the same one getClassDef passes to Cdef, so
	/// the three must be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1795760721L)]
	[XmlRoot("StorageProvisioning_MMSProvFSVolumeInfo", Namespace = "", IsNullable = false)]
	public class MMSProvFSVolumeInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing store for mountPath; the matching mountPathFieldSpecified flag below records
		/// whether the property setter has ever run.
		/// </summary>
		private System.String mountPathField;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3956702L)]
		public System.String mountPath {
			get { return this.mountPathField;}
			// The flag is raised on every assignment, including an assignment of null, and nothing
			// in this class lowers it again, so once set an instance reports mountPath as set for
			// the rest of its life.
			set { this.mountPathField = value; this.mountPathFieldSpecified = true; }
		}
		
		// handling the non-primitive fields
		private System.Boolean mountPathFieldSpecified;
		
		/// <nodoc/>
		public System.Boolean ismountPathSet {
			get { return this.mountPathFieldSpecified;}
			// Assigning to this property does nothing; the flag only changes as a side effect of
			// the mountPath setter.
			set {}
		}
		
		/// <summary>
		/// The reservedStr2 and reservedStr1 pairs follow the same rule as mountPath: the value and
		/// the specified flag move together through the setter only.
		/// </summary>
		private System.String reservedStr2Field;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12268393L)]
		public System.String reservedStr2 {
			get { return this.reservedStr2Field;}
			set { this.reservedStr2Field = value; this.reservedStr2FieldSpecified = true; }
		}
		
		// handling the non-primitive fields
		private System.Boolean reservedStr2FieldSpecified;
		
		/// <nodoc/>
		public System.Boolean isreservedStr2Set {
			get { return this.reservedStr2FieldSpecified;}
			set {}
		}
		
		private System.String reservedStr1Field;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(12268392L)]
		public System.String reservedStr1 {
			get { return this.reservedStr1Field;}
			set { this.reservedStr1Field = value; this.reservedStr1FieldSpecified = true; }
		}
		
		// handling the non-primitive fields
		private System.Boolean reservedStr1FieldSpecified;
		
		/// <nodoc/>
		public System.Boolean isreservedStr1Set {
			get { return this.reservedStr1FieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// fsMetadata and devPath are plain strings stored as XML attributes; like the others,
		/// their specified flags go true on any assignment, null included.
		/// </summary>
		private System.String fsMetadataField;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(577308L)]
		public System.String fsMetadata {
			get { return this.fsMetadataField;}
			set { this.fsMetadataField = value; this.fsMetadataFieldSpecified = true; }
		}
		
		// handling the non-primitive fields
		private System.Boolean fsMetadataFieldSpecified;
		
		/// <nodoc/>
		public System.Boolean isfsMetadataSet {
			get { return this.fsMetadataFieldSpecified;}
			set {}
		}
		
		private System.String devPathField;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15550938L)]
		public System.String devPath {
			get { return this.devPathField;}
			set { this.devPathField = value; this.devPathFieldSpecified = true; }
		}
		
		// handling the non-primitive fields
		private System.Boolean devPathFieldSpecified;
		
		/// <nodoc/>
		public System.Boolean isdevPathSet {
			get { return this.devPathFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// The only list-valued field, serialized as repeated underlyingDevPaths XML elements
		/// rather than an attribute.
		/// </summary>
		private System.Collections.Generic.List<System.String> underlyingDevPathsField;
		[System.Xml.Serialization.XmlElement("underlyingDevPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11661398L)]
		[ListAttribute("String")]
		public System.Collections.Generic.List<System.String> underlyingDevPaths {
			get { return this.underlyingDevPathsField;}
			// The list reference passed in is stored as is, so later changes the caller makes to
			// that list show through this property.
			set { this.underlyingDevPathsField = value; this.underlyingDevPathsFieldSpecified = true; }
		}
		
		// handling the non-primitive fields
		private System.Boolean underlyingDevPathsFieldSpecified;
		
		/// <nodoc/>
		public System.Boolean isunderlyingDevPathsSet {
			get { return this.underlyingDevPathsFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// For value-type fields the specified flag matters most, because an unset reservedLong2
		/// and one explicitly set to 0 hold the same number; only the flag tells them apart.
		/// </summary>
		private System.Int64 reservedLong2Field;
		private System.Boolean reservedLong2FieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4605678L)]
		public System.Int64 reservedLong2 {
			get { return this.reservedLong2Field;}
			set { this.reservedLong2Field = value; this.reservedLong2FieldSpecified = true; }
		}
		
		/// <nodoc/>
		public System.Boolean isreservedLong2Set {
			get { return this.reservedLong2FieldSpecified;}
			set {}
		}
		
		private System.Int64 reservedLong1Field;
		private System.Boolean reservedLong1FieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4605677L)]
		public System.Int64 reservedLong1 {
			get { return this.reservedLong1Field;}
			set { this.reservedLong1Field = value; this.reservedLong1FieldSpecified = true; }
		}
		
		/// <nodoc/>
		public System.Boolean isreservedLong1Set {
			get { return this.reservedLong1FieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// fsSizeInGB and devSizeInGB are Single values; an unset one reads as 0 with its flag
		/// false.
		/// </summary>
		private System.Single fsSizeInGBField;
		private System.Boolean fsSizeInGBFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(5382222L)]
		public System.Single fsSizeInGB {
			get { return this.fsSizeInGBField;}
			set { this.fsSizeInGBField = value; this.fsSizeInGBFieldSpecified = true; }
		}
		
		/// <nodoc/>
		public System.Boolean isfsSizeInGBSet {
			get { return this.fsSizeInGBFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// The property is isMPIODevice, so its flag accessor comes out as isisMPIODeviceSet; both
		/// names are what getNameToFieldId and the serializer attributes use, so renaming breaks
		/// lookups.
		/// </summary>
		private System.Boolean isMPIODeviceField;
		private System.Boolean isMPIODeviceFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2422377L)]
		public System.Boolean isMPIODevice {
			get { return this.isMPIODeviceField;}
			set { this.isMPIODeviceField = value; this.isMPIODeviceFieldSpecified = true; }
		}
		
		/// <nodoc/>
		public System.Boolean isisMPIODeviceSet {
			get { return this.isMPIODeviceFieldSpecified;}
			set {}
		}
		
		private System.Single devSizeInGBField;
		private System.Boolean devSizeInGBFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2871190L)]
		public System.Single devSizeInGB {
			get { return this.devSizeInGBField;}
			set { this.devSizeInGBField = value; this.devSizeInGBFieldSpecified = true; }
		}
		
		/// <nodoc/>
		public System.Boolean isdevSizeInGBSet {
			get { return this.devSizeInGBFieldSpecified;}
			set {}
		}
		
		private System.String fsTypeField;
		private System.Boolean fsTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(9101735L)]
		public System.String fsType {
			get { return this.fsTypeField;}
			set { this.fsTypeField = value; this.fsTypeFieldSpecified = true; }
		}
		/// <nodoc/>
		public System.Boolean isfsTypeSet {
			get { return this.fsTypeFieldSpecified;}
			set {}
		}
		
		
		// Getter for cdef
		public override Cdef getClassDef() {
			Cdef cdef;
			// Class name, namespace and class id used by the base machinery to identify this
			// message type; the id must match the ProtoClass attribute on the class.
			cdef = new Cdef("MMSProvFSVolumeInfo", "StorageProvisioningMsg", 1795760721);
			return cdef;
		}
		
		#region Retrieve fields from the class instance payload (mandatory codegen)
		/// <summary>
		/// Boxes the field's current value into fieldValue and returns that field's specified flag,
		/// so a false result means the value is a default, not data. For example, fieldId 5382222
		/// gives 5382222 % 10 = 2, enters case 2, fails the mountPath and reservedStr1 checks, then
		/// returns fsSizeInGB boxed as Single together with fsSizeInGBFieldSpecified.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// The last decimal digit of the id picks a bucket; digits 1, 4, 6 and 9 have no bucket
			// here, and a negative id gives a negative remainder that matches no case, so both
			// reach the base call.
			switch(fieldId % 10) {
				case 0 : {
					if (fieldId == 2871190) {
						fieldValue = this.devSizeInGB;
						return this.devSizeInGBFieldSpecified;
					}
					break;
				}
				case 2 : {
					if (fieldId == 3956702) {
						fieldValue = this.mountPath;
						return this.mountPathFieldSpecified;
					}
					if (fieldId == 12268392) {
						fieldValue = this.reservedStr1;
						return this.reservedStr1FieldSpecified;
					}
					if (fieldId == 5382222) {
						fieldValue = this.fsSizeInGB;
						return this.fsSizeInGBFieldSpecified;
					}
					break;
				}
				case 3 : {
					if (fieldId == 12268393) {
						fieldValue = this.reservedStr2;
						return this.reservedStr2FieldSpecified;
					}
					break;
				}
				case 5 : {
					if (fieldId == 9101735) {
						fieldValue = this.fsType;
						return this.fsTypeFieldSpecified;
					}
					break;
				}
				case 7 : {
					if (fieldId == 4605677) {
						fieldValue = this.reservedLong1;
						return this.reservedLong1FieldSpecified;
					}
					if (fieldId == 2422377) {
						fieldValue = this.isMPIODevice;
						return this.isMPIODeviceFieldSpecified;
					}
					break;
				}
				case 8 : {
					if (fieldId == 577308) {
						fieldValue = this.fsMetadata;
						return this.fsMetadataFieldSpecified;
					}
					if (fieldId == 15550938) {
						fieldValue = this.devPath;
						return this.devPathFieldSpecified;
					}
					if (fieldId == 11661398) {
						// A null list is replaced by a new empty list in fieldValue and reported
						// as not set, even when the flag is true because null was assigned through
						// the setter. Callers therefore never get a null list back from this id.
						if (this.underlyingDevPaths == null) {
							fieldValue = new System.Collections.Generic.List<System.String>();
							return false;
						}
						fieldValue = this.underlyingDevPaths;
						return this.underlyingDevPathsFieldSpecified;
					}
					if (fieldId == 4605678) {
						fieldValue = this.reservedLong2;
						return this.reservedLong2FieldSpecified;
					}
					break;
				}
			}
			// Ids not owned by this class, including ones that land in a bucket but match no
			// comparison, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		
		#region Store fields to the class instance payload (mandatory codegen)
		/// <summary>
		/// Writes through the public property setters, so every successful store also raises the
		/// field's specified flag. The casts are unboxing conversions: a boxed value of another
		/// type, such as an Int32 for reservedLong1, throws InvalidCastException, and null for a
		/// Single, Int64 or Boolean field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 0 : {
					if (fieldId == 2871190) {
						this.devSizeInGB = ((System.Single)(fieldValue));
						return;
					}
					break;
				}
				case 2 : {
					if (fieldId == 3956702) {
						this.mountPath = ((System.String)(fieldValue));
						return;
					}
					if (fieldId == 12268392) {
						this.reservedStr1 = ((System.String)(fieldValue));
						return;
					}
					if (fieldId == 5382222) {
						this.fsSizeInGB = ((System.Single)(fieldValue));
						return;
					}
					break;
				}
				case 3 : {
					if (fieldId == 12268393) {
						this.reservedStr2 = ((System.String)(fieldValue));
						return;
					}
					break;
				}
				case 5 : {
					if (fieldId == 9101735) {
						this.fsType = ((System.String)(fieldValue));
						return;
					}
					break;
				}
				case 7 : {
					if (fieldId == 4605677) {
						this.reservedLong1 = ((System.Int64)(fieldValue));
						return;
					}
					if (fieldId == 2422377) {
						this.isMPIODevice = ((System.Boolean)(fieldValue));
						return;
					}
					break;
				}
				case 8 : {
					if (fieldId == 577308) {
						this.fsMetadata = ((System.String)(fieldValue));
						return;
					}
					if (fieldId == 15550938) {
						this.devPath = ((System.String)(fieldValue));
						return;
					}
					if (fieldId == 11661398) {
						// The list object supplied by the caller becomes the field's value
						// directly; null is accepted and stored, and it still marks the field as
						// set.
						this.underlyingDevPaths = ((System.Collections.Generic.List<System.String>)(fieldValue));
						return;
					}
					if (fieldId == 4605678) {
						this.reservedLong2 = ((System.Int64)(fieldValue));
						return;
					}
					break;
				}
			}
			// Falls back to the base class for ids this class does not declare.
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion
		
		#region Store values (map) (mandatory codegen)
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			// The switch has no cases because no field in this class is a map, so every id goes
			// straight to the base implementation.
			switch(fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Allows the caller to allocate a container for specific field, when it is not a primitive type
		public override System.Object getElementInstance(System.Int32 fieldId) {
			// Returns null for every id without consulting the base class, so no container is
			// supplied for the list field or for any inherited field through this override.
			System.Object result = null;
			switch(fieldId % 10) {
				
			}
			return result;
		}
		
		// Allows the caller to allocate a container for specific field, when it is not a primitive type
		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			// Always null; there are no map keys in this class and the base class is not asked.
			System.Object result = null;
			switch(fieldId % 10) {
				
			}
			return result;
		}
		
		// Allows the caller to allocate a container for specific field, when it is not a primitive type
		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			// Always null as well, for the same reason as getMapKeyInstance.
			System.Object result = null;
			switch(fieldId % 10) {
				
			}
			return result;
		}
		#endregion
		
		#region Retrieve field Ids (mandatory codegen)
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			// Matching is exact and case-sensitive on the property names; any other name,
			// including one differing only in case, is passed to the base class.
			switch(fieldName) {
				case "mountPath" : {
					// Every id returned here equals the property's ProtoMember tag and is the id
					// the generic accessors and getFieldDef compare against, so these numbers must
					// stay in step across all of them.
					return 3956702;
				}
				case "reservedStr2" : {
					return 12268393;
				}
				case "reservedStr1" : {
					return 12268392;
				}
				case "fsMetadata" : {
					return 577308;
				}
				case "devPath" : {
					return 15550938;
				}
				case "underlyingDevPaths" : {
					return 11661398;
				}
				case "reservedLong2" : {
					return 4605678;
				}
				case "reservedLong1" : {
					return 4605677;
				}
				case "fsSizeInGB" : {
					return 5382222;
				}
				case "isMPIODevice" : {
					return 2422377;
				}
				case "devSizeInGB" : {
					return 2871190;
				}
				case "fsType" : {
					return 9101735;
				}
				default : {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		#endregion
		
		#region Retrieve field CDEF (mandatory codegen)
		/// <summary>
		/// The PrimitiveType members follow the property types here: String for strings, Float for
		/// Single, Long for Int64 and Bool for Boolean. The fourth argument is true only for
		/// underlyingDevPaths, which marks it as a list.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId) {
			// Uses the same last-digit bucketing as getFieldValue, so an id added to one switch
			// must be added to the matching bucket in every other switch or lookups will fall
			// through to the base.
			switch(fieldId % 10) {
				case 0 : {
				if (fieldId == 2871190) {	
						return new Fdef("devSizeInGB", PrimitiveType.Float, 2871190, false, false);
					}
				break;
				}
				case 2 : {
				if (fieldId == 3956702) {	
						return new Fdef("mountPath", PrimitiveType.String, 3956702, false, false);
					}
				if (fieldId == 12268392) {	
						return new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false);
					}
				if (fieldId == 5382222) {	
						return new Fdef("fsSizeInGB", PrimitiveType.Float, 5382222, false, false);
					}
				break;
				}
				case 3 : {
				if (fieldId == 12268393) {	
						return new Fdef("reservedStr2", PrimitiveType.String, 12268393, false, false);
					}
				break;
				}
				case 5 : {
				if (fieldId == 9101735) {	
						return new Fdef("fsType", PrimitiveType.String, 9101735, false, false);
					}
				break;
				}
				case 7 : {
				if (fieldId == 4605677) {	
						return new Fdef("reservedLong1", PrimitiveType.Long, 4605677, false, false);
					}
				if (fieldId == 2422377) {	
						return new Fdef("isMPIODevice", PrimitiveType.Bool, 2422377, false, false);
					}
				break;
				}
				case 8 : {
				if (fieldId == 577308) {	
						return new Fdef("fsMetadata", PrimitiveType.String, 577308, false, false);
					}
				if (fieldId == 15550938) {	
						return new Fdef("devPath", PrimitiveType.String, 15550938, false, false);
					}
				if (fieldId == 11661398) {	
						return new Fdef("underlyingDevPaths", PrimitiveType.String, 11661398, true, false);
					}
				if (fieldId == 4605678) {	
						return new Fdef("reservedLong2", PrimitiveType.Long, 4605678, false, false);
					}
				break;
				}
			}
			// Unknown ids get the base class's field definition, which lets callers look up
			// inherited fields through this override.
			return base.getFieldDef(fieldId);
			
		}
		#endregion
		
		#region Retrieve all field CDEFs (mandatory codegen)
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base list comes first and this class's twelve definitions are appended after it,
			// so inherited fields precede these in the result.
			System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("mountPath", PrimitiveType.String, 3956702, false, false));
			fdefs.Add(new Fdef("reservedStr2", PrimitiveType.String, 12268393, false, false));
			fdefs.Add(new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false));
			fdefs.Add(new Fdef("fsMetadata", PrimitiveType.String, 577308, false, false));
			fdefs.Add(new Fdef("devPath", PrimitiveType.String, 15550938, false, false));
			fdefs.Add(new Fdef("reservedLong2", PrimitiveType.Long, 4605678, false, false));
			fdefs.Add(new Fdef("reservedLong1", PrimitiveType.Long, 4605677, false, false));
			fdefs.Add(new Fdef("fsSizeInGB", PrimitiveType.Float, 5382222, false, false));
			fdefs.Add(new Fdef("isMPIODevice", PrimitiveType.Bool, 2422377, false, false));
			fdefs.Add(new Fdef("devSizeInGB", PrimitiveType.Float, 2871190, false, false));
			fdefs.Add(new Fdef("fsType", PrimitiveType.String, 9101735, false, false));
			// underlyingDevPaths is appended last here, unlike its position in getFieldDef, so
			// callers should not rely on the order matching the other lookups.
			fdefs.Add(new Fdef("underlyingDevPaths", PrimitiveType.String, 11661398, true, false));
			return fdefs;}
		#endregion
		
		#region Retrieve field attributes at field level (mandatory codegen)
		/// <summary>
		/// Rebuilds on each call the attribute objects that match what is declared on each
		/// property, keyed by field id and attribute kind. For a known id and an attribute kind
		/// that property does not carry, it returns null and does not ask the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0 : {
					if (fieldId == 2871190) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(2871190L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 2 : {
					if (fieldId == 3956702) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(3956702L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 12268392) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12268392L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 5382222) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(5382222L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 3 : {
					if (fieldId == 12268393) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12268393L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 5 : {
					if (fieldId == 9101735) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(9101735L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 7 : {
					if (fieldId == 4605677) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(4605677L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 2422377) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(2422377L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8 : {
					if (fieldId == 577308) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(577308L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 15550938) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(15550938L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 11661398) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(11661398L);
							}
							case AttributeEnum.XmlElement : {
								// The list field answers to XmlElement and List instead of
								// XmlAttribute; asking for its XmlAttribute gives null, which is
								// how a caller can tell it is written as elements.
								return new System.Xml.Serialization.XmlElementAttribute("underlyingDevPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.List : {
								return new ListAttribute("String");
							}
						}
						return null;
					}
					if (fieldId == 4605678) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(4605678L);
							}
							case AttributeEnum.XmlAttribute : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			// Only ids that match no field here reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion
		
		#region Retrieve attributes of the class itself (mandatory codegen)
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Each call returns new attribute instances matching the ones declared on the class.
			switch(attributeName) {
				case AttributeEnum.ProtoContract : {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass : {
					return new ProtoClass(1795760721L);
				}
				case AttributeEnum.Serializable : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute : {
					return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvFSVolumeInfo") { Namespace = "", IsNullable = false };
				}
			}
			// Any other attribute kind yields null; unlike the field-level methods, this one never
			// consults ProcessingInfoBase.
			return null;
		
		}
		
		#endregion
		
	}
}
