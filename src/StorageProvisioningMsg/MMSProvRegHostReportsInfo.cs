/*
 * Models a record that holds an error string and an error code, a list of MMSProvRegHostReports
 * entries and a nested MMSProvReserve. Like the other message classes, it exposes each field both
 * as an attributed property for XML and protobuf serializers and through ProcessingInfoBase's
 * numeric field-id overrides. Setters raise private specified flags that getFieldValue returns.
 * The hostList id is the only one that getElementInstance answers, so a generic reader can build
 * list entries one at a time. The errorString, errorCode and reserve ids are the same numbers that
 * MMSProvPolicyInfo uses.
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
	[ProtoClass(1796785901)]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvRegHostReportsInfo", Namespace="", IsNullable=false)]
	public class MMSProvRegHostReportsInfo : ProcessingInfoBase
	{
		
		#region Private fields
		
		private System.String errorStringField;
		private System.Boolean errorStringFieldSpecified;
		/// <summary>
		/// Stays null until it is assigned, or until getFieldValue creates an empty list for id
		/// 1181286.
		/// </summary>
		private List<MMSProvRegHostReports> hostListField;
		private System.Boolean hostListFieldSpecified;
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
		/// The ProtoMember number, the ListAttribute type name and the XmlElement name must match
		/// the hostList cases in every switch below.
		/// </summary>
		[ProtoMember(1181286)]
		[ListAttribute("StorageProvisioningMsg.MMSProvRegHostReports")]
		[System.Xml.Serialization.XmlElement("hostList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<MMSProvRegHostReports> hostList
		{
			get {return this.hostListField;}
			// Keeps the caller's list reference rather than a copy, and raises the flag even for
			// null.
			set 
			{
				this.hostListField = value;
				this.hostListFieldSpecified = true;
			}
		}
	
		public System.Boolean ishostListSet
		{
			get { return this.hostListFieldSpecified;   }
			set {}
		}
		
		[ProtoMember(6556860)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StorageProvisioningMsg.MMSProvReserve reserve
		{
			// Stays null until assigned or until getFieldValue creates an empty instance for id
			// 6556860.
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
		
		 /// <summary>
		 /// The class id here matches the ProtoClass attribute and the number in getClassAttribute.
		 /// </summary>
		 public override XmlManagedMsg.Cdef getClassDef()
		 {
			return new XmlManagedMsg.Cdef("MMSProvRegHostReportsInfo", "StorageProvisioningMsg", 1796785901);
		 }
		 
		 #endregion
		
		#region Fields Interface
		/// <summary>
		/// Writes the current value into fieldValue and returns the specified flag. The list and
		/// reserve are created if they are missing.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch(fieldId)
			{		
			
				case 13334585:
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				
				
				case 1181286:
					// An empty list is created through the property, so this call returns false,
					// but the flag is now raised and the next call returns true.
					if(this.hostList == null)
					{
						this.hostList = new List<StorageProvisioningMsg.MMSProvRegHostReports>();
						fieldValue = this.hostList;
						return false;
					}
					fieldValue = this.hostList;
					return this.hostListFieldSpecified;
				
				
				case 6556860:
					// Same lazy creation for reserve: this call returns false, and later calls
					// return true with the same instance.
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
		
		/// <summary>
		/// Each case casts to the exact declared type before going through the setter. A mismatched
		/// type throws InvalidCastException, and null for errorCode fails when it is unboxed.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId)
			{

				case 13334585:
				this.errorString = (System.String)fieldValue;
				return;
				
				case 1181286:
				// Needs exactly List<MMSProvRegHostReports>. Any other collection type fails the
				// cast.
				this.hostList = (List<StorageProvisioningMsg.MMSProvRegHostReports>)fieldValue;
				return;
				
				case 6556860:
				this.reserve = (StorageProvisioningMsg.MMSProvReserve)fieldValue;
				return;
				
				case 10268693:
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
		/// Returns a new, empty MMSProvRegHostReports for hostList so a reader can fill an entry
		/// before appending it. Every other id returns null without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch(fieldId)
			{
						
				case 1181286:
					return new  MMSProvRegHostReports();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// There are no map fields, so this and getMapValueInstance return null for every id.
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
		/// Exact, case-sensitive names. A null or unknown name is resolved by the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{			
				case "errorString":
					return 13334585;
				
									
				case "hostList":
					return 1181286;
				
									
				case "reserve":
					return 6556860;	
									
				case "errorCode":
					return 10268693;	
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// hostList is the only field whose fourth Fdef argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch(fieldId)
			{
			
				case 13334585:
					
					return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.fString, 13334585, false, false);
			
				case 1181286:
					
					return new XmlManagedMsg.Fdef("hostList", XmlManagedMsg.PrimitiveType.fClass, 1181286, true, false);
				case 6556860:
					
					return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.fClass, 6556860, false, false);
			
				case 10268693:
					
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.fInt32, 10268693, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
			
		/// <summary>
		/// Appends after the base class's fields in the order errorString, errorCode, hostList,
		/// reserve, which differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = base.getAllFields();
			
			fl.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.fString, 13334585, false, false));
				
			fl.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.fInt32, 10268693, false, false));
				
			fl.Add(new XmlManagedMsg.Fdef("hostList", XmlManagedMsg.PrimitiveType.fClass, 1181286, true, false));
				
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
				
								
				// hostList answers ListAttribute, ProtoMember and XmlElement. Any other kind
				// returns null.
				case 1181286:	
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new ListAttribute("StorageProvisioningMsg.MMSProvRegHostReports");
					
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(1181286);
				
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("hostList") 
							{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						
					default:
						return null;
				}
								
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
		/// An unmatched attribute kind returns null here rather than going to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
									
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1796785901);
							
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
					// on the class.
					XmlRootAttribute xmlroot = new XmlRootAttribute("StorageProvisioning_MMSProvRegHostReportsInfo");
					xmlroot.Namespace = "";
					xmlroot.IsNullable = false;
					return xmlroot;
			
				default:
					return null;
			}
		}

	}
}
