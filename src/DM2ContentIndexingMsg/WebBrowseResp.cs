/*
 * Defines a response message with four optional parts: a paging info object, a list of browse
 * result items, a requested source path held as an XML attribute, and an error list. Serialization
 * code reaches these parts either through the properties or by numeric field id. Each property
 * setter raises a public Specified flag, and getFieldValue reports that flag back, so the flags,
 * not null checks, record which parts were supplied. Ids this class does not own go to
 * ProcessingInfoBase. Each id is repeated in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so changing one id means changing every copy of
 * it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The class id 237887438 here is the same value that getClassDef and getClassAttribute return.
	/// </summary>
	[System.Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_WebBrowseResp")]
	[ProtoContract]
	[ProtoClass(237887438)]
	public class WebBrowseResp : ProcessingInfoBase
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
			[LocaleMsg(messageId=0x780006AA)]
			[ProtoMember(10111578)]
			public  GProcessingInfo pagingInfo  { 
				get{ 
					return	pagingInfoField;
				}
				set{ 
					pagingInfoField = value;
					// Only assignment through the property raises the flag, and assigning null
					// raises it too; writing pagingInfoField directly leaves the flag as it was.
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
				// The value is ignored, so assigning to this property never changes whether the
				// field counts as set.
				set{
					//nothing to do here.
				}
			}
			
		/// <summary>
		/// Stays null until assigned; the getter and getFieldValue hand out this same list object,
		/// so changes a caller makes to it show up in the message.
		/// </summary>
		private List<GResultItem>  browseItemField = null;
					//bool flag to indicate if field is set or not.
		public System.Boolean browseItemFieldSpecified = false;
		
					[XmlElement("browseItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[List("DM2ContentIndexingMsg.GResultItem")]
			[LocaleMsg(messageId=0x780006A9)]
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
					/// Written as an XML attribute rather than an element; unlike the object and
					/// list fields, a null here is not replaced by an empty instance when read by
					/// id.
					/// </summary>
					[XmlAttribute()]
			[LocaleMsg(messageId=0x780006C7)]
			[ProtoMember(2321627)]
			public  System.String requestedSrcPath  { 
				get{ 
					return	requestedSrcPathField;
				}
				set{ 
					requestedSrcPathField = value;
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
			[LocaleMsg(messageId=0x780006A8)]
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
	            // The name, the namespace and the id 237887438 describe this message type to the
	            // serializer.
	            return new Cdef("WebBrowseResp", "DM2ContentIndexingMsg", 237887438);
	        } 
	
	        /// <summary> 
	        /// Returns the value based on field id; 
	        /// This method is invoked from serialization/deserialization logic  
	        /// to serialize/deserialize messages. 
	        /// </summary> 
	        public override Boolean getFieldValue (int fieldId, ref object fieldValue) 
	        { 
	    	    
	            // Dispatch first on the last decimal digit of the id, then on the exact id:
	            // 13136803 % 10 is 3, so errList is tested in case 3. A matching digit with a
	            // different id breaks out to the base class, and so does a negative id, whose
	            // remainder is negative and matches no case.
	            switch (fieldId % 10) 
	            { 
				case 3:
						if(fieldId == 13136803)
						{
							// A null list yields a new empty List<Error> and false, so the caller
							// always gets an object but learns nothing was supplied; after errList
							// = null the flag is true, yet this branch still returns false.
							if(errList == null){
								fieldValue = new List<Error>();
								return false;
							}
							fieldValue = errList;
							return errListFieldSpecified;
						}
					break;
			
				case 7:
						if(fieldId == 2321627)
						{
							// The string is passed back as it is, possibly null, and the result is
							// the flag alone, so a path explicitly set to null reports true.
							fieldValue = requestedSrcPath;
							return requestedSrcPathFieldSpecified;
						}
					break;
			
				case 8:
						if(fieldId == 10111578)
						{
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
	            // Writing through the properties sets each Specified flag, so any field written
	            // here counts as supplied, even with a null value; a value of the wrong type makes
	            // the cast throw InvalidCastException.
	            switch (fieldId % 10) 
	            { 
				case 3:
						if(fieldId == 13136803)
						{
							errList = (List<Error>)fieldValue;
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
	            // None of the fields here is a map, so every entry is handed to the base class.
	            switch (fieldId % 10) 
	            {
	                default:
	                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	                    return;
	            } 
	        } 
	
			public override object getElementInstance(int fieldId)
			{
				// Only browseItem and errList have element types. The pagingInfo and
				// requestedSrcPath ids, and any other id, get null here without the base class
				// being asked.
				switch(fieldId % 10)
				{
				case 3:
						if(fieldId == 13136803)
						{
							return new Error();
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

				// No map fields exist, so there is never a key instance to create.
				switch(fieldId % 10)
				{
			
				default:
					return null;	
				} 
			} 

			public override object getMapValueInstance(int fieldId)
			{	
				// Likewise there is never a map value instance to create.
				switch(fieldId % 10)
				{
			
				default:
					return null;	
				} 
			}

			public override int getNameToFieldId(string fieldName)
			{
				// Names must match the property names exactly, including case; any other name is
				// resolved by the base class.
				switch(fieldName)
				{
				case "pagingInfo":
						return 10111578;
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
	            // The same last-digit dispatch as getFieldValue. The first flag is true only for
	            // the two List properties; pagingInfo, a single GProcessingInfo, is also given
	            // kTypeList but with that flag false.
	            switch (fieldId % 10) 
	            { 
				case 3:
						if(fieldId == 13136803)
						{
							return new Fdef("errList",PrimitiveType.kTypeList,13136803,true,false);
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
	            // Base fields come first, then these four in the order requestedSrcPath,
	            // pagingInfo, browseItem, errList, which is not the order the properties are
	            // declared in.
	            List<Fdef> l = base.getAllFields();
				l.Add(new Fdef("requestedSrcPath",PrimitiveType.kTypeString,2321627,false,false));
				l.Add(new Fdef("pagingInfo",PrimitiveType.kTypeList,10111578,false,false));
				l.Add(new Fdef("browseItem",PrimitiveType.kTypeList,3031229,true,false));
				l.Add(new Fdef("errList",PrimitiveType.kTypeList,13136803,true,false));
	            return l;
	        }
	
	        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	        {
	            // Builds new attribute objects that mirror those on the properties, one set per
	            // field. For an owned id, any attribute kind not listed returns null instead of
	            // going to the base class. Ids not owned here go to the base class.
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
			
				case 7:
						if(fieldId == 2321627)
						{
							switch(attributeName)
							{
								case AttributeEnum.kProtoMember:
									return new ProtoMember(2321627);
								case AttributeEnum.kXmlAttribute:
									return new XmlAttributeAttribute(){};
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
									// Unlike the two list fields, no element name is passed here.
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
	            // Returns a new instance that mirrors each class-level attribute; any other kind
	            // gives null and the base class is not asked.
	            switch (attributeName) 
	            { 
					case AttributeEnum.kProtoContract:
						return new ProtoContract();
					case AttributeEnum.kProtoClass:
						return new ProtoClass(237887438);
					case AttributeEnum.kSerializable:
						return new SerializableAttribute();
					case AttributeEnum.kXmlRoot:
						return new XmlRootAttribute("DM2ContentIndexing_WebBrowseResp"){Namespace = "", IsNullable = false};
	                default:
	                    return null; 
	            } 
	        }
	        
	        
	}
}
