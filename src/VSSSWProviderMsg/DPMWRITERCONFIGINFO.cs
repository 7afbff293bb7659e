/*
 * Holds three optional strings, dummyTestFileName, dummyTestFileLocation and dummyComponentName,
 * in a ProcessingInfoBase message written as XML attributes and addressable by numeric field id.
 * Setters record each value and raise a Specified flag that getFieldValue returns alongside it.
 * Each override routes a request first by the id's last decimal digit, then by exact id, and hands
 * anything else to the base class. For a field to round-trip by name, the name, id and definition
 * tables must agree.
 */
#region DPMWRITERCONFIGINFO
namespace VSSSWProviderMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_DPMWRITERCONFIGINFO", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(318767111)]
    public class DPMWRITERCONFIGINFO:  ProcessingInfoBase
    {


        /// <summary>
        /// Backing value for dummyTestFileName. It pairs with the flag below, which stays false
        /// until the setter runs.
        /// </summary>
        private string dummyTestFileNameField;

        public bool dummyTestFileNameFieldSpecified;

        private string dummyTestFileLocationField;

        public bool dummyTestFileLocationFieldSpecified;

        private string dummyComponentNameField;

        public bool dummyComponentNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5462433)]
        public string dummyTestFileName
        {
            get
            {
                return this.dummyTestFileNameField;
            }
            set
            {
				this.dummyTestFileNameField = value;
				// The flag is raised on every assignment, null included; nothing in this class
				// lowers it again.
				this.dummyTestFileNameFieldSpecified = true;
            }
        }

		public bool isdummyTestFileNameSet
		{
			get
			{
				return dummyTestFileNameFieldSpecified;
			}
			// The empty setter ignores assignments, so the flag changes only through the property
			// setter or the public field.
			set{}
		}
		
		
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10355659)]
        public string dummyTestFileLocation
        {
            get
            {
                return this.dummyTestFileLocationField;
            }
            set
            {
				this.dummyTestFileLocationField = value;
				this.dummyTestFileLocationFieldSpecified = true;
            }
        }

		public bool isdummyTestFileLocationSet
		{
			get
			{
				return dummyTestFileLocationFieldSpecified;
			}
			set{}
		}
		
		
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5063008)]
        public string dummyComponentName
        {
            get
            {
                return this.dummyComponentNameField;
            }
            set
            {
				this.dummyComponentNameField = value;
				this.dummyComponentNameFieldSpecified = true;
            }
        }

		public bool isdummyComponentNameSet
		{
			get
			{
				return dummyComponentNameFieldSpecified;
			}
			set{}
		}
		
		

#region Methods
		public override Cdef getClassDef() { return new Cdef("DPMWRITERCONFIGINFO","VSSSWProviderMsg", 318767111); } 

		public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
		{
			// Each field has its own branch: 5462433 ends in 3, 10355659 in 9 and 5063008 in 8. An
			// id ending in any other digit skips every branch and goes to the base.
			short item = (short)(fieldId%10);
			if ((item == 3))
			{ 
				switch(fieldId)
				{
					case 5462433:
						fieldValue = dummyTestFileName;
						// The return value says whether the value was ever assigned; fieldValue is
						// written even when it was not.
						return dummyTestFileNameFieldSpecified;
				}
			}
			if ((item == 9))
			{ 
				switch(fieldId)
				{
					case 10355659:
						fieldValue = dummyTestFileLocation;
						return dummyTestFileLocationFieldSpecified;
				}
			}
			if ((item == 8))
			{ 
				switch(fieldId)
				{
					case 5063008:
						fieldValue = dummyComponentName;
						return dummyComponentNameFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, dynamic fieldValue)
		{
			short item = (short)(fieldId%10);
			if ((item == 3))
			{ 
				switch(fieldId)
				{
					case 5462433:
						// The dynamic value is converted to string at run time, so a non-string
						// value raises a binder exception instead of being stored.
						dummyTestFileName = fieldValue;
						return;
				}
			}
			if ((item == 9))
			{ 
				switch(fieldId)
				{
					case 10355659:
						dummyTestFileLocation = fieldValue;
						return;
				}
			}
			if ((item == 8))
			{ 
				switch(fieldId)
				{
					case 5063008:
						dummyComponentName = fieldValue;
						return;
				}
			}
			// Unmatched ids go to the base; casting to object makes this a statically bound call
			// rather than a dynamic one.
			base.setFieldValue(fieldId, (object)fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
		{
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
		} 

		/// <summary>
		/// None of the three fields is a list or map, so all three instance factories return null.
		/// </summary>
		public override dynamic getElementInstance(int fieldId)
		{
			return null;
		} 

		public override dynamic getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override dynamic getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// A name must match exactly, case included, because a string switch compares with ordinal
		/// equality.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{ switch(fieldName){
					case "dummyTestFileName":
						return 5462433;
					case "dummyTestFileLocation":
						return 10355659;
					case "dummyComponentName":
						return 5063008;
			default: return base.getNameToFieldId(fieldName); 
			}}
		public override Fdef getFieldDef(int fieldId) 
		{	switch(fieldId){
					case 5462433:
						return new Fdef("dummyTestFileName",PrimitiveType.String,5462433, false, false); 
					case 10355659:
						return new Fdef("dummyTestFileLocation",PrimitiveType.String,10355659, false, false); 
					case 5063008:
						return new Fdef("dummyComponentName",PrimitiveType.String,5063008, false, false); 
				default:return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Starts from the base class list and appends the three fields in declaration order, so
		/// inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{ List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("dummyTestFileName",PrimitiveType.String,5462433, false, false)); 
			fields.Add(new Fdef("dummyTestFileLocation",PrimitiveType.String,10355659, false, false)); 
			fields.Add(new Fdef("dummyComponentName",PrimitiveType.String,5063008, false, false)); 
			 return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ short item = (short)(fieldId%10);
			if ((item == 3))
			{
				switch(fieldId)
				{
						case 5462433:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5462433);
								
								
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
								// For a field this class owns, an attribute it does not carry
								// returns null without asking the base class.
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			if ((item == 9))
			{
				switch(fieldId)
				{
						case 10355659:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10355659);
								
								
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			if ((item == 8))
			{
				switch(fieldId)
				{
						case 5063008:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5063008);
								
								
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four attributes on the class declaration are answered; any other returns null
		/// without a base lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
				switch(attributeName)
				{
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(318767111);
					
				case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						return new XmlRootAttribute("VSSSWProvider_DPMWRITERCONFIGINFO") { Namespace = "", IsNullable = false };
					default:
						return null;}
		}
#endregion
	}
}
#endregion
