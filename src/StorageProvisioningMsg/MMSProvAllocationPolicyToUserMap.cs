/*
 * Models a record that ties an allocation policy to a user or group, holding a policy id, the user
 * or group id and name, an Int32 isGroup value and a nested MMSProvReserve. The same data is
 * reachable two ways: through the attributed properties that XML and protobuf serializers read,
 * and through the numeric field-id methods that ProcessingInfoBase subclasses override. Every
 * property setter stores the value and raises a private "specified" flag that nothing here clears,
 * and getFieldValue returns that flag so a caller can tell an assigned value from a default. The
 * field ids must stay the same across ProtoMember, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and ids this class does not handle fall through to the base class.
 */
namespace StorageProvisioningMsg
{
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System;


	/// <summary>
	/// These class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
	/// number is also the id in getClassDef, so all three places must change together.
	/// </summary>
	[ProtoContract]
	[ProtoClass(1797225256)]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicyToUserMap", Namespace="", IsNullable=false)]
	public class MMSProvAllocationPolicyToUserMap : ProcessingInfoBase
	{
		
		#region Private fields
		
		/// <summary>
		/// Each value field is paired with a Boolean that stays false until that value's property
		/// setter runs, and no code here sets it back to false.
		/// </summary>
		private System.Int32 policyIdField;
		private System.Boolean policyIdFieldSpecified;
		private System.Int32 userOrGroupIdField;
		private System.Boolean userOrGroupIdFieldSpecified;
		private System.String userOrGroupNameField;
		private System.Boolean userOrGroupNameFieldSpecified;
		/// <summary>
		/// Stays null until it is assigned, or until getFieldValue asks for id 6556860 and creates
		/// an empty instance.
		/// </summary>
		private StorageProvisioningMsg.MMSProvReserve reserveField;
		private System.Boolean reserveFieldSpecified;
		/// <summary>
		/// Stored and serialized as a plain Int32, and nothing in this class limits it to 0 or 1.
		/// </summary>
		private System.Int32 isGroupField;
		private System.Boolean isGroupFieldSpecified;
		

		#endregion
		
		#region Public Properties
	
