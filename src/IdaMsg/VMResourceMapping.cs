/*
 * Holds seven values reachable both by typed properties and by numeric field ids. Two are lists
 * (dataStores, networks), two are single nested messages (esxServer, vmStoragePolicy), two are
 * strings (folderPath, resourcePool) and one is a bool (isDefault). It is the element type of
 * TargetDestinationOptions.resourceMappings, which creates blank instances of it through
 * getElementInstance. The id-based methods bucket ids by last digit: 0 holds vmStoragePolicy and
 * resourcePool, 3 holds esxServer, 5 holds folderPath and isDefault, 8 holds dataStores and 9
 * holds networks. For lists and messages, a null value is reported as unset and replaced in the
 * output by a fresh empty object, while null strings pass through unchanged.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace IdaMsg
{
	[System.Xml.Serialization.XmlRootAttribute("Ida_VMResourceMapping", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(373811497)]
	public class VMResourceMapping : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; for a null list, getFieldValue hands back a new empty list and
		/// false.
		/// </summary>
		private System.Collections.Generic.List<IdaMsg.Datastore> dataStoresField;
		
		/// <summary>
		/// Raised by the dataStores setter even when it is given null; the flag can be true while
		/// the list is null only through such an assignment or a direct write to this public field.
		/// </summary>
		public bool dataStoresFieldSpecified;
		private string folderPathField;
		/// <summary>
		/// folderPath is a plain string, so a null value is returned as null rather than replaced.
		/// </summary>
		public bool folderPathFieldSpecified;
		
		/// <summary>
		/// False by default; only isDefaultFieldSpecified tells an explicit false from one that was
		/// never touched.
		/// </summary>
		private bool isDefaultField;
		public bool isDefaultFieldSpecified;
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new ESXServerEntity in its output while
		/// this is null.
		/// </summary>
		private CvEntitiesMsg.ESXServerEntity esxServerField;
		public bool esxServerFieldSpecified;
		
		/// <summary>
		/// List whose blank elements come from getElementInstance with id 4844549.
		/// </summary>
		private System.Collections.Generic.List<IdaMsg.VMWAdvancedRestoreOptionsNic> networksField;
		public bool networksFieldSpecified;
		
		/// <summary>
		/// Stored as an IdName message; a null policy is reported as a fresh IdName and false.
		/// </summary>
		private IdName vmStoragePolicyField;
		public bool vmStoragePolicyFieldSpecified;
		/// <summary>
		/// Declared, like folderPath and isDefault, as an XML attribute rather than an element.
		/// </summary>
		private string resourcePoolField;
		public bool resourcePoolFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("dataStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.Datastore")]
		[XmlManagedMsg.ProtoMember(1841148)]
		public System.Collections.Generic.List<IdaMsg.Datastore> dataStores {
			get {
				return this.dataStoresField;
			}
			set {
				// The flag is raised whatever the value, so assigning null marks the list as set
				// even though getFieldValue will still report it as unset.
				this.dataStoresField = value;
				this.dataStoresFieldSpecified = true;
			}
		}

/// <summary>
/// Read-only view of dataStoresFieldSpecified; like every is...Set property in this class, its
/// setter discards the value.
/// </summary>
public bool isdataStoresSet {
 get {
 return this.dataStoresFieldSpecified;
 }
 set {
 }
 }
			
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10685875)]
		public string folderPath {
			get {
				return this.folderPathField;
			}
			set {
				this.folderPathField = value;
				this.folderPathFieldSpecified = true;
			}
		}

public bool isfolderPathSet {
 get {
 return this.folderPathFieldSpecified;
 }
 set {
 }
 }
			
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8723895)]
		public bool isDefault {
			get {
				return this.isDefaultField;
			}
			set {
				// Setting false still raises isDefaultFieldSpecified, recording an explicit
				// choice.
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
		}

public bool isisDefaultSet {
 get {
 return this.isDefaultFieldSpecified;
 }
 set {
 }
 }
			
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7984493)]
		public CvEntitiesMsg.ESXServerEntity esxServer {
			get {
				return this.esxServerField;
			}
			set {
				this.esxServerField = value;
				this.esxServerFieldSpecified = true;
			}
		}

public bool isesxServerSet {
 get {
 return this.esxServerFieldSpecified;
 }
 set {
 }
 }
			
		[System.Xml.Serialization.XmlElement("networks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.VMWAdvancedRestoreOptionsNic")]
		[XmlManagedMsg.ProtoMember(4844549)]
		public System.Collections.Generic.List<IdaMsg.VMWAdvancedRestoreOptionsNic> networks {
			get {
				return this.networksField;
			}
			set {
				this.networksField = value;
				this.networksFieldSpecified = true;
			}
		}

public bool isnetworksSet {
 get {
 return this.networksFieldSpecified;
 }
 set {
 }
 }
			
		/// <summary>
		/// Single message with an unnamed element attribute, unlike the two list fields, which name
		/// their elements explicitly.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10014230)]
		public IdName vmStoragePolicy {
			get {
				return this.vmStoragePolicyField;
			}
			set {
				this.vmStoragePolicyField = value;
				this.vmStoragePolicyFieldSpecified = true;
			}
		}

public bool isvmStoragePolicySet {
 get {
 return this.vmStoragePolicyFieldSpecified;
 }
 set {
 }
 }
			
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1382730)]
		public string resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}

public bool isresourcePoolSet {
 get {
 return this.resourcePoolFieldSpecified;
 }
 set {
 }
 }
			
		// Base class method

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMResourceMapping", "IdaMsg" , 373811497);}


    
    	/// <summary>
    	/// Copies a field value out and reports whether it counts as set. Worked routing for id
    	/// 8723895: 8723895 % 10 = 5, so case 5 is chosen, the inner switch matches 8723895,
    	/// fieldValue receives the boxed isDefault, and the result is isDefaultFieldSpecified.
    	/// Digits with no field of this class (1, 2, 4, 6, 7) go straight to the base; unlisted ids
    	/// that share a digit reach the base through the inner default.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 0:
					switch (fieldId)
					{
						case 10014230:
							// A null policy is not stored back: the caller gets a throwaway IdName
							// and false, so changes to that object do not reach this instance.
							if (this.vmStoragePolicy == null) {
								fieldValue = new IdName();
								return false;
							}
							else {
							fieldValue = this.vmStoragePolicy;
							return this.vmStoragePolicyFieldSpecified;
							}
						break;
						case 1382730:
							// No null substitution for strings: a null resourcePool is returned as
							// null together with whatever the flag holds.
							fieldValue = this.resourcePool;
							return this.resourcePoolFieldSpecified;
						break;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
						break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 7984493:
							// Same substitution rule as vmStoragePolicy, using a new
							// ESXServerEntity.
							if (this.esxServer == null) {
								fieldValue = new CvEntitiesMsg.ESXServerEntity();
								return false;
							}
							else {
							fieldValue = this.esxServer;
							return this.esxServerFieldSpecified;
							}
						break;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
						break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10685875:
							fieldValue = this.folderPath;
							return this.folderPathFieldSpecified;
						break;
						case 8723895:
							// The bool is boxed into fieldValue, so the caller receives an object
							// holding a copy, not a reference to the field.
							fieldValue = this.isDefault;
							return this.isDefaultFieldSpecified;
						break;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
						break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 1841148:
							// The null check runs before the flag is read, so a null list returns
							// false even after the setter was called with null.
							if (this.dataStores == null) {
								fieldValue = new System.Collections.Generic.List<IdaMsg.Datastore>();
								return false;
							}
							else {
							fieldValue = this.dataStores;
							return this.dataStoresFieldSpecified;
							}
						break;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
						break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4844549:
							if (this.networks == null) {
								// The empty list is created per call and not kept, so items added
								// to it are lost unless the caller passes it back through
								// setFieldValue.
								fieldValue = new System.Collections.Generic.List<IdaMsg.VMWAdvancedRestoreOptionsNic>();
								return false;
							}
							else {
							fieldValue = this.networks;
							return this.networksFieldSpecified;
							}
						break;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
						break;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				break;
			}
		}
		
		
		/// <summary>
		/// Each case assigns through the property so its Specified flag becomes true. For id
		/// 8723895 (case 5) the value is unboxed to bool, which throws NullReferenceException for
		/// null and InvalidCastException for another type; the reference-type casts accept null and
		/// store it with the flag set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue){
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 0:
					switch (fieldId)
					{
						case 10014230:
							this.vmStoragePolicy = (IdName)fieldValue;
						break;
						case 1382730:
							this.resourcePool = (string)fieldValue;
						break;
						default:
							base.setFieldValue(fieldId, fieldValue);
						break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 7984493:
							this.esxServer = (CvEntitiesMsg.ESXServerEntity)fieldValue;
						break;
						default:
							base.setFieldValue(fieldId, fieldValue);
						break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 10685875:
							this.folderPath = (string)fieldValue;
						break;
						case 8723895:
							this.isDefault = (bool)fieldValue;
						break;
						default:
							base.setFieldValue(fieldId, fieldValue);
						break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 1841148:
							// The list object passed in is stored as is, so later changes the
							// caller makes to it show up in dataStores.
							this.dataStores = (System.Collections.Generic.List<IdaMsg.Datastore>)fieldValue;
						break;
						default:
							base.setFieldValue(fieldId, fieldValue);
						break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4844549:
							this.networks = (System.Collections.Generic.List<IdaMsg.VMWAdvancedRestoreOptionsNic>)fieldValue;
						break;
						default:
							base.setFieldValue(fieldId, fieldValue);
						break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
		/// <summary>
		/// No map fields, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}	
		}
		
		/// <summary>
		/// Produces a blank element for a list field: a Datastore for id 1841148 (1841148 % 10 = 8)
		/// and a VMWAdvancedRestoreOptionsNic for 4844549 (4844549 % 10 = 9). Any other id,
		/// including one that shares those digits, gets null and the base class is not consulted.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 8:
					switch (fieldId)
					{
						case 1841148:
					
					return new IdaMsg.Datastore();
						break;
						default:
					
					return null;
					
						break;
					}
				break;		
				case 9:
					switch (fieldId)
					{
						case 4844549:
					
					return new IdaMsg.VMWAdvancedRestoreOptionsNic();
						break;
						default:
					
					return null;
					
						break;
					}
				break;		
				default:
					return null;
				break;
			}
		}		

		/// <summary>
		/// No map fields exist, so this returns null for every id; getMapValueInstance does the
		/// same.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				default:
					return null;
				break;
			}
		}		
		
		
		public override System.Object getMapValueInstance(int fieldId) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				default:
					return null;
				break;
			}
		}		

		/// <summary>
		/// Inverse of getFieldDef for this class's seven names; only exact, case-sensitive matches
		/// succeed, and other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
            	case "dataStores":
            	return 1841148;
            	break;
            	case "folderPath":
            	return 10685875;
            	break;
            	case "isDefault":
            	return 8723895;
            	break;
            	case "esxServer":
            	return 7984493;
            	break;
            	case "networks":
            	return 4844549;
            	break;
            	case "vmStoragePolicy":
            	return 10014230;
            	break;
            	case "resourcePool":
            	return 1382730;
            	break;
                default:
                return base.getNameToFieldId(fieldName);
                break;
            }
		}
		
		/// <summary>
		/// The two lists carry true as the fourth argument; vmStoragePolicy and esxServer are also
		/// PMESSAGE but carry false; the strings and the bool use STRING and BOOLEAN.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 0:
					switch (fieldId)
					{
						case 10014230:
					
					return new Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.PMESSAGE, 10014230, false, false);
						break;
						case 1382730:
					
					return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.STRING, 1382730, false, false);
						break;
						default:
					
					return base.getFieldDef(fieldId);
					
						break;
					}
				break;		
				case 3:
					switch (fieldId)
					{
						case 7984493:
					
					return new Fdef("esxServer", XmlManagedMsg.PrimitiveType.PMESSAGE, 7984493, false, false);
						break;
						default:
					
					return base.getFieldDef(fieldId);
					
						break;
					}
				break;		
				case 5:
					switch (fieldId)
					{
						case 10685875:
					
					return new Fdef("folderPath", XmlManagedMsg.PrimitiveType.STRING, 10685875, false, false);
						break;
						case 8723895:
					
					return new Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false);
						break;
						default:
					
					return base.getFieldDef(fieldId);
					
						break;
					}
				break;		
				case 8:
					switch (fieldId)
					{
						case 1841148:
					
					return new Fdef("dataStores", XmlManagedMsg.PrimitiveType.PMESSAGE, 1841148, true, false);
						break;
						default:
					
					return base.getFieldDef(fieldId);
					
						break;
					}
				break;		
				case 9:
					switch (fieldId)
					{
						case 4844549:
					
					return new Fdef("networks", XmlManagedMsg.PrimitiveType.PMESSAGE, 4844549, true, false);
						break;
						default:
					
					return base.getFieldDef(fieldId);
					
						break;
					}
				break;		
				default:
					return base.getFieldDef(fieldId);
				break;
			}
		}
		
			/// <summary>
			/// Appends to the list the base class returned, so base fields come first. This class's
			/// seven fields then follow with the scalars (folderPath, isDefault, resourcePool)
			/// ahead of the messages, an order that differs from the property declarations.
			/// </summary>
			public override List<Fdef> getAllFields(){
			List<Fdef> tmpList;
			tmpList = base.getAllFields();
			tmpList.Add(new Fdef("folderPath", XmlManagedMsg.PrimitiveType.STRING, 10685875, false, false));
			tmpList.Add(new Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false));
			tmpList.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.STRING, 1382730, false, false));
			tmpList.Add(new Fdef("dataStores", XmlManagedMsg.PrimitiveType.PMESSAGE, 1841148, true, false));
			tmpList.Add(new Fdef("esxServer", XmlManagedMsg.PrimitiveType.PMESSAGE, 7984493, false, false));
			tmpList.Add(new Fdef("networks", XmlManagedMsg.PrimitiveType.PMESSAGE, 4844549, true, false));
			tmpList.Add(new Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.PMESSAGE, 10014230, false, false));
			return tmpList;
		}
		
				
		/// <summary>
		/// Recreates per-field attributes by id and kind. The strings and the bool answer
		/// XmlAttributeAttribute, the single messages answer an unnamed XmlElementAttribute, and
		/// the lists answer a named XmlElementAttribute plus a ListAttribute holding the element
		/// type name; each field answers ProtoMember with its own id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName){
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 0:
					switch (fieldId)
					{
						case 10014230:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(10014230);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default :
									break;
							}
							break;
						case 1382730:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(1382730);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default :
									break;
							}
							break;
						default :
							return base.getFieldAttribute(fieldId,attributeName);
							break;
					}
					// A known id asked for a kind it lacks ends here with null, for example
					// resourcePool with XmlElementAttribute; the base class is not asked.
					return null;	
				break;		
				case 3:
					switch (fieldId)
					{
						case 7984493:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(7984493);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default :
									break;
							}
							break;
						default :
							return base.getFieldAttribute(fieldId,attributeName);
							break;
					}
					return null;	
				break;		
				case 5:
					switch (fieldId)
					{
						case 10685875:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(10685875);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default :
									break;
							}
							break;
						case 8723895:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(8723895);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default :
									break;
							}
							break;
						default :
							return base.getFieldAttribute(fieldId,attributeName);
							break;
					}
					return null;	
				break;		
				case 8:
					switch (fieldId)
					{
						case 1841148:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(1841148);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Matches the named XmlElement on the dataStores property.
									// With XmlSerializer, an XmlElement on a list writes each item
									// as its own dataStores element with no wrapper element.
									return new System.Xml.Serialization.XmlElementAttribute("dataStores") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new ListAttribute("IdaMsg.Datastore");
								default :
									break;
							}
							break;
						default :
							return base.getFieldAttribute(fieldId,attributeName);
							break;
					}
					return null;	
				break;		
				case 9:
					switch (fieldId)
					{
						case 4844549:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(4844549);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Same pattern as dataStores: the element name and the
									// ListAttribute type name must match the networks property
									// declaration.
									return new System.Xml.Serialization.XmlElementAttribute("networks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new ListAttribute("IdaMsg.VMWAdvancedRestoreOptionsNic");
								default :
									break;
							}
							break;
						default :
							return base.getFieldAttribute(fieldId,attributeName);
							break;
					}
					return null;	
				break;		
				default :
					return base.getFieldAttribute(fieldId,attributeName);
				break;
			}
		}		

		/// <summary>
		/// Returns class-level attributes as new objects on each call. ProtoClass carries the same
		/// id that getClassDef uses, and unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
					break;		
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(373811497);
					break;		
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					break;		
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Same root element name and settings as the XmlRootAttribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_VMResourceMapping") {Namespace = "", IsNullable = false};
					break;		
				default:
					return null;
					break;
			}
		}
	}
}
