/*
 * Defines a message that carries an error string, an error code, an operation type, a user id and
 * a list of MMSProvLUNImportDetails entries. Each value is held next to a flag that records
 * whether its setter has run. XML serializer and ProtoMember attributes describe the shape
 * statically, and the overrides expose the same shape at run time. Callers turn a name into an id
 * with getNameToFieldId, then read or write by id through getFieldValue and setFieldValue, and ask
 * getFieldDef, getFieldAttribute or getElementInstance for metadata. Ids not matched in the value,
 * definition and attribute lookups go on to ProcessingInfoBase.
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
	[XmlManagedMsg.ProtoClass( 1809427118 )]
	[System.Xml.Serialization.XmlRootAttribute( "StorageProvisioning_MMSProvLUNImport", Namespace="", IsNullable=false )]
	public partial class MMSProvLUNImport : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is turned on only
		/// by the matching public setter, so a default 0 or null can be told apart from one that
		/// was supplied.
		/// </summary>
		private System.String errorStringField;
		private System.Boolean errorStringFieldSpecified;
		private System.Int32 errorCodeField;
		private System.Boolean errorCodeFieldSpecified;
		private System.Int32 OpTypeField;
		private System.Boolean OpTypeFieldSpecified;
		private System.Int32 userIdField;
		private System.Boolean userIdFieldSpecified;
		/// <summary>
		/// Holds the caller's list reference itself, not a copy, so later changes to that list show
		/// up in this message; it is null until assigned.
		/// </summary>
		private System.Collections.Generic.List<StorageProvisioningMsg.MMSProvLUNImportDetails> lunsToImportField;
		private System.Boolean lunsToImportFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13334585)]
		public System.String errorString
		{
			get { return this.errorStringField; }
			// Any assignment marks errorString as set, even null or the value already stored.
			set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
		}
		
		/// <summary>
		/// Reports whether errorString has been assigned. The setter is empty, so writing to this
		/// property changes nothing; the flag moves only through errorString's own setter.
		/// </summary>
		public System.Boolean iserrorStringSet
		{
			get { return this.errorStringFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public System.Int32 errorCode
		{
			get { return this.errorCodeField; }
			// Storing 0 still marks the code as set, which lets getFieldValue report an explicit
			// zero as present.
			set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
		}
		
		public System.Boolean iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2172123)]
		public System.Int32 OpType
		{
			get { return this.OpTypeField; }
			set { this.OpTypeField = value; this.OpTypeFieldSpecified = true; }
		}
		
		public System.Boolean isOpTypeSet
		{
			get { return this.OpTypeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2829894)]
		public System.Int32 userId
		{
			get { return this.userIdField; }
			set { this.userIdField = value; this.userIdFieldSpecified = true; }
		}
		
		public System.Boolean isuserIdSet
		{
			get { return this.userIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("lunsToImport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvLUNImportDetails")]
		[XmlManagedMsg.ProtoMember(4241710)]
		public System.Collections.Generic.List<StorageProvisioningMsg.MMSProvLUNImportDetails> lunsToImport
		{
			get { return this.lunsToImportField; }
			set { this.lunsToImportField = value; this.lunsToImportFieldSpecified = true; }
		}
		
		public System.Boolean islunsToImportSet
		{
			get { return this.lunsToImportFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Builds a new descriptor on every call, naming the class, its namespace and the same id
		/// given in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				 "MMSProvLUNImport", "StorageProvisioningMsg", 1809427118);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its set flag. Ids are first
		/// grouped by their last decimal digit and then compared exactly. For example, 10268693 %
		/// 10 is 3 and 2172123 % 10 is 3, so both land in case 3, and the exact comparison then
		/// picks errorCode or OpType. An unmatched id goes to the base class with fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 0 :
				if (fieldId == 4241710) {
					// With no list assigned, the caller gets a fresh empty list and false. That
					// list is not stored in lunsToImport, so adding to it does not change this
					// message.
					if (lunsToImport == null) {
						fieldValue = new System.Collections.Generic.List<StorageProvisioningMsg.MMSProvLUNImportDetails>();
						return false;
					}
					// The stored list itself is handed out, so the caller shares it with this
					// message.
					fieldValue = lunsToImport;
					return islunsToImportSet;
				}
				break;
			
			case 3 :
				if (fieldId == 10268693) {
					fieldValue = errorCode;
					return iserrorCodeSet;
				}
				else if (fieldId == 2172123) {
					fieldValue = OpType;
					return isOpTypeSet;
				}
				break;
			
			case 4 :
				if (fieldId == 2829894) {
					fieldValue = userId;
					return isuserIdSet;
				}
				break;
			
			case 5 :
				if (fieldId == 13334585) {
					fieldValue = errorString;
					return iserrorStringSet;
				}
				break;
			
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public setters, so each write also marks the field as set. Int32
		/// fields unbox fieldValue directly: null or a boxed value of another type throws instead
		/// of converting. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0 :
				if (fieldId == 4241710) {
					// The cast accepts null, which stores null but still marks lunsToImport as
					// set.
					lunsToImport = (System.Collections.Generic.List<StorageProvisioningMsg.MMSProvLUNImportDetails>) fieldValue;
					return;
				}
				break;
			
			case 3 :
				if (fieldId == 10268693) {
					errorCode = (System.Int32) fieldValue;
					return;
				}
				else if (fieldId == 2172123) {
					OpType = (System.Int32) fieldValue;
					return;
				}
				break;
			
			case 4 :
				if (fieldId == 2829894) {
					userId = (System.Int32) fieldValue;
					return;
				}
				break;
			
			case 5 :
				if (fieldId == 13334585) {
					errorString = (System.String) fieldValue;
					return;
				}
				break;
			
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has only a default branch, so every call goes straight to the base class; no
		/// field here is a map.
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
		/// Supplies a blank item for building list entries. Only lunsToImport has one, and it is a
		/// new MMSProvLUNImportDetails on each call. Any other id returns null without asking the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 0 :
				if (fieldId == 4241710) {
					return new StorageProvisioningMsg.MMSProvLUNImportDetails();
				}
				break;
			
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No field here is a map, so this method and getMapValueInstance return null for every id,
		/// also without consulting the base class.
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
		/// Maps property names to the ids used in their ProtoMember attributes by an exact,
		/// case-sensitive match, so "optype" misses and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "errorString":
				return 13334585;
			
			case "errorCode":
				return 10268693;
			
			case "OpType":
				return 2172123;
			
			case "userId":
				return 2829894;
			
			case "lunsToImport":
				return 4241710;
			
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call with the name, primitive kind and id. The first flag is
		/// true only for lunsToImport, the one list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0 :
				if (fieldId == 4241710) {
					return new XmlManagedMsg.Fdef(
						 "lunsToImport", XmlManagedMsg.PrimitiveType.kClass, 4241710, true, false);
				}
				break;
			
			case 3 :
				if (fieldId == 10268693) {
					return new XmlManagedMsg.Fdef(
						 "errorCode", XmlManagedMsg.PrimitiveType.kInt, 10268693, false, false);
				}
				else if (fieldId == 2172123) {
					return new XmlManagedMsg.Fdef(
						 "OpType", XmlManagedMsg.PrimitiveType.kInt, 2172123, false, false);
				}
				break;
			
			case 4 :
				if (fieldId == 2829894) {
					return new XmlManagedMsg.Fdef(
						 "userId", XmlManagedMsg.PrimitiveType.kInt, 2829894, false, false);
				}
				break;
			
			case 5 :
				if (fieldId == 13334585) {
					return new XmlManagedMsg.Fdef(
						 "errorString", XmlManagedMsg.PrimitiveType.kString, 13334585, false, false);
				}
				break;
			
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's five fields in declaration
		/// order, so inherited definitions come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.kString, 13334585, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.kInt, 10268693, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("OpType", XmlManagedMsg.PrimitiveType.kInt, 2172123, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.kInt, 2829894, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("lunsToImport", XmlManagedMsg.PrimitiveType.kClass, 4241710, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Recreates on demand the attributes declared on each property. For an id owned here but
		/// an attribute it does not carry, such as xmlElement on errorCode, the result is null and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0 :
				if (fieldId == 4241710) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.list :
						return new XmlManagedMsg.ListAttribute("StorageProvisioningMsg.MMSProvLUNImportDetails");
					
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(4241710);
					
					// Form is set to Unqualified to match the XmlElement declaration on
					// lunsToImport.
					case XmlManagedMsg.AttributeEnum.xmlElement :
						return new System.Xml.Serialization.XmlElementAttribute("lunsToImport") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			
			case 3 :
				if (fieldId == 10268693) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(10268693);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 2172123) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(2172123);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			
			case 4 :
				if (fieldId == 2829894) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(2829894);
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			
			case 5 :
				if (fieldId == 13334585) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.protoMember :
						return new XmlManagedMsg.ProtoMember(13334585);
					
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
		/// Mirrors the four class-level attributes, each built fresh. Any other kind gives null,
		/// and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.protoClass :
				return new XmlManagedMsg.ProtoClass(1809427118);
			
			case XmlManagedMsg.AttributeEnum.protoContract :
				return new XmlManagedMsg.ProtoContract();
			
			case XmlManagedMsg.AttributeEnum.serializable :
				return new System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.xmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvLUNImport") {
					Namespace = "", IsNullable = false};
			}
			return null;
		}
		
		/// <summary>
		/// Leaves every field at its default and every set flag false, so lunsToImport stays null
		/// until assigned.
		/// </summary>
		public MMSProvLUNImport()
		{
		}
	}
}
