/*
 * Defines a request message with three optional scalar settings: a flag and two integer ids. Each
 * setting is paired with a private flag that records whether it was ever assigned. Besides the XML
 * and member-id attributes on the properties, the class overrides base-class hooks that let
 * generic code handle fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef
 * and getFieldAttribute describe that id, and getFieldValue and setFieldValue move boxed values in
 * and out. In most of these hooks, ids the class does not own are passed on to ProcessingInfoBase,
 * so inherited fields resolve through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ActiveDirectoryMsg {

	/// <summary>
	/// The number 2061790432 in ProtoClass is repeated by hand in getClassDef and
	/// getClassAttribute, so all three places have to change together.
	/// </summary>
	[Serializable()]
	[XmlRoot("ActiveDirectory_ForestDCCheckReadinessReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2061790432)]
	public class ForestDCCheckReadinessReq : ProcessingInfoBase
	 {
		
		private bool includeAllDomainControllersField;
		
		/// <summary>
		/// The property setter sets this to true even when false is assigned, and nothing clears it
		/// again. That lets callers tell an explicit false from an untouched default.
		/// </summary>
		private bool includeAllDomainControllersFieldSpecified;
		
		private int forestClientIdField;
		
		private bool forestClientIdFieldSpecified;
		
		private int domainControllerIdField;
		
		private bool domainControllerIdFieldSpecified;

		/// <summary>
		/// The default of false declared here is mirrored by the attribute that getFieldAttribute
		/// returns for id 14336538.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember(14336538)]
		public  bool includeAllDomainControllers {
			get {
				return includeAllDomainControllersField;
			}
			set {
				includeAllDomainControllersField = value;
				includeAllDomainControllersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are discarded by its empty setter. The flag can only be
		/// raised by assigning includeAllDomainControllers.
		/// </summary>
		public bool isincludeAllDomainControllersSet {
			get {
				return includeAllDomainControllersFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An unassigned field reads as 0, so check isforestClientIdSet to tell that apart from a
		/// real 0.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(8653187)]
		public  int forestClientId {
			get {
				return forestClientIdField;
			}
			set {
				forestClientIdField = value;
				forestClientIdFieldSpecified = true;
			}
		}
		
		public bool isforestClientIdSet {
			get {
				return forestClientIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[ProtoMember(15079611)]
		public  int domainControllerId {
			get {
				return domainControllerIdField;
			}
			set {
				domainControllerIdField = value;
				domainControllerIdFieldSpecified = true;
			}
		}
		
		public bool isdomainControllerIdSet {
			get {
				return domainControllerIdFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ForestDCCheckReadinessReq","ActiveDirectoryMsg", 2061790432);

		}

		/// <summary>
		/// Puts the boxed value in fieldValue and returns whether the field was assigned. The id's
		/// remainder by 10 picks a bucket, and then the exact id is compared; for example, 8653187
		/// % 10 = 7 selects forestClientId. An id that misses in its bucket breaks out to the base
		/// class, and so does any id ending in another digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case (1):
				{ 
					if (fieldId == 15079611) {
						fieldValue = (System.Object) this.domainControllerId;
						return this.domainControllerIdFieldSpecified;
 					} 
					
					break;
				} 
				case (7):
				{ 
					if (fieldId == 8653187) {
						fieldValue = (System.Object) this.forestClientId;
						return this.forestClientIdFieldSpecified;
 					} 
					
					break;
				} 
				case (8):
				{ 
					if (fieldId == 14336538) {
						fieldValue = (System.Object) this.includeAllDomainControllers;
						return this.includeAllDomainControllersFieldSpecified;
 					} 
					
					break;
				} 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Stores through the public setters, so each successful store also marks the field as set.
		/// The unboxing casts need the exact boxed type: a boxed long throws InvalidCastException
		/// and null throws NullReferenceException instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case (1):
				{ 
					if (fieldId == 15079611) {
						this.domainControllerId = (System.Int32) fieldValue;
						return ;
 					} 
					
					break;
				} 
				case (7):
				{ 
					if (fieldId == 8653187) {
						this.forestClientId = (System.Int32) fieldValue;
						return ;
 					} 
					
					break;
				} 
				case (8):
				{ 
					if (fieldId == 14336538) {
						this.includeAllDomainControllers = (System.Boolean) fieldValue;
						return ;
 					} 
					
					break;
				} 
			} 
			base.setFieldValue(fieldId, fieldValue);

		} // end of setFieldValue

		/// <summary>
		/// None of these fields is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10) {
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		} // end of addMapEntryInField

		/// <summary>
		/// None of these fields is a list or a map, so this and the two map factories below return
		/// null for every id without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			} 
			return null; 
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			} 
			return null;

		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			} 
			return null;

		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
            switch (fieldName) {
				case "includeAllDomainControllers":
					 return 14336538; 
 				case "forestClientId":
					 return 8653187; 
 				case "domainControllerId":
					 return 15079611; 
			} 
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// Uses the same remainder-then-exact-id lookup as getFieldValue. The two trailing flags
		/// are false for all three fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1: 
				{ 
					if (fieldId == 15079611) {
						return new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT, 15079611, false, false); 
					} 
					
					break;
				} 
				case 7: 
				{ 
					if (fieldId == 8653187) {
						return new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.INT, 8653187, false, false); 
					} 
					
					break;
				} 
				case 8: 
				{ 
					if (fieldId == 14336538) {
						return new XmlManagedMsg.Fdef("includeAllDomainControllers", XmlManagedMsg.PrimitiveType.BOOL, 14336538, false, false); 
					} 
					
					break;
				} 
			} 
			return base.getFieldDef(fieldId); 

		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list, so inherited fields come first and this class's three
			// fields are appended after them.
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("includeAllDomainControllers", XmlManagedMsg.PrimitiveType.BOOL, 14336538, false, false));
			list.Add(new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.INT, 8653187, false, false));
			list.Add(new XmlManagedMsg.Fdef("domainControllerId", XmlManagedMsg.PrimitiveType.INT, 15079611, false, false));
			return list; 
		}
		/// <summary>
		/// Unlike getFieldValue, a matched bucket never falls through. An id with the right last
		/// digit that is not this class's own, or an attribute kind not listed, yields null rather
		/// than the base answer. Only id 14336538 also reports a default-value attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case (1):
				{ 
					if (fieldId == 15079611) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.protoMember:
							{ 
								return new XmlManagedMsg.ProtoMember(15079611); 
							} 
							
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							
 						} 
 					} 
					
					 return null; 
				} 
				case (7):
				{ 
					if (fieldId == 8653187) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.protoMember:
							{ 
								return new XmlManagedMsg.ProtoMember(8653187); 
							} 
							
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							
 						} 
 					} 
					
					 return null; 
				} 
				case (8):
				{ 
					if (fieldId == 14336538) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmluManagedMsgDefaultValueAttribute:
							{ 
								return new DefaultValueAttribute() { defaultValue=false};
							} 
							
							case XmlManagedMsg.AttributeEnum.protoMember:
							{ 
								return new XmlManagedMsg.ProtoMember(14336538);
							} 
							
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							
 						} 
 					} 
					
					 return null; 
				} 
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Builds new instances of the four class-level attributes declared above on each call. Any
		/// other kind gives null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract: 
				{ 
					return new ProtoContract(); 
				} 
				
				case XmlManagedMsg.AttributeEnum.protoClass: 
				{ 
					return new ProtoClass(2061790432); 
				} 
				
				case XmlManagedMsg.AttributeEnum.XmluManagedMsgType: 
				{ 
					return new SerializableAttribute();
				} 
				
				case XmlManagedMsg.AttributeEnum.xmlRoot: 
				{ 
					return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestDCCheckReadinessReq") { Namespace="", IsNullable=false }; 
				} 
				
				 default: 
					 return null; 
			} 

		}
	} // End of class ForestDCCheckReadinessReq
} // end of namespace ActiveDirectoryMsg
