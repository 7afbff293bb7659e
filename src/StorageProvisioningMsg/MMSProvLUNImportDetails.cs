/*
 * Defines one entry of the import list: names and numeric ids for a storage pool, volume, LUN, OS,
 * vendor and array. Each value is kept with a flag that records whether its setter has run.
 * Attributes give the static XML and ProtoMember shape, and the overrides repeat it for run-time
 * lookup. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write
 * by id, and getFieldDef and getFieldAttribute describe a field. All twelve fields are scalars, so
 * the list and map hooks either return null or defer to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
    #pragma warning disable 1591
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass( 1810964404 )]
	[System.Xml.Serialization.XmlRootAttribute( "StorageProvisioning_MMSProvLUNImportDetails", Namespace="", IsNullable=false )]
	public partial class MMSProvLUNImportDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field sits beside a Specified flag that starts false and is turned on only
		/// by the matching setter. This lets an explicit empty string or 0 differ from one never
		/// supplied.
		/// </summary>
		private System.String storagePoolNameField;
		private System.Boolean storagePoolNameFieldSpecified;
		private System.String volumeNameField;
		private System.Boolean volumeNameFieldSpecified;
		/// <summary>
		/// Int32 fields default to 0 before assignment; only islunIdSet tells that default from a
		/// real 0.
		/// </summary>
		private System.Int32 lunIdField;
		private System.Boolean lunIdFieldSpecified;
		private System.Int32 volumeIdField;
		private System.Boolean volumeIdFieldSpecified;
		/// <summary>
		/// osType is a string while osId is an Int32, so setFieldValue must be given the matching
		/// boxed type for each.
		/// </summary>
		private System.String osTypeField;
		private System.Boolean osTypeFieldSpecified;
		/// <summary>
		/// vendorId is stored as a string, unlike the other id fields, so setFieldValue casts its
		/// value as System.String and getFieldDef reports kString.
		/// </summary>
		private System.String vendorIdField;
		private System.Boolean vendorIdFieldSpecified;
		private System.String arrayNameField;
		private System.Boolean arrayNameFieldSpecified;
		/// <summary>
		/// storagePoolId and storagePoolName are separate fields with separate flags; setting one
		/// does not mark the other.
		/// </summary>
		private System.Int32 storagePoolIdField;
		private System.Boolean storagePoolIdFieldSpecified;
		private System.String lunNameField;
		private System.Boolean lunNameFieldSpecified;
		private System.Int32 osIdField;
		private System.Boolean osIdFieldSpecified;
		private System.String vendorNameField;
		private System.Boolean vendorNameFieldSpecified;
		private System.Int32 arrayIdField;
		private System.Boolean arrayIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14816354)]
		public System.String storagePoolName
		{
			get { return this.storagePoolNameField; }
			// Any assignment marks storagePoolName as set, including null or the value already
			// held.
			set { this.storagePoolNameField = value; this.storagePoolNameFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter is empty, so writing to isstoragePoolNameSet has no effect; the same holds
		/// for every is...Set property in this class.
		/// </summary>
		public System.Boolean isstoragePoolNameSet
		{
			get { return this.storagePoolNameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7518405)]
		public System.String volumeName
		{
			get { return this.volumeNameField; }
			set { this.volumeNameField = value; this.volumeNameFieldSpecified = true; }
		}
		
		public System.Boolean isvolumeNameSet
		{
			get { return this.volumeNameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2670592)]
		public System.Int32 lunId
		{
			get { return this.lunIdField; }
			// Storing 0 still sets the flag, so getFieldValue returns true for an explicit zero.
			set { this.lunIdField = value; this.lunIdFieldSpecified = true; }
		}
		
		public System.Boolean islunIdSet
		{
			get { return this.lunIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9277909)]
		public System.Int32 volumeId
		{
			get { return this.volumeIdField; }
			set { this.volumeIdField = value; this.volumeIdFieldSpecified = true; }
		}
		
		public System.Boolean isvolumeIdSet
		{
			get { return this.volumeIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15105854)]
		public System.String osType
		{
			get { return this.osTypeField; }
			set { this.osTypeField = value; this.osTypeFieldSpecified = true; }
		}
		
		public System.Boolean isosTypeSet
		{
			get { return this.osTypeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(687235)]
		public System.String vendorId
		{
			get { return this.vendorIdField; }
			set { this.vendorIdField = value; this.vendorIdFieldSpecified = true; }
		}
		
		public System.Boolean isvendorIdSet
		{
			get { return this.vendorIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(953476)]
		public System.String arrayName
		{
			get { return this.arrayNameField; }
			set { this.arrayNameField = value; this.arrayNameFieldSpecified = true; }
		}
		
		public System.Boolean isarrayNameSet
		{
			get { return this.arrayNameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6893746)]
		public System.Int32 storagePoolId
		{
			get { return this.storagePoolIdField; }
			set { this.storagePoolIdField = value; this.storagePoolIdFieldSpecified = true; }
		}
		
		public System.Boolean isstoragePoolIdSet
		{
			get { return this.storagePoolIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16451632)]
		public System.String lunName
		{
			get { return this.lunNameField; }
			set { this.lunNameField = value; this.lunNameFieldSpecified = true; }
		}
		
		public System.Boolean islunNameSet
		{
			get { return this.lunNameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3419679)]
		public System.Int32 osId
		{
			get { return this.osIdField; }
			set { this.osIdField = value; this.osIdFieldSpecified = true; }
		}
		
		public System.Boolean isosIdSet
		{
			get { return this.osIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6270963)]
		public System.String vendorName
		{
			get { return this.vendorNameField; }
			set { this.vendorNameField = value; this.vendorNameFieldSpecified = true; }
		}
		
		public System.Boolean isvendorNameSet
		{
			get { return this.vendorNameFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3754324)]
		public System.Int32 arrayId
		{
			get { return this.arrayIdField; }
			set { this.arrayIdField = value; this.arrayIdFieldSpecified = true; }
		}
		
		public System.Boolean isarrayIdSet
		{
			get { return this.arrayIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Returns a new descriptor on each call, with the class name, its namespace and the id
		/// repeated from the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				 "MMSProvLUNImportDetails", "StorageProvisioningMsg", 1810964404);
		}
		
		/// <summary>
		/// The last decimal digit of the id picks a case, then an exact comparison picks the field.
		/// For example, 14816354, 15105854 and 3754324 all end in 4, so case 4 checks each in turn.
		/// Ids ending in 0, 1, 7 or 8 have no fields here and go straight to default. On a match,
		/// fieldValue receives the value (Int32 values boxed) and the return value is the set flag;
		/// otherwise the base class answers.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 2 :
				if (fieldId == 2670592) {
					fieldValue = lunId;
					return islunIdSet;
				}
				else if (fieldId == 16451632) {
					// For a string that was never assigned, this yields null with false, so
					// callers must check the return value rather than fieldValue.
					fieldValue = lunName;
					return islunNameSet;
				}
				break;
			
			case 3 :
				if (fieldId == 6270963) {
					fieldValue = vendorName;
					return isvendorNameSet;
				}
				break;
			
			case 4 :
				if (fieldId == 14816354) {
					fieldValue = storagePoolName;
					return isstoragePoolNameSet;
				}
				else if (fieldId == 15105854) {
					fieldValue = osType;
					return isosTypeSet;
				}
				else if (fieldId == 3754324) {
					// arrayId shares case 4 with two string fields, so the exact id comparison,
					// not the digit, decides which type comes back.
					fieldValue = arrayId;
					return isarrayIdSet;
				}
				break;
			
			case 5 :
				if (fieldId == 7518405) {
					fieldValue = volumeName;
					return isvolumeNameSet;
				}
				else if (fieldId == 687235) {
					fieldValue = vendorId;
					return isvendorIdSet;
				}
				break;
			
			// 953476 and 6893746 both end in 6, so case 6 tells arrayName (string) from
			// storagePoolId (Int32) by exact id.
			case 6 :
				if (fieldId == 953476) {
					fieldValue = arrayName;
					return isarrayNameSet;
				}
				else if (fieldId == 6893746) {
					fieldValue = storagePoolId;
					return isstoragePoolIdSet;
				}
				break;
			
			case 9 :
				if (fieldId == 9277909) {
					fieldValue = volumeId;
					return isvolumeIdSet;
				}
				else if (fieldId == 3419679) {
					fieldValue = osId;
					return isosIdSet;
				}
				break;
			
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public setters, so each assignment also marks the field as set. The
		/// cast follows the field's declared type. Int32 fields unbox and throw on null or a
		/// differently typed box; a boxed long 5 fails, for example. String fields accept null.
		/// Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 2 :
				if (fieldId == 2670592) {
					lunId = (System.Int32) fieldValue;
					return;
				}
				else if (fieldId == 16451632) {
					lunName = (System.String) fieldValue;
					return;
				}
				break;
			
			case 3 :
				if (fieldId == 6270963) {
					vendorName = (System.String) fieldValue;
					return;
				}
				break;
			
			case 4 :
				if (fieldId == 14816354) {
					storagePoolName = (System.String) fieldValue;
					return;
				}
				else if (fieldId == 15105854) {
					osType = (System.String) fieldValue;
					return;
				}
				else if (fieldId == 3754324) {
					arrayId = (System.Int32) fieldValue;
					return;
				}
				break;
			
			case 5 :
				if (fieldId == 7518405) {
					volumeName = (System.String) fieldValue;
					return;
				}
				else if (fieldId == 687235) {
					vendorId = (System.String) fieldValue;
					return;
				}
				break;
			
			case 6 :
				if (fieldId == 953476) {
					arrayName = (System.String) fieldValue;
					return;
				}
				else if (fieldId == 6893746) {
					storagePoolId = (System.Int32) fieldValue;
					return;
				}
				break;
			
			case 9 :
				if (fieldId == 9277909) {
					volumeId = (System.Int32) fieldValue;
					return;
				}
				else if (fieldId == 3419679) {
					osId = (System.Int32) fieldValue;
					return;
				}
				break;
			
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Only a default branch exists, so every entry goes to the base class; this class declares
		/// no map fields.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here holds a list of objects, so every id gets null and the base class is not
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No map keys or values exist here either, so this method and getMapValueInstance return
		/// null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively, so "LunId" misses and is passed to the base
		/// class. Each hit returns the id used in that property's ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "storagePoolName":
				return 14816354;
			
			case "volumeName":
				return 7518405;
			
			case "lunId":
				return 2670592;
			
			case "volumeId":
				return 9277909;
			
			case "osType":
				return 15105854;
			
			case "vendorId":
				return 687235;
			
			case "arrayName":
				return 953476;
			
			case "storagePoolId":
				return 6893746;
			
			case "lunName":
				return 16451632;
			
			case "osId":
				return 3419679;
			
			case "vendorName":
				return 6270963;
			
			case "arrayId":
				return 3754324;
			
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Creates a new Fdef on each call with the name, the kind (kString or kInt, following the
		/// property's type) and the id; both flags are false for every field here. Ids are found by
		/// the same last-digit grouping as in getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 2 :
				if (fieldId == 2670592) {
					return new XmlManagedMsg.Fdef(
						 "lunId", XmlManagedMsg.PrimitiveType.kInt, 2670592, false, false);
				}
				else if (fieldId == 16451632) {
					return new XmlManagedMsg.Fdef(
						 "lunName", XmlManagedMsg.PrimitiveType.kString, 16451632, false, false);
				}
				break;
			
			case 3 :
				if (fieldId == 6270963) {
					return new XmlManagedMsg.Fdef(
						 "vendorName", XmlManagedMsg.PrimitiveType.kString, 6270963, false, false);
				}
				break;
			
			case 4 :
				if (fieldId == 14816354) {
					return new XmlManagedMsg.Fdef(
						 "storagePoolName", XmlManagedMsg.PrimitiveType.kString, 14816354, false, false);
				}
				else if (fieldId == 15105854) {
					return new XmlManagedMsg.Fdef(
						 "osType", XmlManagedMsg.PrimitiveType.kString, 15105854, false, false);
				}
				else if (fieldId == 3754324) {
					return new XmlManagedMsg.Fdef(
						 "arrayId", XmlManagedMsg.PrimitiveType.kInt, 3754324, false, false);
				}
				break;
			
			case 5 :
				if (fieldId == 7518405) {
					return new XmlManagedMsg.Fdef(
						 "volumeName", XmlManagedMsg.PrimitiveType.kString, 7518405, false, false);
				}
				else if (fieldId == 687235) {
					return new XmlManagedMsg.Fdef(
						 "vendorId", XmlManagedMsg.PrimitiveType.kString, 687235, false, false);
				}
				break;
			
			case 6 :
				if (fieldId == 953476) {
					return new XmlManagedMsg.Fdef(
						 "arrayName", XmlManagedMsg.PrimitiveType.kString, 953476, false, false);
				}
				else if (fieldId == 6893746) {
					return new XmlManagedMsg.Fdef(
						 "storagePoolId", XmlManagedMsg.PrimitiveType.kInt, 6893746, false, false);
				}
				break;
			
			case 9 :
				if (fieldId == 9277909) {
					return new XmlManagedMsg.Fdef(
						 "volumeId", XmlManagedMsg.PrimitiveType.kInt, 9277909, false, false);
				}
				else if (fieldId == 3419679) {
					return new XmlManagedMsg.Fdef(
						 "osId", XmlManagedMsg.PrimitiveType.kInt, 3419679, false, false);
				}
				break;
			
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Extends the base list rather than replacing it. Inherited definitions come first, then
		/// these twelve in declaration order, which differs from the digit order used in the
		/// switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.kString, 14816354, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.kString, 7518405, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("lunId", XmlManagedMsg.PrimitiveType.kInt, 2670592, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.kInt, 9277909, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.kString, 15105854, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.kString, 687235, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.kString, 953476, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.kInt, 6893746, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("lunName", XmlManagedMsg.PrimitiveType.kString, 16451632, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.kInt, 3419679, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.kString, 6270963, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.kInt, 3754324, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Every field here carries just two attributes, so only protoMember and xmlAttribute give
		/// a result. For an owned id, any other kind, such as xmlElement, returns null without
		/// falling back to the base class. Ids not owned here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 2 :
				if (fieldId == 2670592) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(2670592);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						// A bare XmlAttributeAttribute, like the declaration, lets the XML
						// attribute name default to the property name.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 16451632) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(16451632);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			
			case 3 :
				if (fieldId == 6270963) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(6270963);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			
			case 4 :
				if (fieldId == 14816354) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(14816354);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 15105854) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(15105854);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 3754324) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(3754324);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			
			case 5 :
				if (fieldId == 7518405) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(7518405);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 687235) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(687235);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			
			case 6 :
				if (fieldId == 953476) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(953476);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 6893746) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(6893746);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			
			case 9 :
				if (fieldId == 9277909) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(9277909);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 3419679) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(3419679);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns one of the four class-level attributes, built fresh. Any other kind yields null,
		/// and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.protoClass :
				return new XmlManagedMsg.ProtoClass(1810964404);
			
			case XmlManagedMsg.AttributeEnum.protoContract :
				return new XmlManagedMsg.ProtoContract();
			
			case XmlManagedMsg.AttributeEnum.serializable :
				return new System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.xmlRoot :
				// The root element name, the empty namespace and IsNullable false all repeat the
				// XmlRootAttribute declared on the class.
				return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvLUNImportDetails") {
					Namespace = "", IsNullable = false};
			}
			return null;
		}
		
		/// <summary>
		/// All twelve fields start at null or 0 with their flags false, and nothing is marked set
		/// until a setter runs.
		/// </summary>
		public MMSProvLUNImportDetails()
		{
		}
	}
}
