using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace databrowseMsg 
{
#pragma warning disable CS1591

	/// <summary>
	/// For Browsing, this is part of a map from pathname/filename to $aFile$ values.
	/// 
	/// The purpose is to find the ProcessingInfoBase object representing the page we
	/// are currently on, after a Rebrowse, so we can figure out the next page to go to,
	/// when paging sequentially through a collection (e.g. "Back".)
	/// 
	/// Supporting objects: PathToAfileMap, AFileMapEntry
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(1688538258)]
	[XmlRoot("databrowse_ViewIdComponentIdToAfileMap", Namespace="", IsNullable=false)]
	public class ViewIdComponentIdToAfileMap : ProcessingInfoBase {
	
		/// <summary>
		/// The view id starts as "default" and is not marked set, so a reader sees "default" while
		/// isviewIdSet stays false until the setter runs.
		/// </summary>
		private string viewIdField = "default";
	
		/// <summary>
		/// Becomes true on any assignment through the setter, including assigning "default" or
		/// null, and nothing shown ever clears it.
		/// </summary>
		private bool viewIdFieldSpecified;
	
		private string componentIdField = "default";
	
		private bool componentIdFieldSpecified;
	
		/// <summary>
		/// Starts null rather than empty; getFieldValue hands back a fresh empty list in that case
		/// but does not store it here.
		/// </summary>
		private List<PathToAfileMap> pathToAfileMapField;
	
		private bool pathToAfileMapFieldSpecified;
	
		[XmlAttribute()]
		[DefaultValue(defaultValue="default")]
		[LocaleMsg(messageId=36569934)]
		[ProtoMember(5451424)]
		public string viewId {
			get {
				return this.viewIdField;
			}
			set {
				this.viewIdField = value;
				this.viewIdFieldSpecified = true;
			}
		} // End viewId property
	
		/// <summary>
		/// Check to see if source value for viewId field has ever been set.
		/// </summary>
		public bool isviewIdSet {
			get {
				return this.viewIdFieldSpecified;
			}
			// The setter is deliberately empty, so assigning this flag has no effect; only the
			// viewId setter can turn it on.
			set { }
		} // End isviewIdSet property
	
		[XmlAttribute()]
		[DefaultValue(defaultValue="default")]
		[LocaleMsg(messageId=36569935)]
		[ProtoMember(3922680)]
		public string componentId {
			get {
				return this.componentIdField;
			}
			set {
				this.componentIdField = value;
				this.componentIdFieldSpecified = true;
			}
		} // End componentId property
	
		/// <summary>
		/// Check to see if source value for componentId field has ever been set.
		/// </summary>
		public bool iscomponentIdSet {
			get {
				return this.componentIdFieldSpecified;
			}
			// Assigning this flag does nothing; only the componentId setter marks the field as
			// set.
			set { }
		} // End iscomponentIdSet property
	
		[XmlElement("pathToAfileMap", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("databrowseMsg.PathToAfileMap")]
		[LocaleMsg(messageId=36570033)]
		[ProtoMember(1070175)]
		public List<PathToAfileMap> pathToAfileMap {
			get {
				return this.pathToAfileMapField;
			}
			// Replacing the list marks the field set even when the new value is null, so a caller
			// cannot tell an explicit null from a real list by the flag alone.
			set {
				this.pathToAfileMapField = value;
				this.pathToAfileMapFieldSpecified = true;
			}
		} // End pathToAfileMap property
	
		/// <summary>
		/// Check to see if source value for pathToAfileMap field has ever been set.
		/// </summary>
		public bool ispathToAfileMapSet {
			get {
				return this.pathToAfileMapFieldSpecified;
			}
			// Assigning this flag does nothing; only the pathToAfileMap setter turns it on.
			set { }
		} // End ispathToAfileMapSet property
	
	
		/*
			Methods that implement the CVXMLProcessingMsgBase interface
		 */
		/// <summary>
		///  Get the class definition meta-data for this class.
		/// </summary>
		public override Cdef getClassDef() {
			// The class id here must match the ProtoClass number on the class, 1688538258, or
			// lookups by class id and by attribute will disagree.
			return new Cdef("ViewIdComponentIdToAfileMap", "databrowseMsg",1688538258);
		} // End getClassDef method
	
		/// <summary>
		///  Pass in a field ID and get the value of the field. If the field is a primitive,
		///  then this function can handle it.If the field is not a primitive, this function
		///  will call the base class, and let that function deal with it. It will consume
		///  the field value, and the function that calls this method will need to free the
		///  memory.If the field is a primitive, this function will consume the field value,
		///  and then free any memory it does not need to pass the value back to the calling
		///  function, (which is also to free the memory).
		/// </summary>
		/// <param name="fieldId">unsigned int field Id for field to work on</param>
		/// <param name="value">The pointer to where to put the field value (passed by reference).</param>
		public override bool getFieldValue(int fieldId ,ref object fieldValue){
			// Field ids are bucketed by their last decimal digit before the exact match, so
			// 5451424 goes to case 4, 3922680 to case 0 and 1070175 to case 5; a new field must be
			// added under the case for its own last digit or it falls through to the base class.
			switch(fieldId % 10){
				case 4:
					switch(fieldId){
						case 5451424:/*	viewId */
							fieldValue = this.viewId;
							return this.viewIdFieldSpecified;
						
						} // switch
					break;
				case 0:
					switch(fieldId){
						case 3922680:/*	componentId */
							fieldValue = this.componentId;
							return this.componentIdFieldSpecified;
						
						} // switch
					break;
				case 5:
					switch(fieldId){
						case 1070175:/*	pathToAfileMap */
							// A null list yields an empty list and false, so callers always get a
							// non-null list but learn the field was never set; the empty list is
							// not kept on this object.
							if (this.pathToAfileMap == null){
								fieldValue = new List<PathToAfileMap>();
								return false;
							} // if need to create list
							fieldValue = this.pathToAfileMap;
							// The live list is returned, not a copy, so a caller that changes it
							// changes this message.
							return this.pathToAfileMapFieldSpecified;
						
						} // switch
					break;
				
				} // switch on mod 10
			// The base class will handle field numbers it knows about.
			return base.getFieldValue(fieldId, ref fieldValue);
		} // End getFieldValue method

		/// <summary>
		///  This method will take the passed in value, and put it in the part of the buffer
		///  that holds the value of the specified field.If the field is a primitive, then
		///  this function will handle it.If the field is not a primitive, this function will
		///  call  the base class, and let that function deal with it. It will not free the memory.
		/// </summary>
		/// <param name="fieldId">unsigned int field Id for field to work on</param>
		/// <param name="value">void pointer to the new value for the field.</param>
		public override void setFieldValue(int fieldId ,object fieldValue){
			// Uses the same last-digit bucketing as getFieldValue; both switches must list the
			// same ids in the same buckets.
			switch(fieldId % 10){
				case 4:
					switch(fieldId){
						case 5451424:/*	viewId */
							// The value is cast directly, so a non-string argument throws
							// InvalidCastException; null is accepted and still marks the field
							// set.
							this.viewId = (string)fieldValue;
							return;
						
						} // switch
					break;
				case 0:
					switch(fieldId){
						case 3922680:/*	componentId */
							this.componentId = (string)fieldValue;
							return;
						
						} // switch
					break;
				case 5:
					switch(fieldId){
						case 1070175:/*	pathToAfileMap */
							// The caller's list is stored by reference, not copied, and a value of
							// any other type throws InvalidCastException.
							this.pathToAfileMap = (List<PathToAfileMap>)fieldValue;
							return;
						
						} // switch
					break;
				
				} // switch on mod 10
			// The base class will handle field numbers it knows about.
			base.setFieldValue(fieldId, fieldValue);
		} // End setFieldValue method

		/// <summary>
		///  This method takes a field number, key ptr and value ptr. It adds the map entry to the 
		///  map instance identified by fieldId.
		/// </summary>
		/// <param name="fieldId">Map field identifier.</param>
		/// <param name="fieldKeyContent">Key value to add to map.</param>
		/// <param name="fieldValueContent">Value to add to map.</param>
		public override void addMapEntryInField(int fieldId ,object fieldKeyContent ,object fieldValueContent){
			// This class has no map fields, so every id goes straight to the base class.
			switch(fieldId % 10){
				
				} // switch on mod 10
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // End addMapEntryInField method

		/// <summary>
		///  Pass in a sub-message field id, and get a pointer to an instance of the
		///  sub-message type.
		/// </summary>
		/// <param name="fieldId">Id of a message/interface field.</param>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
				case 5:
					switch(fieldId){
						case 1070175:/* pathToAfileMap*/
							 // The only sub-message field; a new PathToAfileMap is created for
							 // each element read into the list.
							 return  new PathToAfileMap();
							
						} // switch
					break;
				
				} // switch on mod 10
			// Ids that are not sub-message fields, including the two string fields, return null
			// without asking the base class.
			return null;
		} // End getElementInstance method

		/// <summary>
		///  Pass in a field id for a map field, in order to get a ptr to an
		///  instance of the map key type.
		/// </summary>
		/// <param name="fieldId">Id of map key identifier.</param>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
				
				} // switch on mod 10
			return null;
		} // End getMapKeyInstance method

		/// <summary>
		///  Pass in a field id for a map field, in order to get a ptr to an
		///  instance of the map value type.
		/// </summary>
		/// <param name="fieldId">Map value identifier.</param>
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
				
				} // switch on mod 10
			return null;
		} // End getMapValueInstance method

		/// <summary>
		///  Given a field name, find the field id for that field.
		/// </summary>
		/// <param name="fieldName">String holding name of field to look up.</param>
		public override int getNameToFieldId(string fieldName){
			// These names and ids must stay in step with the ProtoMember numbers on the properties
			// and with getFieldDef.
			switch(fieldName){
				case "viewId":
					return 5451424;
				case "componentId":
					return 3922680;
				case "pathToAfileMap":
					return 1070175;
				} // switch
			return base.getNameToFieldId(fieldName);
		} // End getNameToFieldId method

		/// <summary>
		///  Given a field ID, find the Fdef for that field.
		/// </summary>
		/// <param name="fieldId">field id to use to look up an Fdef.</param>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 4:
					switch(fieldId){
						case 5451424:/*	viewId */
							// The second argument is the primitive type code shared with the other
							// string field; the list field below uses 13 and its true flag marks
							// it as a list.
							return new Fdef("viewId", PrimitiveType.String, 5451424, false, false);
						
						} // switch
					break;
				case 0:
					switch(fieldId){
						case 3922680:/*	componentId */
							return new Fdef("componentId", PrimitiveType.String, 3922680, false, false);
						
						} // switch
					break;
				case 5:
					switch(fieldId){
						case 1070175:/*	pathToAfileMap */
							return new Fdef("pathToAfileMap", PrimitiveType.Message, 1070175, true, false);
						
						} // switch
					break;
				
				} // switch on mod 10
			return base.getFieldDef(fieldId);
		} // End getFieldDef method

		/// <summary>
		///  Get a list of Fdefs for this class's fields, all in one call.
		/// </summary>
		public override List<Fdef> getAllFields(){
			// Base fields come first, then this class's fields in declaration order.
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("viewId", PrimitiveType.String, 5451424, false, false));
			fdefs.Add(new Fdef("componentId", PrimitiveType.String, 3922680, false, false));
			fdefs.Add(new Fdef("pathToAfileMap", PrimitiveType.Message, 1070175, true, false));
			return fdefs;
		} // End getAllFields method

		/// <summary>
		///  This method takes a field ID and attribute enum and returns an instance of
		///  the attribute or null if the attribute is not set on the indicated field.
		/// </summary>
		/// <param name="fieldId">Field ID for field of interest.</param>
		/// <param name="attributeName">Enum value identifying attribute.</param>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 4:
					switch(fieldId){
						case 5451424:/* viewId*/
							 // Only attributes actually declared on the property are returned; any
							 // other kind gives null rather than falling back to the base class.
							 switch(attributeName){
								 case AttributeEnum.DefaultValue:
									 return new DefaultValueAttribute() {
										 defaultValue = "default",
										 };
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36569934,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(5451424);
								 case AttributeEnum.XmlAttribute:
									 return new XmlAttributeAttribute();
								} // switch on attribute name
							return null;
						
						} // switch
					break;
				case 0:
					switch(fieldId){
						case 3922680:/* componentId*/
							 switch(attributeName){
								 case AttributeEnum.DefaultValue:
									 return new DefaultValueAttribute() {
										 defaultValue = "default",
										 };
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36569935,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(3922680);
								 case AttributeEnum.XmlAttribute:
									 return new XmlAttributeAttribute();
								} // switch on attribute name
							return null;
						
						} // switch
					break;
				case 5:
					switch(fieldId){
						case 1070175:/* pathToAfileMap*/
							 switch(attributeName){
								 case AttributeEnum.List:
									 return new ListAttribute("databrowseMsg.PathToAfileMap");
								 case AttributeEnum.LocaleMsg:
									 return new LocaleMsgAttribute() {
										 messageId = 36570033,
										 };
								 case AttributeEnum.ProtoMember:
									 return new ProtoMember(1070175);
								 case AttributeEnum.XmlElement:
									 return new XmlElementAttribute("pathToAfileMap") {
										 Form= XmlSchemaForm.Unqualified,
										 };
								} // switch on attribute name
							return null;
						
						} // switch
					break;
				
				} // switch on mod 10
			// Reached only for ids this class does not own; an owned id with an unlisted attribute
			// has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		} // End getFieldAttribute method
		
		/// <summary>
		///  Pass in an attribute enum and get the corresponding attribute for this class.
		///  If the attribute is not set, then this function will return null.
		/// </summary>
		/// <param name="attributeName">Enum value for attribute to be created.</param>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			// Mirrors the attributes declared on the class; the ProtoClass number must equal the
			// class id in getClassDef.
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1688538258);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("databrowse_ViewIdComponentIdToAfileMap") {
						Namespace="",
						IsNullable=false,
						};
				} // switch
			return null;
		} // End getClassAttribute method

	} // End of ViewIdComponentIdToAfileMap class definition
} // End of namespace
#pragma warning restore CS1591
