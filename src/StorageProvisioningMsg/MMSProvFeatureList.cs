/*
 * Holds a message containing a list of MMSProvFeatureIds entries, an optional MMSProvReserve and
 * an optional CvEntitiesMsg.UserEntity. Each value has a flag recording whether its setter ran.
 * The id-based methods branch on id % 10, then on the exact id, and pass anything else to
 * ProcessingInfoBase. getElementInstance is the one method here that builds an object for a list,
 * returning a blank MMSProvFeatureIds for the featureList id. reserve shares id 6556860 with the
 * reserve field of MMSProvFeatureIds.
 */
namespace StorageProvisioningMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesMsg;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvFeatureList", Namespace="", IsNullable=false)]
	[ProtoContract][ProtoClass(1798872664)]
	public class MMSProvFeatureList : ProcessingInfoBase 
	{
		
		private System.Collections.Generic.List<MMSProvFeatureIds> featureListField;
		
		/// <summary>
		/// Raised by any assignment to featureList, including null, and never lowered.
		/// </summary>
		private bool featureListFieldSpecified;
		
		private MMSProvReserve reserveField;
		
		private bool reserveFieldSpecified;
		
		private CvEntitiesMsg.UserEntity userField;
		
		/// <summary>
		/// Raised by any assignment to user, including null, and never lowered.
		/// </summary>
		private bool userFieldSpecified;
		
		/// <summary>
		/// ListAttribute names the element type as a string,
		/// StorageProvisioningMsg.MMSProvFeatureIds; it must match the class that
		/// getElementInstance creates for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("featureList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("StorageProvisioningMsg.MMSProvFeatureIds")]
		[ProtoMember(8664244)]
		public System.Collections.Generic.List<MMSProvFeatureIds> featureList
		{
			get
			{
				return this.featureListField;
			}
			set
			{
				this.featureListField = value;
				this.featureListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; only assigning featureList changes the flag.
		/// </summary>
		public bool isfeatureListSet
		{
			get
			{
				return this.featureListFieldSpecified;
			}
			set
			{
			}
		}
		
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
		/// The setter ignores its value; only assigning reserve changes the flag.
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307)]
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
		
		/// <summary>
		/// The setter ignores its value; only assigning user changes the flag.
		/// </summary>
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

		
		
		public override Cdef getClassDef()
		{
			return new Cdef("MMSProvFeatureList", "StorageProvisioningMsg", 1798872664);
		}
		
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
				case 4: 
					switch(fieldId)
					{
						case 8664244: 
							if (this.featureList == null)
							{
								fieldValue = new System.Collections.Generic.List<MMSProvFeatureIds>(); return false;
							}
							else
							{
								fieldValue = this.featureList;
								return this.featureListFieldSpecified;
							}
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 3599307: 
							if (this.user == null)
							{
								fieldValue = new CvEntitiesMsg.UserEntity(); return false;
							}
							else
							{
								fieldValue = this.user;
								return this.userFieldSpecified;
							}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch replaces the whole value through its setter; a list passed for featureList
		/// replaces the old list rather than being merged into it. A wrong type throws
		/// InvalidCastException, while null is stored and still marks the field set.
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
				case 4: 
					switch(fieldId)
					{
						case 8664244: 
							this.featureList = (System.Collections.Generic.List<MMSProvFeatureIds>) fieldValue; return;
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 3599307: 
							this.user = (CvEntitiesMsg.UserEntity) fieldValue; return;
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
		/// For 8664244 (8664244 % 10 = 4), each call returns a new, empty MMSProvFeatureIds. Every
		/// other id, including reserve and user, yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch(lastDigit)
			{
				case 4: 
					switch(fieldId)
					{
						case 8664244: 
							return new MMSProvFeatureIds();
					}
					break;
			}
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
		/// Exact, case-sensitive match on the three names; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "featureList": 
					return 8664244;
				case "reserve": 
					return 6556860;
				case "user": 
					return 3599307;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// All three fields are CsUserType. The fourth Fdef argument is true only for featureList,
		/// the one list field here.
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
				case 4: 
					switch(fieldId)
					{
						case 8664244: 
							return new Fdef("featureList", PrimitiveType.CsUserType, 8664244, true, false);
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 3599307: 
							return new Fdef("user", PrimitiveType.CsUserType, 3599307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds featureList, reserve, then user after whatever the base class lists.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fdefList = base.getAllFields();
			fdefList.Add(new Fdef("featureList", PrimitiveType.CsUserType, 8664244, true, false));
			fdefList.Add(new Fdef("reserve", PrimitiveType.CsUserType, 6556860, false, false));
			fdefList.Add(new Fdef("user", PrimitiveType.CsUserType, 3599307, false, false));
			return fdefList;
		}

		/// <summary>
		/// For a known id, only the attribute kinds its property declares are returned. featureList
		/// has ProtoMember, ListAttribute and a named XmlElementAttribute, while reserve and user
		/// have ProtoMember and an unnamed XmlElementAttribute. Any other kind returns null without
		/// falling back to the base class.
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
				case 4: 
					switch(fieldId)
					{
						case 8664244: 
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(8664244);
								case AttributeEnum.ListAttribute: return new ListAttribute("StorageProvisioningMsg.MMSProvFeatureIds");
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("featureList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							}
							return null;
					}
					break;
				case 7: 
					switch(fieldId)
					{
						case 3599307: 
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers ProtoContract, ProtoClass, Serializable and XmlRoot; every other kind gives
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1798872664);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvFeatureList") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}

}