		/// <summary>
		/// The ProtoMember number doubles as the field id that the switch statements below use, so
		/// it must match those cases exactly.
		/// </summary>
		[ProtoMember(10037741)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Int32 policyId
		{
			get {return this.policyIdField;}
			// The flag is raised even when the value is the Int32 default, so explicitly assigning
			// 0 is reported differently from never assigning it.
			set 
			{
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The empty setter discards any assignment, and the flag changes only through the policyId
		/// setter.
		/// </summary>
		public System.Boolean ispolicyIdSet
		{
			get { return this.policyIdFieldSpecified;   }
			set {}
		}
		
		[ProtoMember(12081420)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Int32 userOrGroupId
		{
			get {return this.userOrGroupIdField;}
			set 
			{
				this.userOrGroupIdField = value;
				this.userOrGroupIdFieldSpecified = true;
			}
		}
	
		public System.Boolean isuserOrGroupIdSet
		{
			get { return this.userOrGroupIdFieldSpecified;   }
			set {}
		}
		
		[ProtoMember(560700)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String userOrGroupName
		{
			get {return this.userOrGroupNameField;}
			// Assigning null still raises the flag, so getFieldValue then returns true together
			// with a null value.
			set 
			{
				this.userOrGroupNameField = value;
				this.userOrGroupNameFieldSpecified = true;
			}
		}
	
		public System.Boolean isuserOrGroupNameSet
		{
			get { return this.userOrGroupNameFieldSpecified;   }
			set {}
		}
		
		/// <summary>
		/// Written as an unqualified child element rather than an attribute, because it is a class
		/// and not a scalar.
		/// </summary>
		[ProtoMember(6556860)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StorageProvisioningMsg.MMSProvReserve reserve
		{
			get {return this.reserveField;}
			set 
			{
				this.reserveField = value;
				this.reserveFieldSpecified = true;
			}
		}
	
		public System.Boolean isreserveSet
		{
			get { return this.reserveFieldSpecified;   }
			set {}
		}
		
		[ProtoMember(13214581)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Int32 isGroup
		{
			get {return this.isGroupField;}
			set 
			{
				this.isGroupField = value;
				this.isGroupFieldSpecified = true;
			}
		}
	
		public System.Boolean isisGroupSet
		{
			get { return this.isGroupFieldSpecified;   }
			set {}
		}
		#endregion
		
		#region Cdef Implementation
		
		 /// <summary>
		 /// Reports the class name, namespace and the same class id as the ProtoClass attribute.
		 /// </summary>
		 public override XmlManagedMsg.Cdef getClassDef()
		 {
			return new XmlManagedMsg.Cdef("MMSProvAllocationPolicyToUserMap", "StorageProvisioningMsg", 1797225256);
		 }
		 
		 #endregion
		
		#region Fields Interface
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was assigned. For
		/// example, on a new object, id 10037741 yields 0 and false, while after policyId = 0 it
		/// yields 0 and true.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch(fieldId)
			{		
			
				case 10037741:
					fieldValue = this.policyId;
					return this.policyIdFieldSpecified;
				
				
				case 12081420:
					fieldValue = this.userOrGroupId;
					return this.userOrGroupIdFieldSpecified;
				
				
				case 560700:
					fieldValue = this.userOrGroupName;
					return this.userOrGroupNameFieldSpecified;
				
				
				case 6556860:
					// A missing reserve is created through the property, so the caller gets a live
					// instance it can fill. This call returns false, but the setter has already
					// raised reserveFieldSpecified, so the next call for the same id returns true.
					if(this.reserve == null)
					{
						this.reserve = new StorageProvisioningMsg.MMSProvReserve();
						fieldValue = this.reserve;
						return false;
					}
					fieldValue = this.reserve;
					return this.reserveFieldSpecified;
				
				
				case 13214581:
					fieldValue = this.isGroup;
					return this.isGroupFieldSpecified;
				// Ids not declared here are resolved by ProcessingInfoBase.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Assigns through the property setters so the specified flags are raised. For Int32
		/// fields, fieldValue must be a boxed Int32: a boxed Int64 throws InvalidCastException, and
		/// null throws NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId)
			{

				case 10037741:
				this.policyId = (System.Int32)fieldValue;
				return;
				
				case 12081420:
				this.userOrGroupId = (System.Int32)fieldValue;
				return;
				
				case 560700:
				this.userOrGroupName = (System.String)fieldValue;
				return;
				
				case 6556860:
				this.reserve = (StorageProvisioningMsg.MMSProvReserve)fieldValue;
				return;
				
				case 13214581:
				this.isGroup = (System.Int32)fieldValue;
				return;
				default:
				base.setFieldValue(fieldId, fieldValue);
				return;
			}
		}
		
		/// <summary>
		/// This class has no map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId,System.Object fieldKeyContent
							,System.Object fieldValueContent)
		{
			switch(fieldId)
			{
			
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, since no field here is a
		/// list.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch(fieldId)
			{
						
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No map fields exist, so both the key and value factories return null for every id
		/// without consulting the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch(fieldId)
			{				
				default:
					return null;
			}
		}
		
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch(fieldId)
			{					
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matches property names exactly and case-sensitively. A null or unknown name goes to the
		/// base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{			
				case "policyId":
					return 10037741;
				
									
				case "userOrGroupId":
					return 12081420;
				
									
				case "userOrGroupName":
					return 560700;
				
									
				case "reserve":
					return 6556860;
				
									
				case "isGroup":
					return 13214581;	
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Only the type tag differs between these fields, and the two trailing flags are false for
		/// every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch(fieldId)
			{
			
				case 10037741:
					
					return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.fInt32, 10037741, false, false);
			
				case 12081420:
					
					return new XmlManagedMsg.Fdef("userOrGroupId", XmlManagedMsg.PrimitiveType.fInt32, 12081420, false, false);
			
				case 560700:
					
					return new XmlManagedMsg.Fdef("userOrGroupName", XmlManagedMsg.PrimitiveType.fString, 560700, false, false);
			
				case 6556860:
					
					return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false);
			
				case 13214581:
					
					return new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.fInt32, 13214581, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
			
		/// <summary>
		/// Appends this class's fields after the base class's list. The order puts isGroup before
		/// reserve, which differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = base.getAllFields();
			
			fl.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.fInt32, 10037741, false, false));
				
			fl.Add(new XmlManagedMsg.Fdef("userOrGroupId", XmlManagedMsg.PrimitiveType.fInt32, 12081420, false, false));
				
			fl.Add(new XmlManagedMsg.Fdef("userOrGroupName", XmlManagedMsg.PrimitiveType.fString, 560700, false, false));
				
			fl.Add(new XmlManagedMsg.Fdef("isGroup", XmlManagedMsg.PrimitiveType.fInt32, 13214581, false, false));
				
			fl.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false));
				return fl;
		}

		/// <summary>
		/// Rebuilds the attribute that the property actually carries. Asking for a kind the field
		/// lacks returns null, such as XmlElement for policyId, whose XML form is an attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{							
				case 10037741:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(10037741);
							
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					default:
						return null;
				}
				
								
				case 12081420:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(12081420);
							
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					default:
						return null;
				}
				
								
				case 560700:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(560700);
							
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					default:
						return null;
				}
				
								
				// reserve carries only ProtoMember and XmlElement, so a request for XmlAttribute
				// falls to the default and returns null.
				case 6556860:	
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(6556860);
				
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() 
							{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
					default:
						return null;
				}
								
				case 13214581:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(13214581);
							
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					default:
						return null;
				}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		#endregion

		/// <summary>
		/// Unlike the field methods, an unmatched attribute kind returns null here instead of
		/// deferring to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
									
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1797225256);
							
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Same root element name, empty namespace and IsNullable false as the
					// class-level XmlRoot attribute.
					XmlRootAttribute xmlroot = new XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicyToUserMap");
					xmlroot.Namespace = "";
					xmlroot.IsNullable = false;
					return xmlroot;
			
				default:
					return null;
			}
		}

	}
}
