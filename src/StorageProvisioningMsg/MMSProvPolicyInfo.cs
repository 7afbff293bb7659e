/*
 * Models a result record that holds an error string and an error code alongside a list of
 * MMSProvAllocationPolicy entries and a nested MMSProvReserve. Values are reached both through
 * attributed properties for XML and protobuf serialization and through the numeric field-id
 * overrides of ProcessingInfoBase. Each setter raises a private specified flag, which
 * getFieldValue returns. For the list field, getElementInstance creates new entries and
 * getFieldAttribute reports the entry type by name, so code that fills the object by id can build
 * the list one item at a time. The errorString, reserve and errorCode ids are the same numbers
 * used in MMSProvRegHostReportsInfo.
 */
namespace StorageProvisioningMsg
{
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System;


	[ProtoContract]
	[ProtoClass(1811703516)]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvPolicyInfo", Namespace="", IsNullable=false)]
	public class MMSProvPolicyInfo : ProcessingInfoBase
	{
		
		#region Private fields
		
		private System.String errorStringField;
		private System.Boolean errorStringFieldSpecified;
		/// <summary>
		/// Stays null until it is assigned, or until getFieldValue creates an empty list for id
		/// 16244976.
		/// </summary>
		private List<MMSProvAllocationPolicy> policyListField;
		private System.Boolean policyListFieldSpecified;
		private StorageProvisioningMsg.MMSProvReserve reserveField;
		private System.Boolean reserveFieldSpecified;
		private System.Int32 errorCodeField;
		private System.Boolean errorCodeFieldSpecified;
		

		#endregion
		
		#region Public Properties
	
		[ProtoMember(13334585)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String errorString
		{
			get {return this.errorStringField;}
			set 
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
	
		public System.Boolean iserrorStringSet
		{
			get { return this.errorStringFieldSpecified;   }
			set {}
		}
		
		/// <summary>
		/// The ListAttribute names the entry type as a string. It must match the copy in
		/// getFieldAttribute and the type that getElementInstance creates.
		/// </summary>
		[ProtoMember(16244976)]
		[ListAttribute("StorageProvisioningMsg.MMSProvAllocationPolicy")]
		[System.Xml.Serialization.XmlElement("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<MMSProvAllocationPolicy> policyList
		{
			get {return this.policyListField;}
			// Stores the caller's list reference, so later changes to that list show up here. The
			// flag is raised even when null is assigned.
			set 
			{
				this.policyListField = value;
				this.policyListFieldSpecified = true;
			}
		}
	
		public System.Boolean ispolicyListSet
		{
			get { return this.policyListFieldSpecified;   }
			set {}
		}
		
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
		
		/// <summary>
		/// Serialized as an XML attribute next to errorString, and distinct from the unset state
		/// only through errorCodeFieldSpecified.
		/// </summary>
		[ProtoMember(10268693)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.Int32 errorCode
		{
			get {return this.errorCodeField;}
			set 
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
	
		public System.Boolean iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified;   }
			set {}
		}
		#endregion
		
		#region Cdef Implementation
		
		 public override XmlManagedMsg.Cdef getClassDef()
		 {
			return new XmlManagedMsg.Cdef("MMSProvPolicyInfo", "StorageProvisioningMsg", 1811703516);
		 }
		 
		 #endregion
		
		#region Fields Interface
		/// <summary>
		/// Writes the current value into fieldValue and returns the specified flag. A class-typed
		/// field that is missing is created rather than left null.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch(fieldId)
			{		
			
				case 13334585:
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				
				
				case 16244976:
					// A missing list is replaced by an empty one assigned through the property,
					// and this call returns false. Since the setter has raised
					// policyListFieldSpecified, the next call returns true and the same empty
					// list.
					if(this.policyList == null)
					{
						this.policyList = new List<StorageProvisioningMsg.MMSProvAllocationPolicy>();
						fieldValue = this.policyList;
						return false;
					}
					fieldValue = this.policyList;
					return this.policyListFieldSpecified;
				
				
				case 6556860:
					if(this.reserve == null)
					{
						this.reserve = new StorageProvisioningMsg.MMSProvReserve();
						fieldValue = this.reserve;
						return false;
					}
					fieldValue = this.reserve;
					return this.reserveFieldSpecified;
				
				
				case 10268693:
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId)
			{

				case 13334585:
				this.errorString = (System.String)fieldValue;
				return;
				
				case 16244976:
				// The cast needs exactly List<MMSProvAllocationPolicy>. An array or another
				// collection type throws InvalidCastException, while null is accepted and marks
				// the field as set.
				this.policyList = (List<StorageProvisioningMsg.MMSProvAllocationPolicy>)fieldValue;
				return;
				
				case 6556860:
				this.reserve = (StorageProvisioningMsg.MMSProvReserve)fieldValue;
				return;
				
				case 10268693:
				// Unboxing needs a boxed Int32. Null or another numeric type throws here.
				this.errorCode = (System.Int32)fieldValue;
				return;
				default:
				base.setFieldValue(fieldId, fieldValue);
				return;
			}
		}
		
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
		/// Supplies a new, empty MMSProvAllocationPolicy for the list id so a reader can fill it
		/// before adding it to policyList. Every other id returns null without consulting the base
		/// class.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch(fieldId)
			{
						
				case 16244976:
					return new  MMSProvAllocationPolicy();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No map fields exist, so this and getMapValueInstance return null for every id.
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
		/// Exact, case-sensitive property names. Anything else, including null, is handed to the
		/// base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{			
				case "errorString":
					return 13334585;
				
									
				case "policyList":
					return 16244976;
				
									
				case "reserve":
					return 6556860;	
									
				case "errorCode":
					return 10268693;	
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// policyList is the only field whose fourth Fdef argument is true, and it is the same id
		/// that getElementInstance answers.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch(fieldId)
			{
			
				case 13334585:
					
					return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.fString, 13334585, false, false);
			
				case 16244976:
					
					return new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.fClass, 16244976, true, false);
				case 6556860:
					
					return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false);
			
				case 10268693:
					
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.fInt32, 10268693, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
			
		/// <summary>
		/// Appends in the order errorString, errorCode, policyList, reserve, which differs from the
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = base.getAllFields();
			
			fl.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.fString, 13334585, false, false));
				
			fl.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.fInt32, 10268693, false, false));
				
			fl.Add(new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.fClass, 16244976, true, false));
				
			fl.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false));
				return fl;
		}

		public override System.Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{							
				case 13334585:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(13334585);
							
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					default:
						return null;
				}
				
								
				// The list field answers three attribute kinds, including ListAttribute, while the
				// scalar fields answer only two.
				case 16244976:	
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new ListAttribute("StorageProvisioningMsg.MMSProvAllocationPolicy");
					
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(16244976);
				
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("policyList") 
							{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
					default:
						return null;
				}
								
				case 6556860:	
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(6556860);
				
					// A request for XmlAttribute on reserve falls to the default and returns null.
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() 
							{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
					default:
						return null;
				}
				
								
				case 10268693:
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(10268693);
							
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
		/// Mirrors the class-level attributes. An unmatched kind returns null rather than going to
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
									
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1811703516);
							
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
					// on the class.
					XmlRootAttribute xmlroot = new XmlRootAttribute("StorageProvisioning_MMSProvPolicyInfo");
					xmlroot.Namespace = "";
					xmlroot.IsNullable = false;
					return xmlroot;
			
				default:
					return null;
			}
		}

	}
}
