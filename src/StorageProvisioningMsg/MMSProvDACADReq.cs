/*
 * Holds a request message with one optional list of int values, arrayIdList, and exposes it to a
 * field-id lookup layer inherited from ProcessingInfoBase. The property setter records that the
 * list was assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the
 * field first by the id's last digit and then by the full id, and pass any other id to the base
 * class. getNameToFieldId turns the field name into that same id, so a caller can go from name to
 * id to value.
 */
namespace StorageProvisioningMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesMsg;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvDACADReq", Namespace="", IsNullable=false)]
	[ProtoContract][ProtoClass(1799093905)]
	public class MMSProvDACADReq : ProcessingInfoBase 
	{
		
		private System.Collections.Generic.List<int> arrayIdListField;
		
		/// <summary>
		/// Only the arrayIdList setter sets this, and nothing clears it, so it stays true even
		/// after null is assigned.
		/// </summary>
		private bool arrayIdListFieldSpecified;
		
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
		/// Reports whether arrayIdList was ever assigned; the setter discards its value, so the
		/// flag changes only through arrayIdList.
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

		
		
		public override Cdef getClassDef()
		{
			return new Cdef("MMSProvDACADReq", "StorageProvisioningMsg", 1799093905);
		}
		
		/// <summary>
		/// Fills fieldValue and returns whether the field was assigned. For id 3187730, 3187730 %
		/// 10 = 0 picks the outer case. A null list yields a new empty list and false, and that
		/// list is not stored in the field.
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
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The assignment goes through the property, so the field is marked set even when
		/// fieldValue is null. An object that is not a List&lt;int&gt; throws InvalidCastException.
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
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int lastDigit = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including arrayIdList.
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

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "arrayIdList": 
					return 3187730;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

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
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's single field after the fields supplied by the base class.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fdefList = base.getAllFields();
			fdefList.Add(new Fdef("arrayIdList", PrimitiveType.CsInt, 3187730, true, false));
			return fdefList;
		}

		/// <summary>
		/// For id 3187730, an attribute kind the property does not declare returns null here
		/// instead of falling back to the base class.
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level attribute kinds declared on this type; any other kind
		/// gives null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1799093905);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvDACADReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
