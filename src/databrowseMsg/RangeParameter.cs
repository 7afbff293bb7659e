/*
 * Holds one range entry as a message: a display name, custom and selected flags, the long values
 * gap, count, start and end, an int minCount, and a nested list of FacetInfo. Each property setter
 * stores the value and raises a matching Specified flag, so readers can tell a value that was
 * assigned from a default. The overrides give serializers by-id access without reflection.
 * getNameToFieldId turns a name into the numeric id used in the ProtoMember attributes, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id to reach the
 * property. Any id not handled here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
	/// <summary>
	/// The ProtoClass id here, the id in getClassDef and the one in getClassAttribute must stay
	/// equal, because each is a separate literal.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1693678348L)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_RangeParameter", Namespace = "", IsNullable = false)]
	public class RangeParameter : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a Specified partner. Only the public property setter raises it, and
		/// no code in this class lowers it again, so a flag stays true once any assignment has
		/// happened, even one with the default value.
		/// </summary>
		private string displayNameField;
		private bool displayNameFieldSpecified;
		private bool customField;
		private bool customFieldSpecified;
		private long gapField;
		private bool gapFieldSpecified;
		private long countField;
		private bool countFieldSpecified;
		private long startField;
		private bool startFieldSpecified;
		/// <summary>
		/// This starts at 1 to match the DefaultValueAttribute on minCount and the one returned by
		/// getFieldAttribute. An untouched instance reports 1 with the flag false.
		/// </summary>
		private int minCountField = 1;
		private bool minCountFieldSpecified;
		private long endField;
		private bool endFieldSpecified;
		private bool selectedField;
		private bool selectedFieldSpecified;
		private System.Collections.Generic.List<databrowseMsg.FacetInfo> subFacetsField;
		private bool subFacetsFieldSpecified;

		[XmlManagedMsg.TextAttribute(text = "Display Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2872941L)]
		public string displayName {
			get {
			    return this.displayNameField;
			}
			set {
			    this.displayNameField = value;
			    this.displayNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so isdisplayNameSet changes only when displayName is
		/// assigned. The other is...Set properties behave the same way.
		/// </summary>
		public bool isdisplayNameSet
		{
			get {
				return displayNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Is Custom")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9866097L)]
		public bool custom {
			get {
			    return this.customField;
			}
			set {
			    this.customField = value;
			    this.customFieldSpecified = true;
			}
		}

		public bool iscustomSet
		{
			get {
				return customFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36569488)]
		[XmlManagedMsg.TextAttribute(text = "Gap")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(102102L)]
		public long gap {
			get {
			    return this.gapField;
			}
			set {
			    this.gapField = value;
			    this.gapFieldSpecified = true;
			}
		}

		public bool isgapSet
		{
			get {
				return gapFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Count")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10965263L)]
		public long count {
			get {
			    return this.countField;
			}
			set {
			    this.countField = value;
			    this.countFieldSpecified = true;
			}
		}

		public bool iscountSet
		{
			get {
				return countFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36569486)]
		[XmlManagedMsg.TextAttribute(text = "Start")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9094242L)]
		public long start {
			get {
			    return this.startField;
			}
			set {
			    this.startField = value;
			    this.startFieldSpecified = true;
			}
		}

		public bool isstartSet
		{
			get {
				return startFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15195613L)]
		public int minCount {
			get {
			    return this.minCountField;
			}
			set {
			    this.minCountField = value;
			    this.minCountFieldSpecified = true;
			}
		}

		public bool isminCountSet
		{
			get {
				return minCountFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36569487)]
		[XmlManagedMsg.TextAttribute(text = "End")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(100571L)]
		public long end {
			get {
			    return this.endField;
			}
			set {
			    this.endField = value;
			    this.endFieldSpecified = true;
			}
		}

		public bool isendSet
		{
			get {
				return endFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Is Selected")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(389787L)]
		public bool selected {
			get {
			    return this.selectedField;
			}
			set {
			    this.selectedField = value;
			    this.selectedFieldSpecified = true;
			}
		}

		public bool isselectedSet
		{
			get {
				return selectedFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo")]
		[System.Xml.Serialization.XmlElementAttribute("subFacets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12762108L)]
		public System.Collections.Generic.List<databrowseMsg.FacetInfo> subFacets {
			get {
			    return this.subFacetsField;
			}
			set {
			    this.subFacetsField = value;
			    this.subFacetsFieldSpecified = true;
			}
		}

		public bool issubFacetsSet
		{
			get {
				return subFacetsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RangeParameter", "databrowseMsg", 1693678348);
		}
		
		public override bool getFieldValue(int fieldId ,ref object fieldValue)
		{
			// Fields are bucketed by the last decimal digit of their id: 2872941 % 10 = 1 and
			// 100571 % 10 = 1 share a bucket. A new field must go in the branch for its own digit,
			// or it will fall through to the base class.
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 2872941)
				{
					fieldValue = this.displayName;
					// The returned bool is the Specified flag and not whether the value is
					// non-default, so a caller can skip unset fields while still receiving the
					// current value.
					return this.displayNameFieldSpecified;
				}
				if (fieldId == 100571)
				{
					// Value-type fields are boxed into fieldValue. For example, end comes back as
					// a boxed long, which setFieldValue expects back in exactly that form.
					fieldValue = this.end;
					return this.endFieldSpecified;
				}
			}
			else if (num == 2)
			{
				if (fieldId == 102102)
				{
					fieldValue = this.gap;
					return this.gapFieldSpecified;
				}
				if (fieldId == 9094242)
				{
					fieldValue = this.start;
					return this.startFieldSpecified;
				}
			}
			else if (num == 3)
			{
				if (fieldId == 10965263)
				{
					fieldValue = this.count;
					return this.countFieldSpecified;
				}
				if (fieldId == 15195613)
				{
					fieldValue = this.minCount;
					return this.minCountFieldSpecified;
				}
			}
			else if (num == 7)
			{
				if (fieldId == 9866097)
				{
					fieldValue = this.custom;
					return this.customFieldSpecified;
				}
				if (fieldId == 389787)
				{
					fieldValue = this.selected;
					return this.selectedFieldSpecified;
				}
			}
			else if (num == 8 && fieldId == 12762108)
			{
				// A null list is reported as an empty list with false, even though assigning null
				// through subFacets has raised subFacetsFieldSpecified. Callers therefore never
				// receive null for this id.
				if (this.subFacets == null)
				{
					fieldValue = new System.Collections.Generic.List<databrowseMsg.FacetInfo>();
					return false;
				}
				fieldValue = this.subFacets;
				return this.subFacetsFieldSpecified;
			}
			// Ids that match no branch, including an id whose last digit matches but whose full
			// value does not, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each assignment goes through the public property, so setFieldValue always marks the
		/// field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 2872941)
				{
					this.displayName = (string)fieldValue;
					return;
				}
				if (fieldId == 100571)
				{
					// Unboxing needs the exact boxed type. A boxed int passed for end, gap, start
					// or count throws InvalidCastException, and a boxed long passed for minCount
					// fails the same way.
					this.end = (long)fieldValue;
					return;
				}
			}
			else if (num == 2)
			{
				if (fieldId == 102102)
				{
					this.gap = (long)fieldValue;
					return;
				}
				if (fieldId == 9094242)
				{
					this.start = (long)fieldValue;
					return;
				}
			}
			else if (num == 3)
			{
				if (fieldId == 10965263)
				{
					this.count = (long)fieldValue;
					return;
				}
				if (fieldId == 15195613)
				{
					this.minCount = (int)fieldValue;
					return;
				}
			}
			else if (num == 7)
			{
				if (fieldId == 9866097)
				{
					this.custom = (bool)fieldValue;
					return;
				}
				if (fieldId == 389787)
				{
					this.selected = (bool)fieldValue;
					return;
				}
			}
			else if (num == 8 && fieldId == 12762108)
			{
				// The caller's list instance is stored as it is, and null is accepted. A later
				// getFieldValue then reports it as unset.
				this.subFacets = (System.Collections.Generic.List<databrowseMsg.FacetInfo>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every map entry is left to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// Only subFacets holds elements of a message type, so it is the only id that gets a
			// fresh FacetInfo for a deserializer to fill. Every other id returns null here without
			// asking the base class.
			int num = fieldId % 10;
			if (num == 1)
			{
				return null;
			}
			if (num == 2)
			{
				return null;
			}
			if (num == 3)
			{
				return null;
			}
			if (num == 7)
			{
				return null;
			}
			if (num != 8)
			{
				return null;
			}
			if (fieldId == 12762108)
			{
				return new FacetInfo();
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so no key instance is supplied for any id. getMapValueInstance
		/// below returns null for the same reason.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// The case strings match the public property names, which are also the XML attribute and
		/// element names. Renaming a property means changing its string here too. Unknown names go
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "displayName":
				return 2872941;
			case "custom":
				return 9866097;
			case "gap":
				return 102102;
			case "count":
				return 10965263;
			case "start":
				return 9094242;
			case "minCount":
				return 15195613;
			case "end":
				return 100571;
			case "selected":
				return 389787;
			case "subFacets":
				return 12762108;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// subFacets is the only definition with the list flag (fourth argument) set to true; keep
		/// this and getAllFields identical when editing.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The primitive types follow the property types: STRING for displayName, BOOL for
			// custom and selected, INT32 only for minCount, INT64 for the other numbers, and TYPE
			// for the FacetInfo list. They must agree with the casts in setFieldValue.
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 2872941)
				{
					return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941u, false, false);
				}
				if (fieldId == 100571)
				{
					return new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.INT64, 100571u, false, false);
				}
			}
			else if (num == 2)
			{
				if (fieldId == 102102)
				{
					return new XmlManagedMsg.Fdef("gap", XmlManagedMsg.PrimitiveType.INT64, 102102u, false, false);
				}
				if (fieldId == 9094242)
				{
					return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.INT64, 9094242u, false, false);
				}
			}
			else if (num == 3)
			{
				if (fieldId == 10965263)
				{
					return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT64, 10965263u, false, false);
				}
				if (fieldId == 15195613)
				{
					return new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.INT32, 15195613u, false, false);
				}
			}
			else if (num == 7)
			{
				if (fieldId == 9866097)
				{
					return new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.BOOL, 9866097u, false, false);
				}
				if (fieldId == 389787)
				{
					return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.BOOL, 389787u, false, false);
				}
			}
			else if (num == 8 && fieldId == 12762108)
			{
				return new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.TYPE, 12762108u, true, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		// <returns>the field definitions of the class.</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class fields come first, followed by this class's nine fields in
			// declaration order rather than in the digit-bucket order used by the by-id methods.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941u, false, false));
			list.Add(new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.BOOL, 9866097u, false, false));
			list.Add(new XmlManagedMsg.Fdef("gap", XmlManagedMsg.PrimitiveType.INT64, 102102u, false, false));
			list.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT64, 10965263u, false, false));
			list.Add(new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.INT64, 9094242u, false, false));
			list.Add(new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.INT32, 15195613u, false, false));
			list.Add(new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.INT64, 100571u, false, false));
			list.Add(new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.BOOL, 389787u, false, false));
			// The only entry with the list flag set: subFacets.
			list.Add(new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.TYPE, 12762108u, true, false));
			return list;
		}
		
		/// <summary>
		/// Each field answers only for the attribute kinds declared on its property and returns
		/// null for any other kind, without asking the base class. The base is consulted only when
		/// the id itself is unknown.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num == 1)
			{
				if (fieldId == 2872941)
				{
					// For displayName the available kinds are TEXT, XML attribute and
					// PROTO_MEMBER. Asking it for LOCALE_MSG yields null.
					if (attributeName == XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE)
					{
						return new XmlManagedMsg.TextAttribute{
							text = "Display Name"
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE)
					{
						return new XmlManagedMsg.ProtoMember(2872941L);
					}
					return null;
				}
				else if (fieldId == 100571)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE)
					{
						return new XmlManagedMsg.TextAttribute{
							text = "End"
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Only end, gap and start carry a LocaleMsg id, matching the
					// LocaleMsgAttribute on those three properties.
					if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE)
					{
						return new XmlManagedMsg.LocaleMsgAttribute{
							messageId = 36569487u
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE)
					{
						return new XmlManagedMsg.ProtoMember(100571L);
					}
					return null;
				}
			}
			else if (num == 2)
			{
				if (fieldId == 102102)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE)
					{
						return new XmlManagedMsg.TextAttribute{
							text = "Gap"
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE)
					{
						return new XmlManagedMsg.LocaleMsgAttribute{
							messageId = 36569488u
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE)
					{
						return new XmlManagedMsg.ProtoMember(102102L);
					}
					return null;
				}
				else if (fieldId == 9094242)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE)
					{
						return new XmlManagedMsg.TextAttribute{
							text = "Start"
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE)
					{
						return new XmlManagedMsg.LocaleMsgAttribute{
							messageId = 36569486u
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE)
					{
						return new XmlManagedMsg.ProtoMember(9094242L);
					}
					return null;
				}
			}
			else if (num == 3)
			{
				if (fieldId == 10965263)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE)
					{
						return new XmlManagedMsg.TextAttribute{
							text = "Count"
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE)
					{
						return new XmlManagedMsg.ProtoMember(10965263L);
					}
					return null;
				}
				else if (fieldId == 15195613)
				{
					// minCount has no TEXT attribute. It answers DEFAULT_VALUE with 1 instead, and
					// that value must match the field initializer.
					if (attributeName == XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE)
					{
						return new XmlManagedMsg.DefaultValueAttribute{
							defaultValue = 1
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE)
					{
						return new XmlManagedMsg.ProtoMember(15195613L);
					}
					return null;
				}
			}
			else if (num == 7)
			{
				if (fieldId == 9866097)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE)
					{
						return new XmlManagedMsg.TextAttribute{
							text = "Is Custom"
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE)
					{
						return new XmlManagedMsg.ProtoMember(9866097L);
					}
					return null;
				}
				else if (fieldId == 389787)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE)
					{
						return new XmlManagedMsg.TextAttribute{
							text = "Is Selected"
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE)
					{
						return new XmlManagedMsg.ProtoMember(389787L);
					}
					return null;
				}
			}
			else if (num == 8 && fieldId == 12762108)
			{
				// subFacets is the only field serialized as an XML element rather than an XML
				// attribute, so it answers XML_ELEMENT and LIST and gives null for XML_ATTRIBUTE.
				if (attributeName == XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE)
				{
					return new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE)
				{
					return new System.Xml.Serialization.XmlElementAttribute("subFacets")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE)
				{
					return new XmlManagedMsg.ProtoMember(12762108L);
				}
				return null;
			}
			return base.getFieldAttribute(fieldId ,attributeName);
		}
		
		/// <summary>
		/// Returns fresh copies of the four class-level attributes declared on RangeParameter. Any
		/// other kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE)
			{
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE)
			{
				return new XmlManagedMsg.ProtoClass(1693678348L);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE)
			{
				return new System.SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE)
			{
				// The root name and the Namespace and IsNullable settings repeat the
				// XmlRootAttribute on the class, so both must change together.
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_RangeParameter")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
