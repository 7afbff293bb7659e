/*
 * Defines four message classes, each deriving from ProcessingInfoBase: a request and a response
 * for setting a firewall configuration, and a request and a response for pushing a firewall. Every
 * field has a private backing value and a public flag that the property setter raises, so callers
 * can tell an assigned field from an untouched default. Each class also overrides a set of
 * accessors that read, write and describe fields by numeric id or by name. These accessors branch
 * first on the id's last decimal digit and then on the exact id. Most of them pass an unmatched id
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
	/// <summary>
	/// Request carrying port ranges, outgoing routes, restrictions, the originating client,
	/// firewall options and an inherit flag. The ProtoClass number 218105885 and the XmlRoot name
	/// are restated in getClassDef and getClassAttribute, so changing one without the others makes
	/// the attributes and the runtime descriptors disagree.
	/// </summary>
	[System.Serializable()]
	[XmlRoot("EVGui_SetFirewallConfigReq",Namespace="",IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(218105885)]
	public class SetFirewallConfigReq: ProcessingInfoBase{
		
		/// <summary>
		/// Set to true by the portRange setter even when the assigned value is null. Nothing in
		/// this class clears it, so once raised it stays raised unless a caller writes this public
		/// field directly.
		/// </summary>
		public bool portRangeFieldSpecified;

		/// <summary>
		/// Starts null. getFieldValue reports a null list as not set and hands back a fresh empty
		/// list in its place.
		/// </summary>
		private List<PortRange> portRangeField = null;

		/// <summary>
		/// The element name, the ListAttribute element type and ProtoMember 12376380 are restated
		/// in getFieldAttribute. The number also appears in getFieldValue, setFieldValue,
		/// getElementInstance, getNameToFieldId, getFieldDef and getAllFields, so renumbering means
		/// editing all of them together.
		/// </summary>
		[XmlElement("portRange", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.PortRange")]
		[LocaleMsgAttribute(messageId=1996490737)]
		[ProtoMember(12376380)]
		public List<PortRange> portRange {
			get {
				return this.portRangeField;
			}
			// Any assignment through the property, including one made by setFieldValue, raises the
			// specified flag.
			set {
				this.portRangeField = value;
				this.portRangeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning to this property changes nothing and the flag can only
		/// be changed through portRange or the public field.
		/// </summary>
		public bool isportRangeSet{
                	get {
                   	 	return this.portRangeFieldSpecified;
                	}
                	set {
                    		//dummy 
                	}
        	}
		/// <summary>
		/// Raised by the firewallOutGoingRoutes setter, including when null is assigned.
		/// </summary>
		public bool firewallOutGoingRoutesFieldSpecified;

		private List<FirewallOutGoingRoutes> firewallOutGoingRoutesField = null;

		/// <summary>
		/// Id 6530774 ends in 4, so the dispatch methods look for it in their case-4 branch
		/// together with firewallOptions (9634174).
		/// </summary>
		[XmlElement("firewallOutGoingRoutes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.FirewallOutGoingRoutes")]
		[LocaleMsgAttribute(messageId=1996490739)]
		[ProtoMember(6530774)]
		public List<FirewallOutGoingRoutes> firewallOutGoingRoutes {
			get {
				return this.firewallOutGoingRoutesField;
			}
			set {
				this.firewallOutGoingRoutesField = value;
				this.firewallOutGoingRoutesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored, as with isportRangeSet.
		/// </summary>
		public bool isfirewallOutGoingRoutesSet{
                	get {
                   	 	return this.firewallOutGoingRoutesFieldSpecified;
                	}
                	set {
                    		//dummy 
                	}
        	}
		/// <summary>
		/// For this bool the flag is the only way to tell "never assigned" from "explicitly set to
		/// false", because both leave the value false.
		/// </summary>
		public bool inheritFromClientGroupFieldSpecified;

		private bool inheritFromClientGroupField= false;

		/// <summary>
		/// This is the only field in this file serialized as an XML attribute rather than an
		/// element. getFieldAttribute therefore answers XmlAttribute and DefaultValue for it
		/// instead of XmlElement.
		/// </summary>
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[LocaleMsgAttribute(messageId=1996490740)]
		[ProtoMember(3697903)]
		public bool inheritFromClientGroup {
			get {
				return this.inheritFromClientGroupField;
			}
			set {
				// Writing false still raises the flag, so isinheritFromClientGroupSet becomes
				// true.
				this.inheritFromClientGroupField = value;
				this.inheritFromClientGroupFieldSpecified = true;
			}
		}
		public bool isinheritFromClientGroupSet{
                	get {
                   	 	return this.inheritFromClientGroupFieldSpecified;
                	}
                	set {
                    		//dummy 
                	}
        	}
		public bool restrictionToFieldSpecified;

		/// <summary>
		/// Starts null; getFieldValue turns a null value into an empty list and false.
		/// </summary>
		private List<RestrictionTo> restrictionToField = null;

		/// <summary>
		/// Id 4086631 ends in 1, so it is the only field in the case-1 branches below.
		/// </summary>
		[XmlElement("restrictionTo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.RestrictionTo")]
		[LocaleMsgAttribute(messageId=1996490736)]
		[ProtoMember(4086631)]
		public List<RestrictionTo> restrictionTo {
			get {
				return this.restrictionToField;
			}
			set {
				this.restrictionToField = value;
				this.restrictionToFieldSpecified = true;
			}
		}

		public bool isrestrictionToSet{
                	get {
                   	 	return this.restrictionToFieldSpecified;
                	}
                	set {
                    		//dummy 
                	}
        	}
		/// <summary>
		/// Raised by the fromClient setter even for null.
		/// </summary>
		public bool fromClientFieldSpecified;

		private ClientDetail fromClientField = null;

		/// <summary>
		/// XmlElement has no explicit name here, so the element takes the property name. Id
		/// 14553109 is also used by PushFirewallReq.fromClient.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1996490735)]
		[ProtoMember(14553109)]
		public ClientDetail fromClient {
			get {
				return this.fromClientField;
			}
			set {
				this.fromClientField = value;
				this.fromClientFieldSpecified = true;
			}
		}

		public bool isfromClientSet{
                	get {
                   	 	return this.fromClientFieldSpecified;
                	}
                	set {
                    		//dummy 
                	}
        	}
		public bool firewallOptionsFieldSpecified;

		/// <summary>
		/// A single object, not a list. getElementInstance therefore has no case for its id.
		/// </summary>
		private FirewallOptions firewallOptionsField = null;

		/// <summary>
		/// Id 9634174 shares its last digit, 4, with firewallOutGoingRoutes. Only the inner switch
		/// on the exact id keeps the two apart.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1996490738)]
		[ProtoMember(9634174)]
		public FirewallOptions firewallOptions {
			get {
				return this.firewallOptionsField;
			}
			set {
				this.firewallOptionsField = value;
				this.firewallOptionsFieldSpecified = true;
			}
		}

		public bool isfirewallOptionsSet{
                	get {
                   	 	return this.firewallOptionsFieldSpecified;
                	}
                	set {
                    		//dummy 
                	}
        	}
	/// <summary>
	/// Returns a new descriptor holding the class name, its namespace and the same number as the
	/// ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef(){
        	return new Cdef("SetFirewallConfigReq", "EVGuiMsg", 218105885);
	}
	
	/// <summary>
	/// Writes the current value of the field named by fieldId into fieldValue and returns whether
	/// that field counts as set. For example, 9634174 % 10 is 4, so it enters case 4, where the
	/// inner switch matches firewallOptions. An id whose last digit matches but whose exact value
	/// does not breaks out to the base class, as does any id ending in 2, 5, 6, 7 or 8.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
        	switch (fieldId % 10){
            		case 0:
                		switch (fieldId){
                    			case 12376380:
						// A null field yields a newly made empty list and false, so callers never
						// get null for this id. The new list is not stored back into the field.
						if (this.portRange == null){
							fieldValue = new List<PortRange>();
							return false;
						}
                        			fieldValue = this.portRange;
                        			// For a non-null list, the result is the flag. It is normally
                        			// true, but it is false if a caller reset
                        			// portRangeFieldSpecified directly, and the list is still
                        			// returned in that case.
                        			return portRangeFieldSpecified;
                    			default:
                        			break;
                		}
                		break;
            		case 1:
                		switch (fieldId){
                    			case 4086631:
						if (this.restrictionTo == null){
							fieldValue = new List<RestrictionTo>();
							return false;
						}
                        			fieldValue = this.restrictionTo;
                        			return restrictionToFieldSpecified;
                    			default:
                        			break;
                		}
                		break;
            		case 3:
                		switch (fieldId){
                    			case 3697903:
                        			// A bool cannot be null, so the value is boxed into fieldValue
                        			// as it is and the flag alone says whether it was assigned.
                        			fieldValue = this.inheritFromClientGroup;
                        			return inheritFromClientGroupFieldSpecified;
                    			default:
                        			break;
                		}
                		break;
            		case 4:
                		switch (fieldId){
                    			case 6530774:
						if (this.firewallOutGoingRoutes == null){
							fieldValue = new List<FirewallOutGoingRoutes>();
							return false;
						}
                        			fieldValue = this.firewallOutGoingRoutes;
                        			return firewallOutGoingRoutesFieldSpecified;
                    			// This is the second id ending in 4 and is separated from 6530774
                    			// only by this exact match.
                    			case 9634174:
						if (this.firewallOptions == null){
							// This field holds a single object, so the fresh value is an empty
							// FirewallOptions rather than a list.
							fieldValue = new FirewallOptions();
							return false;
						}
                        			fieldValue = this.firewallOptions;
                        			return firewallOptionsFieldSpecified;
                    			default:
                        			break;
                		}
                		break;
            		case 9:
                		switch (fieldId){
                    			case 14553109:
						if (this.fromClient == null){
							fieldValue = new ClientDetail();
							return false;
						}
                        			fieldValue = this.fromClient;
                        			return fromClientFieldSpecified;
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	// Reached for every id not matched above.
        	return base.getFieldValue(fieldId, ref fieldValue);
	}
	
/// <summary>
/// Stores fieldValue into the field named by fieldId through its property, so the specified flag is
/// raised just as a direct assignment would raise it. Each cast expects the declared type. A value
/// of any other type throws InvalidCastException instead of being converted.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
         	switch (fieldId % 10){
            		case 0:
                		switch (fieldId){
                    			case 12376380:
                        			// A null value is accepted here. The field becomes null but
                        			// its flag is still raised, and getFieldValue then reports
                        			// false because of its null check.
                        			this.portRange = (List<PortRange>)fieldValue;
                        			return;
                    			default:
                        			break;
                		}
                		break;
            		case 1:
                		switch (fieldId){
                    			case 4086631:
                        			this.restrictionTo = (List<RestrictionTo>)fieldValue;
                        			return;
                    			default:
                        			break;
                		}
                		break;
            		case 3:
                		switch (fieldId){
                    			case 3697903:
                        			// Unboxing needs a boxed bool. Null throws
                        			// NullReferenceException, and a boxed int or string throws
                        			// InvalidCastException.
                        			this.inheritFromClientGroup = (bool)fieldValue;
                        			return;
                    			default:
                        			break;
                		}
                		break;
            		case 4:
                		switch (fieldId){
                    			case 6530774:
                        			this.firewallOutGoingRoutes = (List<FirewallOutGoingRoutes>)fieldValue;
                        			return;
                    			case 9634174:
                        			this.firewallOptions = (FirewallOptions)fieldValue;
                        			return;
                    			default:
                        			break;
                		}
                		break;
            		case 9:
                		switch (fieldId){
                    			case 14553109:
                        			this.fromClient = (ClientDetail)fieldValue;
                        			return;
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	// Ids not matched here go to the base class unchanged.
        	base.setFieldValue(fieldId, fieldValue);
    	}

	/// <summary>
	/// This class has no map fields, so the switch has only a default branch and every call goes
	/// straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
	/// <summary>
	/// Returns a new, empty element for one of the three list fields, so a reader can fill it
	/// before adding it to the list. Case 4 matches only 6530774, because firewallOptions is not a
	/// list. Any other id gets null, and unlike most overrides here this one never falls back to
	/// the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId){
        	switch (fieldId % 10){
            		case 0:
                		switch (fieldId){
                    			case 12376380:
                        			return new PortRange();
                    			default:
                        			break;
                		}
                		break;
            		case 1:
                		switch (fieldId){
                    			case 4086631:
                        			return new RestrictionTo();
                    			default:
                        			break;
                		}
                		break;
            		case 4:
                		switch (fieldId){
                    			case 6530774:
                        			return new FirewallOutGoingRoutes();
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	return null;
    	}

	/// <summary>
	/// With no map fields, this returns null for every id without asking the base class.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	/// <summary>
	/// Returns null for every id, as getMapKeyInstance does.
	/// </summary>
	public override Object getMapValueInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	/// <summary>
	/// Maps a property name to its id by exact, case-sensitive match; for example, "fromClient"
	/// gives 14553109. Any other name, including a differently cased one, is resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
        	switch (fieldName){
            		case "portRange":
                		return 12376380;
            		case "firewallOutGoingRoutes":
                		return 6530774;
            		case "inheritFromClientGroup":
                		return 3697903;
            		case "restrictionTo":
                		return 4086631;
            		case "fromClient":
                		return 14553109;
            		case "firewallOptions":
                		return 9634174;
            		default:
                		return base.getNameToFieldId(fieldName);
        	}
    	}
	/// <summary>
	/// Builds a new descriptor from a name, a primitive type, an id and two flags. The first flag
	/// is true for the three List-typed fields, and the second is false for every field in this
	/// class. The values must match the matching entries in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
        	switch (fieldId % 10){
            		case 0:
                		switch (fieldId){
                    			case 12376380:
                        			return new Fdef("portRange", PrimitiveType.MESSAGE, 12376380, true, false);
                    			default:
                        			break;
                		}
                		break;
            		case 1:
                		switch (fieldId){
                    			case 4086631:
                        			return new Fdef("restrictionTo", PrimitiveType.MESSAGE, 4086631, true, false);
                    			default:
                        			break;
                		}
                		break;
            		case 3:
                		switch (fieldId){
                    			case 3697903:
                        			// inheritFromClientGroup is the only BOOLEAN field in this
                        			// class; every other field is MESSAGE.
                        			return new Fdef("inheritFromClientGroup", PrimitiveType.BOOLEAN, 3697903, false, false);
                    			default:
                        			break;
                		}
                		break;
            		case 4:
                		switch (fieldId){
                    			case 6530774:
                        			return new Fdef("firewallOutGoingRoutes", PrimitiveType.MESSAGE, 6530774, true, false);
                    			case 9634174:
                        			return new Fdef("firewallOptions", PrimitiveType.MESSAGE, 9634174, false, false);
                    			default:
                        			break;
                		}
                		break;
            		case 9:
                		switch (fieldId){
                    			case 14553109:
                        			return new Fdef("fromClient", PrimitiveType.MESSAGE, 14553109, false, false);
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	// Unmatched ids get the base class's descriptor.
        	return base.getFieldDef(fieldId);
    	}
	/// <summary>
	/// Appends this class's six descriptors after those returned by the base class. The order here
	/// differs from the declaration order, with inheritFromClientGroup first, so any code that
	/// depends on position sees this order.
	/// </summary>
	public override List<Fdef> getAllFields(){
        	List<Fdef> res = base.getAllFields();
        	res.Add(new Fdef("inheritFromClientGroup", PrimitiveType.BOOLEAN, 3697903, false, false));
        	res.Add(new Fdef("portRange", PrimitiveType.MESSAGE, 12376380, true, false));
        	res.Add(new Fdef("firewallOutGoingRoutes", PrimitiveType.MESSAGE, 6530774, true, false));
        	res.Add(new Fdef("restrictionTo", PrimitiveType.MESSAGE, 4086631, true, false));
        	res.Add(new Fdef("fromClient", PrimitiveType.MESSAGE, 14553109, false, false));
        	res.Add(new Fdef("firewallOptions", PrimitiveType.MESSAGE, 9634174, false, false));
        	return res;
    	}
	/// <summary>
	/// Returns a new instance of the requested kind of attribute, rebuilt from the declaration on
	/// the property, so callers can obtain it by id. For a known id, an attribute kind not handled
	/// below yields null. An unknown id goes to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        	switch (fieldId % 10){
            		case 0:
                		switch (fieldId){
                    			case 12376380:
                        			switch (attributeName){
                            				case AttributeEnum.Vector:
                                			return new ListAttribute("EVGuiMsg.PortRange");
                           				case AttributeEnum.ProtoMember:
                                			return new ProtoMember(12376380);
                            				case AttributeEnum.XmlElement:
                                			// The list fields give an explicit element name here,
                                			// matching the name on the property.
                                			return new XmlElementAttribute("portRange") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        			}
                        			return null;
                    			default:
                        			break;
                		}
                		break;
            		case 1:
                		switch (fieldId){
                    			case 4086631:
                        			switch (attributeName){
                            				case AttributeEnum.Vector:
                                			return new ListAttribute("EVGuiMsg.RestrictionTo");
                            				case AttributeEnum.ProtoMember:
                                			return new ProtoMember(4086631);
                            				case AttributeEnum.XmlElement:
                                			return new XmlElementAttribute("restrictionTo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        			}
                        			return null;
                    			default:
                        			break;
                		}
                		break;
            		case 3:
                		switch (fieldId){
                    			case 3697903:
                        			switch (attributeName){
                            				case AttributeEnum.DefaultValue:
                                			// Rebuilds the property's DefaultValueAttribute by
                                			// creating an empty instance and then setting its
                                			// defaultValue to false.
                                			DefaultValueAttribute res = new DefaultValueAttribute();
                                			res.defaultValue = false;
                                			return res;
                            				case AttributeEnum.ProtoMember:
                                			return new ProtoMember(3697903);
                            				case AttributeEnum.XmlAttribute:
                                			// An empty XmlAttributeAttribute, so the XML attribute
                                			// takes the property name.
                                			return new XmlAttributeAttribute();
                        			}
                        			return null;
                    			default:
                        			break;
                		}
                		break;
            		case 4:
                		switch (fieldId){
                    			case 6530774:
                        			switch (attributeName){
                            				case AttributeEnum.Vector:
                                			return new ListAttribute("EVGuiMsg.FirewallOutGoingRoutes");
                            				case AttributeEnum.ProtoMember:
                                			return new ProtoMember(6530774);
                            				case AttributeEnum.XmlElement:
                                			return new XmlElementAttribute("firewallOutGoingRoutes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        			}
                        			return null;
                    			case 9634174:
                        			switch (attributeName){
                            				case AttributeEnum.ProtoMember:
                                			return new ProtoMember(9634174);
                            				case AttributeEnum.XmlElement:
                                			// No element name is given, matching the property's
                                			// XmlElement, so XML uses the name firewallOptions.
                                			return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        			}
                        			return null;
                    			default:
                        			break;
                		}
                		break;
            		case 9:
                		switch (fieldId){
                    			case 14553109:
                        			switch (attributeName){
                            				case AttributeEnum.ProtoMember:
                                			return new ProtoMember(14553109);
                            				case AttributeEnum.XmlElement:
                                			// Same as for firewallOptions: the element takes the
                                			// property name fromClient.
                                			return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        			}
                        			return null;
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	// Unknown ids are passed to the base class together with the requested kind.
        	return base.getFieldAttribute(fieldId, attributeName);
    	}
	
	/// <summary>
	/// Rebuilds the four class-level attributes on demand. Any other kind returns null and is not
	/// passed to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
        	switch (attributeName) {
            		case AttributeEnum.ProtoContract:
                		return new ProtoContract();
            		case AttributeEnum.ProtoClass:
                		return new ProtoClass(218105885);
            		case AttributeEnum.XmlRoot:
                		return new XmlRootAttribute("EVGui_SetFirewallConfigReq") {Namespace = "", IsNullable = false};
            		case AttributeEnum.Serializable:
                		return new SerializableAttribute();
            		default:
                		return null;
        	}
    	}
	}

	/// <summary>
	/// Response with no fields of its own. Every override below either defers to the base class or
	/// returns null, so its content comes from ProcessingInfoBase alone. Its ProtoClass number,
	/// 218105886, is one more than the request's.
	/// </summary>
	[System.Serializable()]
	[XmlRoot("EVGui_SetFirewallConfigResp",Namespace="",IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(218105886)]
	public class SetFirewallConfigResp: ProcessingInfoBase{
		

		
	public override Cdef getClassDef(){
        	return new Cdef("SetFirewallConfigResp", "EVGuiMsg", 218105886);
	}
	
	/// <summary>
	/// No fields are declared here, so every id is read by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
	}
	
/// <summary>
/// Every id is written by the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
         	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
    	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
	/// <summary>
	/// No list fields exist, so every id gets null.
	/// </summary>
	public override Object getElementInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	public override Object getMapKeyInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	public override Object getMapValueInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	/// <summary>
	/// Every name is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
        	switch (fieldName){
            		
            		default:
                		return base.getNameToFieldId(fieldName);
        	}
    	}
	public override Fdef getFieldDef(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return base.getFieldDef(fieldId);
    	}
	/// <summary>
	/// Returns the base class's list unchanged, since this class adds nothing to it.
	/// </summary>
	public override List<Fdef> getAllFields(){
        	List<Fdef> res = base.getAllFields();
        	return res;
    	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
    	}
	
	/// <summary>
	/// The ProtoClass number and XmlRoot name here must match the attributes above the class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
        	switch (attributeName) {
            		case AttributeEnum.ProtoContract:
                		return new ProtoContract();
            		case AttributeEnum.ProtoClass:
                		return new ProtoClass(218105886);
            		case AttributeEnum.XmlRoot:
                		return new XmlRootAttribute("EVGui_SetFirewallConfigResp") {Namespace = "", IsNullable = false};
            		case AttributeEnum.Serializable:
                		return new SerializableAttribute();
            		default:
                		return null;
        	}
    	}
	}

	/// <summary>
	/// Request carrying a firewall topology object from the AppMsg namespace and the originating
	/// client. Its fromClient uses the same id, 14553109, as SetFirewallConfigReq.fromClient, so
	/// generic code asking for that id gets the client from either message.
	/// </summary>
	[System.Serializable()]
	[XmlRoot("EVGui_PushFirewallReq",Namespace="",IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(218105892)]
	public class PushFirewallReq: ProcessingInfoBase{
		
		/// <summary>
		/// Raised by the topoInfo setter even when null is assigned.
		/// </summary>
		public bool topoInfoFieldSpecified;

		/// <summary>
		/// Declared with the qualified type AppMsg.FirewallTopologyInfo. getFieldValue creates and
		/// setFieldValue casts to that same type.
		/// </summary>
		private AppMsg.FirewallTopologyInfo topoInfoField = null;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1996492870)]
		[ProtoMember(3790216)]
		public AppMsg.FirewallTopologyInfo topoInfo {
			get {
				return this.topoInfoField;
			}
			set {
				this.topoInfoField = value;
				this.topoInfoFieldSpecified = true;
			}
		}

		public bool istopoInfoSet{
                	get {
                   	 	return this.topoInfoFieldSpecified;
                	}
                	set {
                    		//dummy 
                	}
        	}
		/// <summary>
		/// Raised by the fromClient setter.
		/// </summary>
		public bool fromClientFieldSpecified;

		private ClientDetail fromClientField = null;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1996490741)]
		[ProtoMember(14553109)]
		public ClientDetail fromClient {
			get {
				return this.fromClientField;
			}
			set {
				this.fromClientField = value;
				this.fromClientFieldSpecified = true;
			}
		}

		public bool isfromClientSet{
                	get {
                   	 	return this.fromClientFieldSpecified;
                	}
                	set {
                    		//dummy 
                	}
        	}
	public override Cdef getClassDef(){
        	return new Cdef("PushFirewallReq", "EVGuiMsg", 218105892);
	}
	
	/// <summary>
	/// Id 3790216 ends in 6 and 14553109 ends in 9, so each has a branch to itself. As in the other
	/// classes, a null field yields a new empty object and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
        	switch (fieldId % 10){
            		case 6:
                		switch (fieldId){
                    			case 3790216:
						if (this.topoInfo == null){
							// The new empty object is handed to the caller without being stored in
							// topoInfo.
							fieldValue = new AppMsg.FirewallTopologyInfo();
							return false;
						}
                        			fieldValue = this.topoInfo;
                        			return topoInfoFieldSpecified;
                    			default:
                        			break;
                		}
                		break;
            		case 9:
                		switch (fieldId){
                    			case 14553109:
						if (this.fromClient == null){
							fieldValue = new ClientDetail();
							return false;
						}
                        			fieldValue = this.fromClient;
                        			return fromClientFieldSpecified;
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	// Ids in neither branch are read by the base class.
        	return base.getFieldValue(fieldId, ref fieldValue);
	}
	
/// <summary>
/// Stores through the properties, so both flags are raised by a successful write.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
         	switch (fieldId % 10){
            		case 6:
                		switch (fieldId){
                    			case 3790216:
                        			// The cast must succeed to AppMsg.FirewallTopologyInfo. A null
                        			// value is stored and still raises topoInfoFieldSpecified.
                        			this.topoInfo = (AppMsg.FirewallTopologyInfo)fieldValue;
                        			return;
                    			default:
                        			break;
                		}
                		break;
            		case 9:
                		switch (fieldId){
                    			case 14553109:
                        			this.fromClient = (ClientDetail)fieldValue;
                        			return;
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
    	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
	/// <summary>
	/// Neither field is a list, so null is returned for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	public override Object getMapKeyInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	public override Object getMapValueInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	/// <summary>
	/// Exact, case-sensitive names; any other name goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
        	switch (fieldName){
            		case "topoInfo":
                		return 3790216;
            		case "fromClient":
                		return 14553109;
            		default:
                		return base.getNameToFieldId(fieldName);
        	}
    	}
	public override Fdef getFieldDef(int fieldId){
        	switch (fieldId % 10){
            		case 6:
                		switch (fieldId){
                    			case 3790216:
                        			return new Fdef("topoInfo", PrimitiveType.MESSAGE, 3790216, false, false);
                    			default:
                        			break;
                		}
                		break;
            		case 9:
                		switch (fieldId){
                    			case 14553109:
                        			return new Fdef("fromClient", PrimitiveType.MESSAGE, 14553109, false, false);
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	return base.getFieldDef(fieldId);
    	}
	/// <summary>
	/// The base descriptors come first, then topoInfo and fromClient, both single MESSAGE fields
	/// with both flags false.
	/// </summary>
	public override List<Fdef> getAllFields(){
        	List<Fdef> res = base.getAllFields();
        	res.Add(new Fdef("topoInfo", PrimitiveType.MESSAGE, 3790216, false, false));
        	res.Add(new Fdef("fromClient", PrimitiveType.MESSAGE, 14553109, false, false));
        	return res;
    	}
	/// <summary>
	/// Both fields answer only ProtoMember and XmlElement; any other kind yields null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        	switch (fieldId % 10){
            		case 6:
                		switch (fieldId){
                    			case 3790216:
                        			switch (attributeName){
                            				case AttributeEnum.ProtoMember:
                                			return new ProtoMember(3790216);
                            				case AttributeEnum.XmlElement:
                                			return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        			}
                        			return null;
                    			default:
                        			break;
                		}
                		break;
            		case 9:
                		switch (fieldId){
                    			case 14553109:
                        			switch (attributeName){
                            				case AttributeEnum.ProtoMember:
                                			return new ProtoMember(14553109);
                            				case AttributeEnum.XmlElement:
                                			return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        			}
                        			return null;
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
    	}
	
	/// <summary>
	/// The ProtoClass number 218105892 must stay equal to the one in getClassDef.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
        	switch (attributeName) {
            		case AttributeEnum.ProtoContract:
                		return new ProtoContract();
            		case AttributeEnum.ProtoClass:
                		return new ProtoClass(218105892);
            		case AttributeEnum.XmlRoot:
                		return new XmlRootAttribute("EVGui_PushFirewallReq") {Namespace = "", IsNullable = false};
            		case AttributeEnum.Serializable:
                		return new SerializableAttribute();
            		default:
                		return null;
        	}
    	}
	}

	/// <summary>
	/// Response whose only field is an error object. When that field is null, getFieldValue reads
	/// it back as an empty ErrorInfo with false.
	/// </summary>
	[System.Serializable()]
	[XmlRoot("EVGui_PushFirewallResp",Namespace="",IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(218105893)]
	public class PushFirewallResp: ProcessingInfoBase{
		
		/// <summary>
		/// Raised by the error setter even when null is assigned, so iserrorSet can be true while
		/// error is null.
		/// </summary>
		public bool errorFieldSpecified;

		/// <summary>
		/// Starts null, and getFieldValue reports it as not set until it is assigned.
		/// </summary>
		private ErrorInfo errorField = null;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1996490742)]
		[ProtoMember(12898824)]
		public ErrorInfo error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet{
                	get {
                   	 	return this.errorFieldSpecified;
                	}
                	set {
                    		//dummy 
                	}
        	}
	public override Cdef getClassDef(){
        	return new Cdef("PushFirewallResp", "EVGuiMsg", 218105893);
	}
	
	/// <summary>
	/// 12898824 % 10 is 4, so the id is found in the case-4 branch. A null error yields a new
	/// ErrorInfo and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
        	switch (fieldId % 10){
            		case 4:
                		switch (fieldId){
                    			case 12898824:
						if (this.error == null){
							fieldValue = new ErrorInfo();
							return false;
						}
                        			fieldValue = this.error;
                        			return errorFieldSpecified;
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
	}
	
public override void setFieldValue(int fieldId, object fieldValue){
         	switch (fieldId % 10){
            		case 4:
                		switch (fieldId){
                    			case 12898824:
                        			// A value of any other type throws InvalidCastException. Null
                        			// is stored and still raises errorFieldSpecified.
                        			this.error = (ErrorInfo)fieldValue;
                        			return;
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
    	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
	/// <summary>
	/// error is not a list, so no element instance is ever created here.
	/// </summary>
	public override Object getElementInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	public override Object getMapKeyInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	public override Object getMapValueInstance(int fieldId){
        	switch (fieldId % 10){
            		
            		default:
                		break;
        	}
        	return null;
    	}

	/// <summary>
	/// "error" maps to 12898824; any other name, in any case, goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
        	switch (fieldName){
            		case "error":
                		return 12898824;
            		default:
                		return base.getNameToFieldId(fieldName);
        	}
    	}
	public override Fdef getFieldDef(int fieldId){
        	switch (fieldId % 10){
            		case 4:
                		switch (fieldId){
                    			case 12898824:
                        			return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	return base.getFieldDef(fieldId);
    	}
	/// <summary>
	/// Appends the single error descriptor after the base class's fields.
	/// </summary>
	public override List<Fdef> getAllFields(){
        	List<Fdef> res = base.getAllFields();
        	res.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
        	return res;
    	}
	/// <summary>
	/// For 12898824, only ProtoMember and XmlElement are answered; other kinds yield null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        	switch (fieldId % 10){
            		case 4:
                		switch (fieldId){
                    			case 12898824:
                        			switch (attributeName){
                            				case AttributeEnum.ProtoMember:
                                			return new ProtoMember(12898824);
                            				case AttributeEnum.XmlElement:
                                			return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        			}
                        			return null;
                    			default:
                        			break;
                		}
                		break;
            		default:
                		break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
    	}
	
	/// <summary>
	/// The ProtoClass number 218105893 and the XmlRoot name must match the attributes above the
	/// class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
        	switch (attributeName) {
            		case AttributeEnum.ProtoContract:
                		return new ProtoContract();
            		case AttributeEnum.ProtoClass:
                		return new ProtoClass(218105893);
            		case AttributeEnum.XmlRoot:
                		return new XmlRootAttribute("EVGui_PushFirewallResp") {Namespace = "", IsNullable = false};
            		case AttributeEnum.Serializable:
                		return new SerializableAttribute();
            		default:
                		return null;
        	}
    	}
	}
}
