/*
 * Holds one event question as a message whose nine values can be reached both through typed
 * properties and through numeric field ids, on top of ProcessingInfoBase. Every property setter
 * stores the value and raises a matching public presence flag, and getFieldValue returns that flag
 * with the value, so a field never assigned reads back as its default together with false. The
 * id-based methods first bucket an id by its last decimal digit, then compare exact ids, and most
 * of them pass any id they do not own to the base class. The same nine ids must agree across the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace DM2ContentIndexingMsg
{
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// The class id 235062989 here is repeated in getClassDef and getClassAttribute, and
	/// getClassAttribute rebuilds the XmlRoot settings, so these attributes and those methods must
	/// be kept in step.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(235062989)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestion", Namespace="", IsNullable=false)]
	public class CvEventQuestion : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned; while null, getFieldValue substitutes a new empty list and
		/// reports the field as unset.
		/// </summary>
		private System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventQuestionOption> eventQuestionOptionsField;
		
		/// <summary>
		/// Presence flag for eventQuestionOptions: the property setter raises it and nothing in
		/// this class lowers it. It is public, so callers can clear it directly.
		/// </summary>
		public bool eventQuestionOptionsFieldSpecified;
		
		private bool isDeleteResponseField;
		
		public bool isDeleteResponseFieldSpecified;
		
		/// <summary>
		/// Defaults to 0, so a 0 read through getFieldValue is told apart from an explicit id 0
		/// only by eventQuestionIDFieldSpecified.
		/// </summary>
		private int eventQuestionIDField;
		
		public bool eventQuestionIDFieldSpecified;
		
		private bool isEditField;
		
		public bool isEditFieldSpecified;
		
		/// <summary>
		/// The only single nested message; like the two lists, a null here makes getFieldValue hand
		/// out a fresh empty CvEventCommonXml with false.
		/// </summary>
		private DM2ContentIndexingMsg.CvEventCommonXml questionXmlField;
		
		public bool questionXmlFieldSpecified;
		
		private string eventQuestionTitleField;
		
		public bool eventQuestionTitleFieldSpecified;
		
		private System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventResponse> eventQuestionResponseField;
		
		public bool eventQuestionResponseFieldSpecified;
		
		/// <summary>
		/// Defaults to the enum's underlying value 0, so only eventQuestionTypeFieldSpecified shows
		/// whether a type was actually chosen.
		/// </summary>
		private CvEventQuestionType eventQuestionTypeField;
		
		public bool eventQuestionTypeFieldSpecified;
		
		private int customQuestionStatsField;
		
		public bool customQuestionStatsFieldSpecified;
		
		/// <summary>
		/// Leaves every field at its default (null, 0 or false) and every presence flag false, so
		/// nothing counts as set until a setter runs.
		/// </summary>
		public CvEventQuestion()
		{
		}
		
		/// <summary>
		/// With XmlElement on a list, each item is written as its own eventQuestionOptions element
		/// with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("eventQuestionOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventQuestionOption")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268803)]
		[XmlManagedMsg.ProtoMember(3953118)]
		public System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventQuestionOption> eventQuestionOptions
		{
			get
			{
				return this.eventQuestionOptionsField;
			}
			set
			{
				this.eventQuestionOptionsField = value;
				// The flag is raised even when value is null, so assigning null differs from never
				// assigning: getFieldValue then returns true for this id instead of false.
				this.eventQuestionOptionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the presence flag; the empty setter discards whatever is assigned, so
		/// it cannot be used to clear the flag.
		/// </summary>
		public bool iseventQuestionOptionsSet
		{
			get
			{
				return this.eventQuestionOptionsFieldSpecified;
			}
			set
			{
			}
		}  
		
		/// <summary>
		/// Written as an XML attribute of the question element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013269664)]
		[XmlManagedMsg.ProtoMember(305878)]
		public bool isDeleteResponse
		{
			get
			{
				return this.isDeleteResponseField;
			}
			set
			{
				this.isDeleteResponseField = value;
				this.isDeleteResponseFieldSpecified = true;
			}
		}
		
		public bool isisDeleteResponseSet
		{
			get
			{
				return this.isDeleteResponseFieldSpecified;
			}
			set
			{
			}
		}  
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268800)]
		[XmlManagedMsg.ProtoMember(2636219)]
		public int eventQuestionID
		{
			get
			{
				return this.eventQuestionIDField;
			}
			set
			{
				this.eventQuestionIDField = value;
				this.eventQuestionIDFieldSpecified = true;
			}
		}
		
		public bool iseventQuestionIDSet
		{
			get
			{
				return this.eventQuestionIDFieldSpecified;
			}
			set
			{
			}
		}  
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268806)]
		[XmlManagedMsg.ProtoMember(10635860)]
		public bool isEdit
		{
			get
			{
				return this.isEditField;
			}
			set
			{
				this.isEditField = value;
				this.isEditFieldSpecified = true;
			}
		}
		
		public bool isisEditSet
		{
			get
			{
				return this.isEditFieldSpecified;
			}
			set
			{
			}
		}  
		
		/// <summary>
		/// Written as a child element, unlike the scalar values, which are all XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013269665)]
		[XmlManagedMsg.ProtoMember(7981649)]
		public DM2ContentIndexingMsg.CvEventCommonXml questionXml
		{
			get
			{
				return this.questionXmlField;
			}
			set
			{
				this.questionXmlField = value;
				this.questionXmlFieldSpecified = true;
			}
		}
		
		public bool isquestionXmlSet
		{
			get
			{
				return this.questionXmlFieldSpecified;
			}
			set
			{
			}
		}  
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268801)]
		[XmlManagedMsg.ProtoMember(12828056)]
		public string eventQuestionTitle
		{
			get
			{
				return this.eventQuestionTitleField;
			}
			set
			{
				this.eventQuestionTitleField = value;
				this.eventQuestionTitleFieldSpecified = true;
			}
		}
		
		public bool iseventQuestionTitleSet
		{
			get
			{
				return this.eventQuestionTitleFieldSpecified;
			}
			set
			{
			}
		}  
		
		/// <summary>
		/// Each response is written as its own eventQuestionResponse element, the same per-item
		/// layout as eventQuestionOptions.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("eventQuestionResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventResponse")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268804)]
		[XmlManagedMsg.ProtoMember(12235009)]
		public System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventResponse> eventQuestionResponse
		{
			get
			{
				return this.eventQuestionResponseField;
			}
			set
			{
				this.eventQuestionResponseField = value;
				this.eventQuestionResponseFieldSpecified = true;
			}
		}
		
		public bool iseventQuestionResponseSet
		{
			get
			{
				return this.eventQuestionResponseFieldSpecified;
			}
			set
			{
			}
		}  
		
		/// <summary>
		/// Written as an XML attribute; getFieldDef reports it as PT_CUSTOM with the fifth Fdef
		/// argument true, the only field of this class so marked.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268802)]
		[XmlManagedMsg.ProtoMember(429050)]
		public CvEventQuestionType eventQuestionType
		{
			get
			{
				return this.eventQuestionTypeField;
			}
			set
			{
				this.eventQuestionTypeField = value;
				this.eventQuestionTypeFieldSpecified = true;
			}
		}
		
		public bool iseventQuestionTypeSet
		{
			get
			{
				return this.eventQuestionTypeFieldSpecified;
			}
			set
			{
			}
		}  
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268805)]
		[XmlManagedMsg.ProtoMember(1416296)]
		public int customQuestionStats
		{
			get
			{
				return this.customQuestionStatsField;
			}
			set
			{
				this.customQuestionStatsField = value;
				this.customQuestionStatsFieldSpecified = true;
			}
		}
		
		public bool iscustomQuestionStatsSet
		{
			get
			{
				return this.customQuestionStatsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on each call, naming this class, its namespace and the same id as the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CvEventQuestion", "DM2ContentIndexingMsg", 235062989);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field was explicitly
		/// set; an id this class does not own is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit before exact comparison: 10635860 % 10 = 0, so case 0 matches
			// it first and returns isEdit. Ids sharing a digit, such as 3953118 and 305878 in case
			// 8, are then told apart by the inner ifs.
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10635860)) {
						fieldValue = this.isEdit;
						return this.isEditFieldSpecified;
					}
					if ((fieldId == 429050)) {
						fieldValue = this.eventQuestionType;
						return this.eventQuestionTypeFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 12828056)) {
						fieldValue = this.eventQuestionTitle;
						return this.eventQuestionTitleFieldSpecified;
					}
					if ((fieldId == 1416296)) {
						fieldValue = this.customQuestionStats;
						return this.customQuestionStatsFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 3953118)) {
						// A null list yields a new empty list and false; that list is not stored,
						// so adding to it leaves this object unchanged.
						if ((this.eventQuestionOptions == null)) {
							fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventQuestionOption>();
							return false;
						}
						fieldValue = this.eventQuestionOptions;
						return this.eventQuestionOptionsFieldSpecified;
					}
					if ((fieldId == 305878)) {
						fieldValue = this.isDeleteResponse;
						return this.isDeleteResponseFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 2636219)) {
						fieldValue = this.eventQuestionID;
						return this.eventQuestionIDFieldSpecified;
					}
					if ((fieldId == 7981649)) {
						// Same substitution for the nested message: a fresh CvEventCommonXml that
						// is not kept, reported as unset.
						if ((this.questionXml == null)) {
							fieldValue = new DM2ContentIndexingMsg.CvEventCommonXml();
							return false;
						}
						fieldValue = this.questionXml;
						return this.questionXmlFieldSpecified;
					}
					if ((fieldId == 12235009)) {
						if ((this.eventQuestionResponse == null)) {
							fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventResponse>();
							return false;
						}
						fieldValue = this.eventQuestionResponse;
						return this.eventQuestionResponseFieldSpecified;
					}
					break;
			}
			// Reached when the digit bucket holds no exact match, for example 12345 (digit 5, no
			// case) or 20 (digit 0 but not a listed id).
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so every matched branch also raises that field's
		/// presence flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10635860)) {
						// Unboxing cast: a boxed value of another type throws
						// InvalidCastException, and null throws NullReferenceException for the
						// bool, int and enum fields.
						this.isEdit = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 429050)) {
						this.eventQuestionType = ((DM2ContentIndexingMsg.CvEventQuestionType)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 12828056)) {
						this.eventQuestionTitle = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 1416296)) {
						this.customQuestionStats = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 3953118)) {
						// For the list and message fields a null passes the cast and is stored
						// with the flag raised.
						this.eventQuestionOptions = ((System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventQuestionOption>)(fieldValue));
						return;
					}
					if ((fieldId == 305878)) {
						this.isDeleteResponse = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 2636219)) {
						this.eventQuestionID = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 7981649)) {
						this.questionXml = ((DM2ContentIndexingMsg.CvEventCommonXml)(fieldValue));
						return;
					}
					if ((fieldId == 12235009)) {
						this.eventQuestionResponse = ((System.Collections.Generic.List<DM2ContentIndexingMsg.CvEventResponse>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases, so every map entry goes to the base class; none of this class's
		/// fields is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies one blank item of a list field's element type: a CvEventQuestionOption for
		/// 3953118, a CvEventResponse for 12235009.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == 3953118)) {
						return new DM2ContentIndexingMsg.CvEventQuestionOption();
					}
					break;
				case 9:
					if ((fieldId == 12235009)) {
						return new DM2ContentIndexingMsg.CvEventResponse();
					}
					break;
			}
			// Any other id, including scalar fields and ids owned by the base class, gets null;
			// the base class is not consulted here.
			return null;
		}
		
		/// <summary>
		/// No field here is a map, so this and getMapValueInstance always return null without
		/// asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Reverse of the id lookup: an exact, case-sensitive name match returns the id, and any
		/// other name is left to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "eventQuestionOptions":
					return 3953118;
				case "isDeleteResponse":
					return 305878;
				case "eventQuestionID":
					return 2636219;
				case "isEdit":
					return 10635860;
				case "questionXml":
					return 7981649;
				case "eventQuestionTitle":
					return 12828056;
				case "eventQuestionResponse":
					return 12235009;
				case "eventQuestionType":
					return 429050;
				case "customQuestionStats":
					return 1416296;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef from name, primitive type, id and two flags, matching the entry
		/// getAllFields adds for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10635860)) {
						return new XmlManagedMsg.Fdef("isEdit", XmlManagedMsg.PrimitiveType.PT_BOOL, 10635860, false, false);
					}
					if ((fieldId == 429050)) {
						return new XmlManagedMsg.Fdef("eventQuestionType", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 429050, false, true);
					}
					break;
				case 6:
					if ((fieldId == 12828056)) {
						return new XmlManagedMsg.Fdef("eventQuestionTitle", XmlManagedMsg.PrimitiveType.PT_STRING, 12828056, false, false);
					}
					if ((fieldId == 1416296)) {
						return new XmlManagedMsg.Fdef("customQuestionStats", XmlManagedMsg.PrimitiveType.PT_INT32, 1416296, false, false);
					}
					break;
				case 8:
					if ((fieldId == 3953118)) {
						// The fourth Fdef argument is true only for the two List fields,
						// eventQuestionOptions and eventQuestionResponse.
						return new XmlManagedMsg.Fdef("eventQuestionOptions", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3953118, true, false);
					}
					if ((fieldId == 305878)) {
						return new XmlManagedMsg.Fdef("isDeleteResponse", XmlManagedMsg.PrimitiveType.PT_BOOL, 305878, false, false);
					}
					break;
				case 9:
					if ((fieldId == 2636219)) {
						return new XmlManagedMsg.Fdef("eventQuestionID", XmlManagedMsg.PrimitiveType.PT_INT32, 2636219, false, false);
					}
					if ((fieldId == 7981649)) {
						return new XmlManagedMsg.Fdef("questionXml", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 7981649, false, false);
					}
					if ((fieldId == 12235009)) {
						return new XmlManagedMsg.Fdef("eventQuestionResponse", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12235009, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's nine definitions, in an
			// order that differs from the property order.
			System.Collections.Generic.List<Fdef> L = base.getAllFields();
			L.Add(new XmlManagedMsg.Fdef("isDeleteResponse", XmlManagedMsg.PrimitiveType.PT_BOOL, 305878, false, false));
			L.Add(new XmlManagedMsg.Fdef("eventQuestionID", XmlManagedMsg.PrimitiveType.PT_INT32, 2636219, false, false));
			L.Add(new XmlManagedMsg.Fdef("isEdit", XmlManagedMsg.PrimitiveType.PT_BOOL, 10635860, false, false));
			L.Add(new XmlManagedMsg.Fdef("eventQuestionTitle", XmlManagedMsg.PrimitiveType.PT_STRING, 12828056, false, false));
			L.Add(new XmlManagedMsg.Fdef("eventQuestionType", XmlManagedMsg.PrimitiveType.PT_CUSTOM, 429050, false, true));
			L.Add(new XmlManagedMsg.Fdef("customQuestionStats", XmlManagedMsg.PrimitiveType.PT_INT32, 1416296, false, false));
			L.Add(new XmlManagedMsg.Fdef("eventQuestionOptions", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3953118, true, false));
			L.Add(new XmlManagedMsg.Fdef("questionXml", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 7981649, false, false));
			L.Add(new XmlManagedMsg.Fdef("eventQuestionResponse", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12235009, true, false));
			return L;
		}
		
		/// <summary>
		/// Rebuilds, as a new object, the attribute of the requested kind declared on the property
		/// with that id; a kind the property does not carry gives null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10635860)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10635860);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// LocaleMsg is never among the kinds answered, so asking for it returns
						// null even though every property declares one.
						return null;
					}
					if ((fieldId == 429050)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(429050);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 12828056)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12828056);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 1416296)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1416296);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 3953118)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3953118);
							// Only the two list fields answer List and a named XmlElement;
							// questionXml answers an unnamed XmlElement, and the scalars answer
							// XmlAttribute.
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventQuestionOption");
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("eventQuestionOptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if ((fieldId == 305878)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(305878);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 2636219)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2636219);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 7981649)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7981649);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					if ((fieldId == 12235009)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12235009);
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventResponse");
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("eventQuestionResponse") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers only the four class-level kinds declared on the class; anything else is null,
		/// and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(235062989);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Namespace and IsNullable copy the values on the XmlRoot attribute above the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestion") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
