/*
 * Holds a response message with an optional list of int values, an error string and an int error
 * code. Each value is paired with a flag recording whether its setter ran. The field-id methods
 * route each id first by id % 10 and then by the exact id, and pass any id not handled here to
 * ProcessingInfoBase; getNameToFieldId supplies the ids by name. arrayIdList keeps id 3187730, the
 * same as in MMSProvDACADReq, so both classes answer the same name with the same id. errorString
 * and errorCode are XML attributes, while the list is a repeated XML element.
 */
namespace StorageProvisioningMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesMsg;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvDACADResp", Namespace="", IsNullable=false)]
	[ProtoContract][ProtoClass(1799607357)]
	public class MMSProvDACADResp : ProcessingInfoBase 
	{
		
		private System.Collections.Generic.List<int> arrayIdListField;
		
		/// <summary>
		/// Becomes true on any assignment to arrayIdList and is never reset.
		/// </summary>
		private bool arrayIdListFieldSpecified;
		
		private string errorStringField;
		
		private bool errorStringFieldSpecified;
		
		private int errorCodeField;
		
		/// <summary>
		/// errorCodeField is an int, so errorCode reads 0 before assignment; this flag tells that
		/// default apart from an explicit 0.
		/// </summary>
		private bool errorCodeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("arrayIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[ProtoMember(3187730)]
		public System.Collections.Generic.List<int> arrayIdList
		{
			get
			{
				return this.arrayIdListField;
			}
			set
			{
				this.arrayIdListField = value;
				this.arrayIdListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only the arrayIdList setter changes the flag; this setter ignores its value.
		/// </summary>
		public bool isarrayIdListSet
		{
			get
			{
				return this.arrayIdListFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13334585)]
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
		
		/// <summary>
		/// The setter ignores its value; assigning errorString, even to null, is what sets the
		/// flag.
		/// </summary>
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
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10268693)]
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
		
		/// <summary>
		/// The setter ignores its value; only assigning errorCode flips the flag.
		/// </summary>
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

		
		
		public override Cdef getClassDef()
		{
			return new Cdef("MMSProvDACADResp", "StorageProvisioningMsg", 1799607357);
		}
		
		/// <summary>
		/// Routing example: 3187730 % 10 = 0 reaches arrayIdList, 10268693 % 10 = 3 reaches
		/// errorCode, and 13334585 % 10 = 5 reaches errorString. The return value is the matching
		/// specified flag. errorString can come back null with false, and an unassigned errorCode
		/// comes back 0 with false. A null list is replaced by a new empty list, which is not
		/// stored.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object fieldValue)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit)
			{
				case 0: 
					switch(fieldId)
					{
						case 3187730: 
							if (this.arrayIdList == null)
							{
								fieldValue = new System.Collections.Generic.List<int>(); return false;
							}
							else
							{
								fieldValue = this.arrayIdList;
								return this.arrayIdListFieldSpecified;
							}
					}
					break;
				case 3: 
					switch(fieldId)
					{
						case 10268693: 
							fieldValue = errorCode;
							return this.errorCodeFieldSpecified;
					}
					break;
				case 5: 
					switch(fieldId)
					{
						case 13334585: 
							fieldValue = errorString;
							return this.errorStringFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast follows the field's type. (int) on a null fieldValue throws
		/// NullReferenceException when unboxing, and a boxed value of any other type throws
		/// InvalidCastException. Every successful branch goes through a property setter, which
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit)
			{
				case 0: 
					switch(fieldId)
					{
						case 3187730: 
							this.arrayIdList = (System.Collections.Generic.List<int>) fieldValue; return;
					}
					break;
				case 3: 
					switch(fieldId)
					{
						case 10268693: 
							errorCode = (int) fieldValue; return;
					}
					break;
				case 5: 
					switch(fieldId)
					{
						case 13334585: 
							errorString = (string) fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int lastDigit = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; an unknown name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "arrayIdList": 
					return 3187730;
				case "errorString": 
					return 13334585;
				case "errorCode": 
					return 10268693;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for arrayIdList, which is the one list field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit)
			{
				case 0: 
					switch(fieldId)
					{
						case 3187730: 
							return new Fdef("arrayIdList", PrimitiveType.CsInt, 3187730, true, false);
					}
					break;
				case 3: 
					switch(fieldId)
					{
						case 10268693: 
							return new Fdef("errorCode", PrimitiveType.CsInt, 10268693, false, false);
					}
					break;
				case 5: 
					switch(fieldId)
					{
						case 13334585: 
							return new Fdef("errorString", PrimitiveType.CsString, 13334585, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds errorString, errorCode, then arrayIdList after the base fields. This order differs
		/// from the order the properties are declared in, so look fields up by id or name rather
		/// than by position.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fdefList = base.getAllFields();
			fdefList.Add(new Fdef("errorString", PrimitiveType.CsString, 13334585, false, false));
			fdefList.Add(new Fdef("errorCode", PrimitiveType.CsInt, 10268693, false, false));
			fdefList.Add(new Fdef("arrayIdList", PrimitiveType.CsInt, 3187730, true, false));
			return fdefList;
		}

		/// <summary>
		/// Each known id answers only for the attribute kinds its property declares. The list
		/// answers ProtoMember, ListAttribute and XmlElementAttribute, and the two error fields
		/// answer ProtoMember and XmlAttributeAttribute. Any other kind returns null for those ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit)
			{
				case 0: 
					switch(fieldId)
					{
						case 3187730: 
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(3187730);
								case AttributeEnum.ListAttribute: return new ListAttribute("int");
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("arrayIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							}
							return null;
					}
					break;
				case 3: 
					switch(fieldId)
					{
						case 10268693: 
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							return null;
					}
					break;
				case 5: 
					switch(fieldId)
					{
						case 13334585: 
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(13334585);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four attribute kinds on the class itself are answered; others return null and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1799607357);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvDACADResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}

}
