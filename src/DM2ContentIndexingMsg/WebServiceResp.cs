/*
 * Defines a response message with five optional parts: a paging info object, a nameChangeList of
 * Contents entries, a list of browse result items, a requested source path held as an XML
 * attribute, and an error list. Each part has a private backing field and a public Specified flag,
 * which is raised whenever the property setter runs. Serialization code reads and writes the parts
 * by numeric id through getFieldValue and setFieldValue. It looks up ids by name with
 * getNameToFieldId and gets type and attribute descriptions from getFieldDef, getAllFields and
 * getFieldAttribute. Ids not handled here are passed on to ProcessingInfoBase. Each id is repeated
 * across all of these methods and the ProtoMember attributes, so changing one id means changing
 * every copy of it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// 243941457 is also the id that getClassDef and getClassAttribute give for this class.
	/// </summary>
	[System.Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_WebServiceResp")]
	[ProtoContract]
	[ProtoClass(243941457)]
	public class WebServiceResp : ProcessingInfoBase
	{
		    /// <summary>
			/// 
			/// Attribute GetSetAccessorImpl Implementation 
			///  
			/// </summary>
		private GProcessingInfo  pagingInfoField = null;
					//bool flag to indicate if field is set or not.
		public System.Boolean pagingInfoFieldSpecified = false;
		
					[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[LocaleMsg(messageId=0x780008BD)]
			[ProtoMember(10111578)]
			public  GProcessingInfo pagingInfo  { 
				get{ 
					return	pagingInfoField;
				}
				set{ 
					pagingInfoField = value;
					// The flag is raised on every assignment, null included, and nothing here ever
					// lowers it again.
					pagingInfoFieldSpecified = true;
				}
			}
			    /// <summary>
			/// 
			/// Attribute GetIsSetAccessorImpl Implementation 
			///  
			/// </summary>
			
			public bool ispagingInfoSet{
				get{
					return pagingInfoFieldSpecified;
				}
				// Assignments are discarded; the answer always comes from
				// pagingInfoFieldSpecified.
				set{
					//nothing to do here.
				}
			}
			
		/// <summary>
		/// Holds Contents entries; its id 9160025 ends in 5, the only field in this class that uses
		/// that case in the id switches.
		/// </summary>
		private List<Contents>  nameChangeListField = null;
					//bool flag to indicate if field is set or not.
		public System.Boolean nameChangeListFieldSpecified = false;
		
					[XmlElement("nameChangeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[List("DM2ContentIndexingMsg.Contents")]
			[LocaleMsg(messageId=0x780008BF)]
			[ProtoMember(9160025)]
			public  List<Contents> nameChangeList  { 
				get{ 
					return	nameChangeListField;
				}
				set{ 
					nameChangeListField = value;
					// As with the other fields, assigning null still marks nameChangeList as
					// supplied.
					nameChangeListFieldSpecified = true;
				}
			}
			    /// <summary>
			/// 
			/// Attribute GetIsSetAccessorImpl Implementation 
			///  
			/// </summary>
			
			public bool isnameChangeListSet{
				get{
					return nameChangeListFieldSpecified;
				}
				set{
					//nothing to do here.
				}
			}
			
		/// <summary>
		/// Null until assigned; the same list object is returned by the getter and by
		/// getFieldValue, with no copy made.
		/// </summary>
		private List<GResultItem>  browseItemField = null;
					//bool flag to indicate if field is set or not.
		public System.Boolean browseItemFieldSpecified = false;
		
					[XmlElement("browseItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[List("DM2ContentIndexingMsg.GResultItem")]
			[LocaleMsg(messageId=0x780008BC)]
			[ProtoMember(3031229)]
			public  List<GResultItem> browseItem  { 
				get{ 
					return	browseItemField;
				}
				set{ 
					browseItemField = value;
					browseItemFieldSpecified = true;
				}
			}
			    /// <summary>
			/// 
			/// Attribute GetIsSetAccessorImpl Implementation 
			///  
			/// </summary>
			
			public bool isbrowseItemSet{
				get{
					return browseItemFieldSpecified;
				}
				set{
					//nothing to do here.
				}
			}
			
		private System.String  requestedSrcPathField = null;
					//bool flag to indicate if field is set or not.
		public System.Boolean requestedSrcPathFieldSpecified = false;
		
					/// <summary>
					/// This Text attribute is returned by getFieldAttribute for kText, together
					/// with the LocaleMsg id shown below.
					/// </summary>
					[Text(text="Requested Source Path")]
					[XmlAttribute()]
			[LocaleMsg(messageId=0x780008BE)]
			[ProtoMember(2321627)]
			public  System.String requestedSrcPath  { 
				get{ 
					return	requestedSrcPathField;
				}
				set{ 
					requestedSrcPathField = value;
					// Setting the path to null still raises requestedSrcPathFieldSpecified.
					requestedSrcPathFieldSpecified = true;
				}
			}
			    /// <summary>
			/// 
			/// Attribute GetIsSetAccessorImpl Implementation 
			///  
			/// </summary>
			
			public bool isrequestedSrcPathSet{
				get{
					return requestedSrcPathFieldSpecified;
				}
				set{
					//nothing to do here.
				}
			}
			
		private List<Error>  errListField = null;
					//bool flag to indicate if field is set or not.
		public System.Boolean errListFieldSpecified = false;
		
					[XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[List("DM2ContentIndexingMsg.Error")]
			[LocaleMsg(messageId=0x780008BB)]
			[ProtoMember(13136803)]
			public  List<Error> errList  { 
				get{ 
					return	errListField;
				}
				set{ 
					errListField = value;
					errListFieldSpecified = true;
				}
			}
			    /// <summary>
			/// 
			/// Attribute GetIsSetAccessorImpl Implementation 
			///  
			/// </summary>
			
			public bool iserrListSet{
				get{
					return errListFieldSpecified;
				}
				set{
					//nothing to do here.
				}
			}
			/// <summary> 
	        /// Returns Class Definition used by serialization /deserialization. 
	        /// </summary> 
	        public override Cdef getClassDef() 
	        { 
	            // The type name, the namespace and the id 243941457 describe this message type to
	            // the serializer.
	            return new Cdef("WebServiceResp", "DM2ContentIndexingMsg", 243941457);
	        } 
	
	        /// <summary> 
	        /// Returns the value based on field id; 
	        /// This method is invoked from serialization/deserialization logic  
	        /// to serialize/deserialize messages. 
	        /// </summary> 
	        public override Boolean getFieldValue (int fieldId, ref object fieldValue) 
	        { 
	    	    
	            // Select a case by the last decimal digit, then confirm the full id: 9160025 % 10
	            // is 5, so nameChangeList is handled in case 5. A matching digit with a different
	            // id, or a negative id whose remainder matches no case, goes to the base class.
	            switch (fieldId % 10) 
	            { 
				case 3:
						if(fieldId == 13136803)
						{
							// When the list is null, the caller still receives an empty
							// List<Error>, but false tells it the field was not supplied; this
							// holds even if errList was set to null and its flag is true.
							if(errList == null){
								fieldValue = new List<Error>();
								return false;
							}
							fieldValue = errList;
							return errListFieldSpecified;
						}
					break;
			
				case 5:
						if(fieldId == 9160025)
						{
							// Same rule for nameChangeList: a null list gives a new empty
							// List<Contents> and false; a non-null list is returned with its flag.
							if(nameChangeList == null){
								fieldValue = new List<Contents>();
								return false;
							}
							fieldValue = nameChangeList;
							return nameChangeListFieldSpecified;
						}
					break;
			
				case 7:
						if(fieldId == 2321627)
						{
							// The string goes back unchanged, null included, and only the flag
							// decides the result.
							fieldValue = requestedSrcPath;
							return requestedSrcPathFieldSpecified;
						}
					break;
			
				case 8:
						if(fieldId == 10111578)
						{
							// A null paging object is replaced by a new GProcessingInfo and false,
							// so the caller always gets an object of the right type.
							if(pagingInfo == null){
								fieldValue = new GProcessingInfo();
								return false;
							}
							fieldValue = pagingInfo;
							return pagingInfoFieldSpecified;
						}
					break;
			
				case 9:
						if(fieldId == 3031229)
						{
							if(browseItem == null){
								fieldValue = new List<GResultItem>();
								return false;
							}
							fieldValue = browseItem;
							return browseItemFieldSpecified;
						}
					break;
	            } 
	            return base.getFieldValue (fieldId, ref fieldValue);
	        } 
	
	        /// <summary> 
	        /// Sets the value based on field id; 
	        /// This method is invoked from serialization/deserialization logic  
	        /// to serialize/deserialize messages. 
	        /// </summary> 
	        public override void setFieldValue (int fieldId, object fieldValue) 
	        { 
	            // Every branch assigns through its property, so the matching Specified flag
	            // becomes true whatever value arrives, null included; a value of the wrong type
	            // throws InvalidCastException at the cast.
	            switch (fieldId % 10) 
	            { 
				case 3:
						if(fieldId == 13136803)
						{
							errList = (List<Error>)fieldValue;
							return;
						}
					break;
			
				case 5:
						if(fieldId == 9160025)
						{
							nameChangeList = (List<Contents>)fieldValue;
							return;
						}
					break;
			
				case 7:
						if(fieldId == 2321627)
						{
							requestedSrcPath = (System.String)fieldValue;
							return;
						}
					break;
			
				case 8:
						if(fieldId == 10111578)
						{
							pagingInfo = (GProcessingInfo)fieldValue;
							return;
						}
					break;
			
				case 9:
						if(fieldId == 3031229)
						{
							browseItem = (List<GResultItem>)fieldValue;
							return;
						}
					break;
	           }
	           base.setFieldValue(fieldId, fieldValue);
	        } 
	
	
	        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	        { 
	            // No field of this class is a map, so all map entries go to the base class.
	            switch (fieldId % 10) 
	            {
	                default:
	                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	                    return;
	            } 
	        } 
	
			public override object getElementInstance(int fieldId)
			{
				// Element instances exist only for the three list fields: Error, Contents and
				// GResultItem. Ids for pagingInfo and requestedSrcPath, and ids not owned here,
				// get null without a call to the base class.
				switch(fieldId % 10)
				{
				case 3:
						if(fieldId == 13136803)
						{
							return new Error();
						}
						break;
			
				case 5:
						if(fieldId == 9160025)
						{
							return new Contents();
						}
						break;
			
				case 9:
						if(fieldId == 3031229)
						{
							return new GResultItem();
						}
						break;
			
				default:
					return null;	
				} 

				return null;
			}

			public override object getMapKeyInstance(int fieldId)
			{

				// There are no map fields, so no key instance is ever produced.
				switch(fieldId % 10)
				{
			
				default:
					return null;	
				} 
			} 

			public override object getMapValueInstance(int fieldId)
			{	
				// For the same reason no map value instance is ever produced.
				switch(fieldId % 10)
				{
			
				default:
					return null;	
				} 
			}

			public override int getNameToFieldId(string fieldName)
			{
				// Matching is exact and case-sensitive against the property names; other names are
				// looked up by the base class.
				switch(fieldName)
				{
				case "pagingInfo":
						return 10111578;
				case "nameChangeList":
						return 9160025;
				case "browseItem":
						return 3031229;
				case "requestedSrcPath":
						return 2321627;
				case "errList":
						return 13136803;
				    default:
				        return base.getNameToFieldId(fieldName);
				}
			}

	        public override Fdef getFieldDef(int fieldId) 
	        {
	            // Uses the same digit-then-id dispatch. The first flag is true only for the three
	            // List properties; pagingInfo is also typed kTypeList but has that flag false.
	            switch (fieldId % 10) 
	            { 
				case 3:
						if(fieldId == 13136803)
						{
							return new Fdef("errList",PrimitiveType.kTypeList,13136803,true,false);
						}
						break;
			
				case 5:
						if(fieldId == 9160025)
						{
							return new Fdef("nameChangeList",PrimitiveType.kTypeList,9160025,true,false);
						}
						break;
			
				case 7:
						if(fieldId == 2321627)
						{
							return new Fdef("requestedSrcPath",PrimitiveType.kTypeString,2321627,false,false);
						}
						break;
			
				case 8:
						if(fieldId == 10111578)
						{
							return new Fdef("pagingInfo",PrimitiveType.kTypeList,10111578,false,false);
						}
						break;
			
				case 9:
						if(fieldId == 3031229)
						{
							return new Fdef("browseItem",PrimitiveType.kTypeList,3031229,true,false);
						}
						break;
	            } 
	            return base.getFieldDef(fieldId);  
	        }
	
	        public override List<Fdef> getAllFields()
	        {
	            // The base class fields come first, then these five in the order requestedSrcPath,
	            // pagingInfo, nameChangeList, browseItem, errList, not the order the properties
	            // are declared in.
	            List<Fdef> l = base.getAllFields();
				l.Add(new Fdef("requestedSrcPath",PrimitiveType.kTypeString,2321627,false,false));
				l.Add(new Fdef("pagingInfo",PrimitiveType.kTypeList,10111578,false,false));
				l.Add(new Fdef("nameChangeList",PrimitiveType.kTypeList,9160025,true,false));
				l.Add(new Fdef("browseItem",PrimitiveType.kTypeList,3031229,true,false));
				l.Add(new Fdef("errList",PrimitiveType.kTypeList,13136803,true,false));
	            return l;
	        }
	
	        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	        {
	            // Returns new attribute objects that mirror each property's declarations. For an
	            // owned id, an attribute kind that is not listed gives null rather than going to
	            // the base class.
	            switch (fieldId % 10) 
	            {
				case 3:
						if(fieldId == 13136803)
						{
							switch(attributeName) 
							{
								case AttributeEnum.kList:
									return new ListAttribute("DM2ContentIndexingMsg.Error");
								case AttributeEnum.kProtoMember:
									return new ProtoMember(13136803);
								case AttributeEnum.kXmlElement:
									return new XmlElementAttribute("errList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						}
					break;
			
				case 5:
						if(fieldId == 9160025)
						{
							switch(attributeName) 
							{
								case AttributeEnum.kList:
									return new ListAttribute("DM2ContentIndexingMsg.Contents");
								case AttributeEnum.kProtoMember:
									return new ProtoMember(9160025);
								case AttributeEnum.kXmlElement:
									return new XmlElementAttribute("nameChangeList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						}
					break;
			
				case 7:
						if(fieldId == 2321627)
						{
							switch(attributeName)
							{
								// requestedSrcPath is the only field here that also answers kText
								// and kLocaleMessage; the locale id 0x780008BE matches the
								// LocaleMsg on the property.
								case AttributeEnum.kText:
									return new TextAttribute(){text = "Requested Source Path"};
								case AttributeEnum.kXmlAttribute:
									return new XmlAttributeAttribute(){};
								case AttributeEnum.kLocaleMessage:
									return new LocaleMsgAttribute() { messageId = 0x780008BE };
								case AttributeEnum.kProtoMember:
									return new ProtoMember(2321627);
								default:
									return null;
							}
						}
					break;
			
				case 8:
						if(fieldId == 10111578)
						{
							switch(attributeName) 
							{
								case AttributeEnum.kProtoMember:
									return new ProtoMember(10111578);
								case AttributeEnum.kXmlElement:
									// No element name is passed here, unlike the list fields.
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						}
					break;
			
				case 9:
						if(fieldId == 3031229)
						{
							switch(attributeName) 
							{
								case AttributeEnum.kList:
									return new ListAttribute("DM2ContentIndexingMsg.GResultItem");
								case AttributeEnum.kProtoMember:
									return new ProtoMember(3031229);
								case AttributeEnum.kXmlElement:
									return new XmlElementAttribute("browseItem"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						}
					break;
	            } 
	            return base.getFieldAttribute(fieldId,attributeName);
	        }
	
	
	        public override Attribute getClassAttribute(AttributeEnum attributeName) 
	        {
	            // Each class-level attribute is rebuilt as a new object on every call; other kinds
	            // return null and are not passed to the base class.
	            switch (attributeName) 
	            { 
					case AttributeEnum.kProtoContract:
						return new ProtoContract();
					case AttributeEnum.kProtoClass:
						return new ProtoClass(243941457);
					case AttributeEnum.kSerializable:
						return new SerializableAttribute();
					case AttributeEnum.kXmlRoot:
						return new XmlRootAttribute("DM2ContentIndexing_WebServiceResp"){Namespace = "", IsNullable = false};
	                default:
	                    return null; 
	            } 
	        }
	        
	        
	}
}
