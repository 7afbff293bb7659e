/*
 * Holds a message that pairs a feature name and an int feature id with an optional MMSProvReserve
 * object. Each value is paired with a flag that its property setter raises. Field access by
 * numeric id picks a branch from id % 10, confirms the exact id, and otherwise defers to
 * ProcessingInfoBase; getNameToFieldId maps names to those ids. reserve uses id 6556860, the same
 * id MMSProvFeatureList gives its own reserve field. MMSProvFeatureList keeps a list of these
 * objects and creates blank ones through its getElementInstance.
 */
namespace StorageProvisioningMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesMsg;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvFeatureIds", Namespace="", IsNullable=false)]
	[ProtoContract][ProtoClass(1795819966)]
	public class MMSProvFeatureIds : ProcessingInfoBase 
	{
		
		private string featureNameField;
		
		private bool featureNameFieldSpecified;
		
		private MMSProvReserve reserveField;
		
		/// <summary>
		/// Set by the reserve setter even when null is assigned; never cleared.
		/// </summary>
		private bool reserveFieldSpecified;
		
		private int featureIdField;
		
		/// <summary>
		/// featureIdField is an int, so featureId reads 0 until assigned; this flag separates that
		/// default from a real 0.
		/// </summary>
		private bool featureIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8715937)]
		public string featureName
		{
			get
			{
				return this.featureNameField;
			}
			set
			{
				this.featureNameField = value;
				this.featureNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; the flag follows assignments to featureName only.
		/// </summary>
		public bool isfeatureNameSet
		{
			get
			{
				return this.featureNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name, reserve, as the
		/// element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6556860)]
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
		
		/// <summary>
		/// The setter discards its value; only assigning reserve raises the flag.
		/// </summary>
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
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15703729)]
		public int featureId
		{
			get
			{
				return this.featureIdField;
			}
			set
			{
				this.featureIdField = value;
				this.featureIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; only assigning featureId raises the flag.
		/// </summary>
		public bool isfeatureIdSet
		{
			get
			{
				return this.featureIdFieldSpecified;
			}
			set
			{
			}
		}

		
		
		public override Cdef getClassDef()
		{
			return new Cdef("MMSProvFeatureIds", "StorageProvisioningMsg", 1795819966);
		}
		
		/// <summary>
		/// Routing example: 6556860 % 10 = 0 selects reserve, 8715937 % 10 = 7 selects featureName,
		/// and 15703729 % 10 = 9 selects featureId. A null reserve is answered with a new
		/// MMSProvReserve and false. That placeholder is not stored, so isreserveSet stays false
		/// and later reads create another one.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object fieldValue)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit)
			{
				case 0: 
					switch(fieldId)
					{
						case 6556860: 
							if (this.reserve == null)
							{
								fieldValue = new MMSProvReserve(); return false;
							}
							else
							{
								fieldValue = this.reserve;
								return this.reserveFieldSpecified;
							}
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 8715937: 
							fieldValue = featureName;
							return this.featureNameFieldSpecified;
					}
					break;
				case 9: 
					switch(fieldId)
					{
						case 15703729: 
							fieldValue = featureId;
							return this.featureIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through the properties sets each flag. (int) on null throws
		/// NullReferenceException while unboxing. Casting an object of the wrong type to
		/// MMSProvReserve or string throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit)
			{
				case 0: 
					switch(fieldId)
					{
						case 6556860: 
							this.reserve = (MMSProvReserve) fieldValue; return;
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 8715937: 
							featureName = (string) fieldValue; return;
					}
					break;
				case 9: 
					switch(fieldId)
					{
						case 15703729: 
							featureId = (int) fieldValue; return;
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

		/// <summary>
		/// Returns null for every id; none of this class's fields is a collection.
		/// </summary>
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
		/// Exact, case-sensitive name match; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "featureName": 
					return 8715937;
				case "reserve": 
					return 6556860;
				case "featureId": 
					return 15703729;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// reserve is described as CsUserType because it is an object, while featureName and
		/// featureId map to CsString and CsInt.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit)
			{
				case 0: 
					switch(fieldId)
					{
						case 6556860: 
							return new Fdef("reserve", PrimitiveType.CsUserType, 6556860, false, false);
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 8715937: 
							return new Fdef("featureName", PrimitiveType.CsString, 8715937, false, false);
					}
					break;
				case 9: 
					switch(fieldId)
					{
						case 15703729: 
							return new Fdef("featureId", PrimitiveType.CsInt, 15703729, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends featureName, featureId and reserve after the base fields. This differs from the
		/// declaration order, so callers should locate fields by id or name, not by index.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fdefList = base.getAllFields();
			fdefList.Add(new Fdef("featureName", PrimitiveType.CsString, 8715937, false, false));
			fdefList.Add(new Fdef("featureId", PrimitiveType.CsInt, 15703729, false, false));
			fdefList.Add(new Fdef("reserve", PrimitiveType.CsUserType, 6556860, false, false));
			return fdefList;
		}

		/// <summary>
		/// Only the attribute kinds a property declares are returned for it. reserve returns an
		/// unnamed XmlElementAttribute, the other two fields return XmlAttributeAttribute, and each
		/// returns its own ProtoMember. Any other kind for a known id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit)
			{
				case 0: 
					switch(fieldId)
					{
						case 6556860: 
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(6556860);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							}
							return null;
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 8715937: 
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(8715937);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							return null;
					}
					break;
				case 9: 
					switch(fieldId)
					{
						case 15703729: 
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(15703729);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level lookup covers the four declared attributes only and returns null otherwise,
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1795819966);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvFeatureIds") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}

}
