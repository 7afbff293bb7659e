/*
 * Holds a target's resource mappings and data center as a message that can be reached both through
 * typed properties and through numeric field ids. Each property setter also raises a public
 * Specified flag. The id-based methods getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id first by its last decimal digit and then by exact value, and pass
 * ids they do not know to ProcessingInfoBase. The name table, field definitions and attribute
 * factories repeat the ids, names and attributes declared on the properties, so a field that is
 * added or renamed has to be changed in each of them to stay reachable by id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace IdaMsg
{
	[System.Xml.Serialization.XmlRootAttribute("Ida_TargetDestinationOptions", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(380386881)]
	public class TargetDestinationOptions : ProcessingInfoBase {
	
		/// <summary>
		/// Starts null until assigned; while it is null, getFieldValue reports the field as unset.
		/// </summary>
		private System.Collections.Generic.List<IdaMsg.VMResourceMapping> resourceMappingsField;
		
		/// <summary>
		/// Becomes true on the first call to the resourceMappings setter, including a call with
		/// null, and nothing in this class resets it; because it is public it can also be written
		/// directly.
		/// </summary>
		public bool resourceMappingsFieldSpecified;
		
		private CvEntitiesMsg.DataCenterEntity dataCenterField;
		
		public bool dataCenterFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("resourceMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.VMResourceMapping")]
		[XmlManagedMsg.ProtoMember(14105491)]
		public System.Collections.Generic.List<IdaMsg.VMResourceMapping> resourceMappings {
			get {
				return this.resourceMappingsField;
			}
			set {
				this.resourceMappingsField = value;
				this.resourceMappingsFieldSpecified = true;
			}
		}

/// <summary>
/// Read-only view of resourceMappingsFieldSpecified; the setter body is empty, so assigning this
/// property changes nothing.
/// </summary>
public bool isresourceMappingsSet {
 get {
 return this.resourceMappingsFieldSpecified;
 }
 set {
 }
 }
			
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16433311)]
		public CvEntitiesMsg.DataCenterEntity dataCenter {
			get {
				return this.dataCenterField;
			}
			set {
				this.dataCenterField = value;
				this.dataCenterFieldSpecified = true;
			}
		}

/// <summary>
/// Mirrors dataCenterFieldSpecified; its empty setter discards any value assigned to it.
/// </summary>
public bool isdataCenterSet {
 get {
 return this.dataCenterFieldSpecified;
 }
 set {
 }
 }
			
		// Base class method

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TargetDestinationOptions", "IdaMsg" , 380386881);}


    
    	/// <summary>
    	/// Copies a field's value into fieldValue and returns whether it counts as set. Both ids of
    	/// this class end in 1 (14105491 % 10 = 1, 16433311 % 10 = 1), so only that digit is
    	/// examined here; any other digit, or an unlisted id ending in 1, goes to the base class.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 1:
					switch (fieldId)
					{
						case 14105491:
							// A null list yields a new empty list and false, even if the setter
							// was called with null, so the caller never receives null; the new
							// list is not stored back into the field.
							if (this.resourceMappings == null) {
								fieldValue = new System.Collections.Generic.List<IdaMsg.VMResourceMapping>();
								return false;
							}
							else {
							fieldValue = this.resourceMappings;
							// For a non-null list the result is the Specified flag, not a second
							// null check.
							return this.resourceMappingsFieldSpecified;
							}
						break;
						case 16433311:
							// Same rule for dataCenter: a null entity is replaced in the output by
							// a fresh DataCenterEntity and reported as unset.
							if (this.dataCenter == null) {
								fieldValue = new CvEntitiesMsg.DataCenterEntity();
								return false;
							}
							else {
							fieldValue = this.dataCenter;
							return this.dataCenterFieldSpecified;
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
		/// Assigns through the properties so that the matching Specified flag is raised. A
		/// fieldValue of another type makes the cast throw InvalidCastException, while null is
		/// stored as null with the flag set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue){
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 1:
					switch (fieldId)
					{
						case 14105491:
							this.resourceMappings = (System.Collections.Generic.List<IdaMsg.VMResourceMapping>)fieldValue;
						break;
						case 16433311:
							this.dataCenter = (CvEntitiesMsg.DataCenterEntity)fieldValue;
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
		/// No field of this class is a map, so every id is handed to the base class unchanged.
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
		/// Supplies a blank element when building a list field: only resourceMappings has one, a
		/// new VMResourceMapping. Every other id gets null here, including ids the base class may
		/// own, without consulting the base.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 1:
					switch (fieldId)
					{
						case 14105491:
					
					return new IdaMsg.VMResourceMapping();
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
		/// With no map fields, no key instance is offered for any id; getMapValueInstance below
		/// behaves the same way.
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
		/// Maps a property name to its numeric id, the inverse of the cases in getFieldDef. Names
		/// are matched exactly and case-sensitively, and unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
            	case "resourceMappings":
            	return 14105491;
            	break;
            	case "dataCenter":
            	return 16433311;
            	break;
                default:
                return base.getNameToFieldId(fieldName);
                break;
            }
		}
		
		/// <summary>
		/// Both fields are typed PMESSAGE. The fourth argument is true for the list field
		/// resourceMappings and false for the single dataCenter entity.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 1:
					switch (fieldId)
					{
						case 14105491:
					
					return new Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.PMESSAGE, 14105491, true, false);
						break;
						case 16433311:
					
					return new Fdef("dataCenter", XmlManagedMsg.PrimitiveType.PMESSAGE, 16433311, false, false);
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
			/// Starts from the list the base class returns and appends this class's two fields to
			/// that same list object, so base fields come first.
			/// </summary>
			public override List<Fdef> getAllFields(){
			List<Fdef> tmpList;
			tmpList = base.getAllFields();
			tmpList.Add(new Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.PMESSAGE, 14105491, true, false));
			tmpList.Add(new Fdef("dataCenter", XmlManagedMsg.PrimitiveType.PMESSAGE, 16433311, false, false));
			return tmpList;
		}
		
				
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on a property, for callers that look
		/// them up by id and attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName){
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 1:
					switch (fieldId)
					{
						case 14105491:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(14105491);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// The element name is given explicitly only for the list
									// field, matching its property declaration; dataCenter's
									// element attribute carries no name.
									return new System.Xml.Serialization.XmlElementAttribute("resourceMappings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new ListAttribute("IdaMsg.VMResourceMapping");
								default :
									break;
							}
							break;
						case 16433311:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(16433311);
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
					// Reached when a known id is asked for an attribute it does not carry, for
					// example dataCenter with ListAttribute; the result is null and the base class
					// is not asked.
					return null;	
				break;		
				default :
					return base.getFieldAttribute(fieldId,attributeName);
				break;
			}
		}		

		/// <summary>
		/// Returns new instances of the four attributes on the class declaration; any other kind
		/// yields null, without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
					break;		
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(380386881);
					break;		
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					break;		
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Same root name and settings as the XmlRootAttribute on the class itself.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetDestinationOptions") {Namespace = "", IsNullable = false};
					break;		
				default:
					return null;
					break;
			}
		}
	}
}
