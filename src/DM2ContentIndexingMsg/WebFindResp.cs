/*
 * Defines the find-response message, which carries paging info, a list of result items, a
 * requested source path and a list of errors. Each property setter stores its value and raises a
 * public Specified flag, and the matching is…Set property exposes that flag read-only. The
 * override methods give generic serializers access to the same four fields by numeric id: they
 * dispatch first on the id's last decimal digit, then on the exact id, and hand any unmatched id
 * to ProcessingInfoBase. The ids, names and attributes they return repeat the ones declared on the
 * properties, so a change to one field must be made in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace DM2ContentIndexingMsg
{/// <summary>
///find hits from screen inputs(text, products, dates, terms) or hitId:wf.type = 'WebFindResp'
/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(239240317L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindResp", Namespace="", IsNullable=false)]
	public  class WebFindResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each Specified flag becomes true whenever its setter runs, even when the value is null,
		/// and nothing in this class sets it back to false; assigning the public flag directly
		/// changes what getFieldValue reports without changing the value.
		/// </summary>
		private GProcessingInfo pagingInfoField;
		public  bool pagingInfoFieldSpecified;
		private System.Collections.Generic.List<GResultItem> browseItemField;
		public  bool browseItemFieldSpecified;
		private string requestedSrcPathField;
		public  bool requestedSrcPathFieldSpecified;
		private System.Collections.Generic.List<Error> errListField;
		public  bool errListFieldSpecified;
		///<summary>
		///when 'WF_command' is part of the screen inputs 
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10111578L)]
		[LocaleMsg(messageId=2013268162L)]
		public GProcessingInfo pagingInfo
		{
			get {
				return this.pagingInfoField;
			}
			set {
				this.pagingInfoField = value;
				this.pagingInfoFieldSpecified = true;
			}
		}
		public  bool ispagingInfoSet
		{
			get { return pagingInfoFieldSpecified; }
			set {;} //prevents json serializer from considering "pagingInfoSet" a valid json tag
		}
		///<summary>
		///hit results if 'len' (max hits indicator ) is  > 0 
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("browseItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3031229L)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GResultItem")]
		[LocaleMsg(messageId=2013268161L)]
		public System.Collections.Generic.List<GResultItem> browseItem
		{
			get {
				return this.browseItemField;
			}
			set {
				this.browseItemField = value;
				this.browseItemFieldSpecified = true;
			}
		}
		public  bool isbrowseItemSet
		{
			get { return browseItemFieldSpecified; }
			set {;} //prevents json serializer from considering "browseItemSet" a valid json tag
		}
		///<summary>
		///file:/// requested sorting|grouping: root location
		///</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2321627L)]
		[LocaleMsg(messageId=2013268163L)]
		public string requestedSrcPath
		{
			get {
				return this.requestedSrcPathField;
			}
			set {
				this.requestedSrcPathField = value;
				this.requestedSrcPathFieldSpecified = true;
			}
		}
		public  bool isrequestedSrcPathSet
		{
			get { return requestedSrcPathFieldSpecified; }
			set {;} //prevents json serializer from considering "requestedSrcPathSet" a valid json tag
		}
		///<summary>
		///error messages 
		///</summary>
		[System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13136803L)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error")]
		[LocaleMsg(messageId=2013268160L)]
		public System.Collections.Generic.List<Error> errList
		{
			get {
				return this.errListField;
			}
			set {
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
		}
		public  bool iserrListSet
		{
			get { return errListFieldSpecified; }
			set {;} //prevents json serializer from considering "errListSet" a valid json tag
		}
		public override Cdef getClassDef()
		{
			// The numeric id must equal the ProtoClass value on the class and in
			// getClassAttribute.
			return new Cdef("WebFindResp" , "DM2ContentIndexingMsg" , 239240317 );
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Outer switch on the last digit, then exact id: 13136803 % 10 = 3 selects errList,
			// 2321627 → 7 requestedSrcPath, 10111578 → 8 pagingInfo, 3031229 → 9 browseItem. An id
			// whose digit matches but whose value does not breaks out and reaches the base call.
			switch (fieldId%10)
			{
			case 3:
				switch (fieldId)
				{
				case 13136803:
					// When unset, the caller gets an empty placeholder list and false, so
					// fieldValue is never null for this field; otherwise the stored list and its
					// Specified flag are returned.
					if(this.errList == null)
					{
						fieldValue = new List<Error>();
						return false;
					}
					else
					{
						fieldValue = errList;
						return this.errListFieldSpecified;
					}
				default:break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 2321627:
					{
						// Unlike the list and message fields, a null path is passed through as
						// null with no placeholder.
						fieldValue = requestedSrcPath;
						return this.requestedSrcPathFieldSpecified;
					}
				default:break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10111578:
					// Same pattern as errList: a fresh GProcessingInfo stands in for a missing
					// value and the result is false.
					if(this.pagingInfo == null)
					{
						fieldValue = new GProcessingInfo();
						return false;
					}
					else
					{
						fieldValue = pagingInfo;
						return this.pagingInfoFieldSpecified;
					}
				default:break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3031229:
					if(this.browseItem == null)
					{
						fieldValue = new List<GResultItem>();
						return false;
					}
					else
					{
						fieldValue = browseItem;
						return this.browseItemFieldSpecified;
					}
				default:break;
				}
				break;
			default:break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values are cast to the field's type, so a mismatched object throws
			// InvalidCastException; assignment goes through the property, so even a null value
			// marks the field as set.
			switch (fieldId%10)
			{
			case 3:
				switch (fieldId)
				{
				case 13136803:
					this.errList = (List<Error>)fieldValue;
					return;
				default:break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 2321627:
					this.requestedSrcPath = (string)fieldValue;
					return;
				default:break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10111578:
					this.pagingInfo = (GProcessingInfo)fieldValue;
					return;
				default:break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3031229:
					this.browseItem = (List<GResultItem>)fieldValue;
					return;
				default:break;
				}
				break;
			default:break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so every call goes to the base.
			switch (fieldId%10)
			{
			default:break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			// Supplies a new empty element for the two list fields so a reader can fill it before
			// adding it; any other id returns null without asking the base class.
			switch (fieldId%10)
			{
			case 3:
				switch (fieldId)
				{
				case 13136803:
					return new  Error();
				default:break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3031229:
					return new  GResultItem();
				default:break;
				}
				break;
			default:break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist, so this and getMapValueInstance return null for every id.
			switch (fieldId%10)
			{
			default:break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			default:break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; names not listed are resolved by the base
			// class.
			switch (fieldName)
			{
			case "pagingInfo":
				return 10111578;
			case "browseItem":
				return 3031229;
			case "requestedSrcPath":
				return 2321627;
			case "errList":
				return 13136803;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 3:
				switch (fieldId)
				{
				case 13136803:
					// The fourth argument is true only for the two List-typed fields (errList,
					// browseItem) and false for the single-valued ones; the fifth is false for all
					// four.
					return new Fdef("errList", PrimitiveType.MSG, 13136803U, true, false);
				default:break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 2321627:
					return new Fdef("requestedSrcPath", PrimitiveType.STRING, 2321627U, false, false);
				default:break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10111578:
					return new Fdef("pagingInfo", PrimitiveType.MSG, 10111578U, false, false);
				default:break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3031229:
					return new Fdef("browseItem", PrimitiveType.MSG, 3031229U, true, false);
				default:break;
				}
				break;
			default:break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Fields are appended after the base fields in the order requestedSrcPath, pagingInfo,
			// browseItem, errList, which differs from the declaration order.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("requestedSrcPath", PrimitiveType.STRING, 2321627U, false, false));
			l.Add(new Fdef("pagingInfo", PrimitiveType.MSG, 10111578U, false, false));
			l.Add(new Fdef("browseItem", PrimitiveType.MSG, 3031229U, true, false));
			l.Add(new Fdef("errList", PrimitiveType.MSG, 13136803U, true, false));
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 3:
				switch (fieldId)
				{
				case 13136803:
					// For a known field, an attribute kind that is not listed returns null rather
					// than falling back to the base, and LocaleMsg is never returned.
					switch (attributeName)
					{
					case AttributeEnum.List: return new ListAttribute("DM2ContentIndexingMsg.Error");
					case AttributeEnum.ProtoMember: return new ProtoMember(13136803L);
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("errList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				default:break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 2321627:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember: return new ProtoMember(2321627L);
					// requestedSrcPath is the only field mapped to an XML attribute instead of an
					// element, matching its property declaration.
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10111578:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember: return new ProtoMember(10111578L);
					// No element name is given here, matching the property, so the XML element
					// name comes from the property name.
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				default:break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 3031229:
					switch (attributeName)
					{
					case AttributeEnum.List: return new ListAttribute("DM2ContentIndexingMsg.GResultItem");
					case AttributeEnum.ProtoMember: return new ProtoMember(3031229L);
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("browseItem"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				default:break;
				}
				break;
			default:break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the class-level attributes declared above; any other kind yields null.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(239240317L);
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindResp"){ Namespace = "", IsNullable = false};
			default: return null;
			}
		}
	} //end of class
}//end of namespace
