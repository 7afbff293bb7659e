/*
 * FacetInfo is a message type that carries one facet's data: a name, display name, identity, count
 * and offset, plus lists of string, date and range parameters and an advanced-options object. Each
 * property setter stores its value and raises a matching specified flag, and the is…Set properties
 * report that flag. The overridden accessors let generic code read, write and describe fields by
 * numeric id rather than by property. They branch on fieldId % 10, then compare the exact id, and
 * pass unmatched ids to the base class. getFieldAttribute and getClassAttribute rebuild, on
 * demand, the same attribute instances that are declared on the class and its properties.
 */
namespace databrowseMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;



	/// <summary>
	/// The ProtoClass id here must stay equal to the id passed to Cdef in getClassDef, since both
	/// describe the same class.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1693465317L)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfo", Namespace="", IsNullable=false)]
	public class FacetInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each backing field below is paired with a bool that records whether its property setter
		/// has run; it is the only way to tell an unset field from one holding its default.
		/// </summary>
		private System.Collections.Generic.List<RangeParameter> rangeParameterField;
		
		private bool rangeParameterFieldSpecified;
		
		private System.Collections.Generic.List<DateParameter> dateParameterField;
		
		private bool dateParameterFieldSpecified;
		
		private FacetInfoAdvOptions advOptionsField;
		
		private bool advOptionsFieldSpecified;
		
		/// <summary>
		/// An int defaults to 0, so offsetFieldSpecified is what separates "never assigned" from
		/// "explicitly assigned 0".
		/// </summary>
		private int offsetField;
		
		private bool offsetFieldSpecified;
		
		private string displayNameField;
		
		private bool displayNameFieldSpecified;
		
		private FacetIdentity identityField;
		
		private bool identityFieldSpecified;
		
		private int countField;
		
		private bool countFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private System.Collections.Generic.List<StringParameter> stringParameterField;
		
		private bool stringParameterFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("rangeParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Range Parameter")]
		[ListAttribute("databrowseMsg.RangeParameter")]
		[LocaleMsgAttribute(messageId=36569483L)]
		[ProtoMember(11316972L)]
		public System.Collections.Generic.List<RangeParameter> rangeParameter
		{
			get {
				return this.rangeParameterField;
			}
			// The flag is raised even when the assigned value is null, so israngeParameterSet can
			// be true while the list is null; nothing in the class ever clears it.
			set {
				this.rangeParameterField = value;
				this.rangeParameterFieldSpecified = true;
			}
		}
		
		public bool israngeParameterSet
		{
			get {
				return this.rangeParameterFieldSpecified;
			}
			// The setter discards its value, so assigning true or false to israngeParameterSet
			// changes nothing; only the rangeParameter setter changes the flag.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("dateParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Date Parameter")]
		[ListAttribute("databrowseMsg.DateParameter")]
		[LocaleMsgAttribute(messageId=36569484L)]
		[ProtoMember(632731L)]
		public System.Collections.Generic.List<DateParameter> dateParameter
		{
			get {
				return this.dateParameterField;
			}
			set {
				this.dateParameterField = value;
				this.dateParameterFieldSpecified = true;
			}
		}
		
		public bool isdateParameterSet
		{
			get {
				return this.dateParameterFieldSpecified;
			}
			// As with the other is…Set properties, the empty setter leaves the flag untouched, so
			// the flag follows only assignments to dateParameter.
			set {
			}
		}
		
		/// <summary>
		/// advOptions has no TextAttribute or LocaleMsgAttribute, which is why getFieldAttribute
		/// only answers xmlElement and protoMember for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1640043L)]
		public FacetInfoAdvOptions advOptions
		{
			get {
				return this.advOptionsField;
			}
			set {
				this.advOptionsField = value;
				this.advOptionsFieldSpecified = true;
			}
		}
		
		public bool isadvOptionsSet
		{
			get {
				return this.advOptionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Scalar fields such as offset, displayName, identity, count and name are written as XML
		/// attributes, while the lists and advOptions are written as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Offset")]
		[LocaleMsgAttribute(messageId=36569478L)]
		[ProtoMember(3630227L)]
		public int offset
		{
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}
		
		public bool isoffsetSet
		{
			get {
				return this.offsetFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Display Name")]
		[LocaleMsgAttribute(messageId=36569481L)]
		[ProtoMember(2872941L)]
		public string displayName
		{
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet
		{
			get {
				return this.displayNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// identity is an enum written as an XML attribute and has no display text, unlike the
		/// other attribute-mapped fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36569890L)]
		[ProtoMember(15233214L)]
		public FacetIdentity identity
		{
			get {
				return this.identityField;
			}
			set {
				this.identityField = value;
				this.identityFieldSpecified = true;
			}
		}
		
		public bool isidentitySet
		{
			get {
				return this.identityFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Count")]
		[LocaleMsgAttribute(messageId=36569479L)]
		[ProtoMember(10965263L)]
		public int count
		{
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
				return this.countFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Name")]
		[LocaleMsgAttribute(messageId=36569480L)]
		[ProtoMember(3373707L)]
		public string name
		{
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("stringParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="String Parameter")]
		[ListAttribute("databrowseMsg.StringParameter")]
		[LocaleMsgAttribute(messageId=36569482L)]
		[ProtoMember(521880L)]
		public System.Collections.Generic.List<StringParameter> stringParameter
		{
			get {
				return this.stringParameterField;
			}
			set {
				this.stringParameterField = value;
				this.stringParameterFieldSpecified = true;
			}
		}
		
		public bool isstringParameterSet
		{
			get {
				return this.stringParameterFieldSpecified;
			}
			set {
			}
		}

		#region IXmlManagedMsg Members

		/// <summary>
		/// The class id 1693465317 matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("FacetInfo", "databrowseMsg", 1693465317); }

		/// <summary>
		/// Puts the field's value into fieldValue and returns the field's specified flag. Dispatch
		/// works on the last decimal digit, for example 2872941 % 10 = 1, so case 1 then tests
		/// 632731 and 2872941 and matches displayName. A negative id leaves a negative remainder,
		/// matches no case and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			switch(fieldId % 10) {
				case 0 :
					if (fieldId == 521880) {  //stringParameter
						// A null list is never handed out: the caller gets a fresh empty list and
						// false, even if the set flag is true because null was assigned earlier.
						if (this.stringParameter == null) {
							fieldValue = new List<StringParameter>();
							return false;
						}
						fieldValue = this.stringParameter;
						return this.isstringParameterSet;
					} 
					break;
				case 1 :
					if (fieldId == 632731) {  //dateParameter
						if (this.dateParameter == null) {
							fieldValue = new List<DateParameter>();
							return false;
						}
						fieldValue = this.dateParameter;
						return this.isdateParameterSet;
					} else 
					if (fieldId == 2872941) {  //displayName
						// String fields have no null guard, so fieldValue may be null while the
						// return value is true.
						fieldValue = this.displayName;
						return this.isdisplayNameSet;
					} 
					break;
				case 2 :
					if (fieldId == 11316972) {  //rangeParameter
						if (this.rangeParameter == null) {
							fieldValue = new List<RangeParameter>();
							return false;
						}
						fieldValue = this.rangeParameter;
						return this.israngeParameterSet;
					} 
					break;
				case 3 :
					if (fieldId == 1640043) {  //advOptions
						// Like the lists, a null advOptions is replaced by a new default
						// FacetInfoAdvOptions, and false is returned.
						if (this.advOptions == null) {
							fieldValue = new FacetInfoAdvOptions();
							return false;
						}
						fieldValue = this.advOptions;
						return this.isadvOptionsSet;
					} else 
					if (fieldId == 10965263) {  //count
						// The int is boxed into fieldValue; with count never assigned this returns
						// 0 and false.
						fieldValue = this.count;
						return this.iscountSet;
					} 
					break;
				case 4 :
					if (fieldId == 15233214) {  //identity
						fieldValue = this.identity;
						return this.isidentitySet;
					} 
					break;
				case 7 :
					if (fieldId == 3630227) {  //offset
						fieldValue = this.offset;
						return this.isoffsetSet;
					} else 
					if (fieldId == 3373707) {  //name
						fieldValue = this.name;
						return this.isnameSet;
					} 
					break;
			}
			// Ids not owned by FacetInfo are resolved by ProcessingInfoBase, which may set
			// fieldValue itself.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so every successful call also raises that field's
		/// specified flag. The direct casts throw InvalidCastException for a value of the wrong
		/// type, and unboxing null for count or offset throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 0 :
					if (fieldId == 521880) {  //stringParameter
						this.stringParameter = (List<StringParameter>)fieldValue;
						return;
					} 
					break;
				case 1 :
					if (fieldId == 632731) {  //dateParameter
						this.dateParameter = (List<DateParameter>)fieldValue;
						return;
					} else 
					if (fieldId == 2872941) {  //displayName
						this.displayName = (string)fieldValue;
						return;
					} 
					break;
				case 2 :
					if (fieldId == 11316972) {  //rangeParameter
						this.rangeParameter = (List<RangeParameter>)fieldValue;
						return;
					} 
					break;
				case 3 :
					if (fieldId == 1640043) {  //advOptions
						this.advOptions = (FacetInfoAdvOptions)fieldValue;
						return;
					} else 
					if (fieldId == 10965263) {  //count
						// fieldValue must be a boxed int exactly; a boxed long or short fails the
						// cast here.
						this.count = (int)fieldValue;
						return;
					} 
					break;
				case 4 :
					if (fieldId == 15233214) {  //identity
						this.identity = (FacetIdentity)fieldValue;
						return;
					} 
					break;
				case 7 :
					if (fieldId == 3630227) {  //offset
						this.offset = (int)fieldValue;
						return;
					} else 
					if (fieldId == 3373707) {  //name
						this.name = (string)fieldValue;
						return;
					} 
					break;
			}
			// Unmatched ids, including any the base class defines, are handed on without any
			// change to this object's fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No FacetInfo field is a map, so the empty switch matches nothing and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank element for the three list fields, for example a new DateParameter for
		/// 632731, so a caller can fill it and add it to the list. Every other id, including
		/// base-class ids, gets null here, because this method does not fall back to the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0 :
					if (fieldId == 521880) {  //stringParameter
						return new StringParameter();
					} 
					break;
				case 1 :
					if (fieldId == 632731) {  //dateParameter
						return new DateParameter();
					} 
					break;
				case 2 :
					if (fieldId == 11316972) {  //rangeParameter
						return new RangeParameter();
					} 
					break;
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields, both map factories return null for every id and do not consult the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Translates a property name into its numeric id; the match is exact and case-sensitive,
		/// so "Name" is not found here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "rangeParameter" :
					return 11316972;
				case "dateParameter" :
					return 632731;
				case "advOptions" :
					return 1640043;
				case "offset" :
					return 3630227;
				case "displayName" :
					return 2872941;
				case "identity" :
					return 15233214;
				case "count" :
					return 10965263;
				case "name" :
					return 3373707;
				case "stringParameter" :
					return 521880;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds the field descriptor passed to Fdef: name, PrimitiveType, id and two flags. In
		/// every call in this class the first flag is true just for the three List-typed fields,
		/// and the second is true just for the enum field identity.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0 :
					if (fieldId == 521880) {
						return new Fdef("stringParameter", PrimitiveType.Complex, 521880, true, false);
					} 
					break;
				case 1 :
					if (fieldId == 632731) {
						return new Fdef("dateParameter", PrimitiveType.Complex, 632731, true, false);
					} else 
					if (fieldId == 2872941) {
						return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
					} 
					break;
				case 2 :
					if (fieldId == 11316972) {
						return new Fdef("rangeParameter", PrimitiveType.Complex, 11316972, true, false);
					} 
					break;
				case 3 :
					if (fieldId == 1640043) {
						return new Fdef("advOptions", PrimitiveType.Complex, 1640043, false, false);
					} else 
					if (fieldId == 10965263) {
						return new Fdef("count", PrimitiveType.Int, 10965263, false, false);
					} 
					break;
				case 4 :
					if (fieldId == 15233214) {
						// identity is the only field described as PrimitiveType.Enum, matching its
						// FacetIdentity property type.
						return new Fdef("identity", PrimitiveType.Enum, 15233214, false, true);
					} 
					break;
				case 7 :
					if (fieldId == 3630227) {
						return new Fdef("offset", PrimitiveType.Int, 3630227, false, false);
					} else 
					if (fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					} 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's descriptors and appends the nine FacetInfo fields,
		/// attribute-mapped scalars first and element-mapped fields after. Each Fdef here must stay
		/// identical to the one getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("offset", PrimitiveType.Int, 3630227, false, false));
			flds.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
			flds.Add(new Fdef("identity", PrimitiveType.Enum, 15233214, false, true));
			flds.Add(new Fdef("count", PrimitiveType.Int, 10965263, false, false));
			flds.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			flds.Add(new Fdef("rangeParameter", PrimitiveType.Complex, 11316972, true, false));
			flds.Add(new Fdef("dateParameter", PrimitiveType.Complex, 632731, true, false));
			flds.Add(new Fdef("advOptions", PrimitiveType.Complex, 1640043, false, false));
			flds.Add(new Fdef("stringParameter", PrimitiveType.Complex, 521880, true, false));
			return flds;
		}
		
		
		/// <summary>
		/// Returns a new instance of the attribute kind asked for, built from the same values as
		/// the attributes on the matching property. For a known field, a kind that property does
		/// not carry yields null and is not passed to the base class; only unknown ids fall through
		/// to it.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 521880) { // stringParameter 
						switch (attributeName) {
							case AttributeEnum.text :
								return new TextAttribute(){ text = "String Parameter", };
							case AttributeEnum.xmlElement :
								// The element name and Unqualified form must match the
								// XmlElementAttribute on stringParameter, or code using this
								// answer would map a different XML name than the serializer does.
								return new System.Xml.Serialization.XmlElementAttribute("stringParameter"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
							case AttributeEnum.list :
								return new ListAttribute("databrowseMsg.StringParameter");
							case AttributeEnum.localeMsg :
								return new LocaleMsgAttribute(){ messageId = 36569482L, };
							case AttributeEnum.protoMember :
								return new ProtoMember(521880L);
							default :
								return null;
						}
					} 
					break;
				case 1:
					if (fieldId == 632731) { // dateParameter 
						switch (attributeName) {
							case AttributeEnum.text :
								return new TextAttribute(){ text = "Date Parameter", };
							case AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute("dateParameter"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
							case AttributeEnum.list :
								return new ListAttribute("databrowseMsg.DateParameter");
							case AttributeEnum.localeMsg :
								return new LocaleMsgAttribute(){ messageId = 36569484L, };
							case AttributeEnum.protoMember :
								return new ProtoMember(632731L);
							default :
								return null;
						}
					} else 
					if (fieldId == 2872941) { // displayName 
						switch (attributeName) {
							case AttributeEnum.text :
								return new TextAttribute(){ text = "Display Name", };
							case AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg :
								return new LocaleMsgAttribute(){ messageId = 36569481L, };
							case AttributeEnum.protoMember :
								return new ProtoMember(2872941L);
							default :
								return null;
						}
					} 
					break;
				case 2:
					if (fieldId == 11316972) { // rangeParameter 
						switch (attributeName) {
							case AttributeEnum.text :
								return new TextAttribute(){ text = "Range Parameter", };
							case AttributeEnum.xmlElement :
								return new System.Xml.Serialization.XmlElementAttribute("rangeParameter"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
							case AttributeEnum.list :
								return new ListAttribute("databrowseMsg.RangeParameter");
							case AttributeEnum.localeMsg :
								return new LocaleMsgAttribute(){ messageId = 36569483L, };
							case AttributeEnum.protoMember :
								return new ProtoMember(11316972L);
							default :
								return null;
						}
					} 
					break;
				case 3:
					if (fieldId == 1640043) { // advOptions 
						switch (attributeName) {
							case AttributeEnum.xmlElement :
								// advOptions's XmlElementAttribute has no explicit name, matching
								// the declaration above, so the element takes the property name.
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
							case AttributeEnum.protoMember :
								return new ProtoMember(1640043L);
							default :
								return null;
						}
					} else 
					if (fieldId == 10965263) { // count 
						switch (attributeName) {
							case AttributeEnum.text :
								return new TextAttribute(){ text = "Count", };
							case AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg :
								return new LocaleMsgAttribute(){ messageId = 36569479L, };
							case AttributeEnum.protoMember :
								return new ProtoMember(10965263L);
							default :
								return null;
						}
					} 
					break;
				case 4:
					// identity answers localeMsg, protoMember and xmlAttribute but not text,
					// because its property declares no TextAttribute.
					if (fieldId == 15233214) { // identity 
						switch (attributeName) {
							case AttributeEnum.localeMsg :
								return new LocaleMsgAttribute(){ messageId = 36569890L, };
							case AttributeEnum.protoMember :
								return new ProtoMember(15233214L);
							case AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default :
								return null;
						}
					} 
					break;
				case 7:
					if (fieldId == 3630227) { // offset 
						switch (attributeName) {
							case AttributeEnum.text :
								return new TextAttribute(){ text = "Offset", };
							case AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg :
								return new LocaleMsgAttribute(){ messageId = 36569478L, };
							case AttributeEnum.protoMember :
								return new ProtoMember(3630227L);
							default :
								return null;
						}
					} else 
					if (fieldId == 3373707) { // name 
						switch (attributeName) {
							case AttributeEnum.text :
								return new TextAttribute(){ text = "Name", };
							case AttributeEnum.xmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg :
								return new LocaleMsgAttribute(){ messageId = 36569480L, };
							case AttributeEnum.protoMember :
								return new ProtoMember(3373707L);
							default :
								return null;
						}
					} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns null for any other
		/// kind, without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.protoContract :
					return new ProtoContract();
				case AttributeEnum.protoClass :
					return new ProtoClass(1693465317L);
				case AttributeEnum.serializable :
					return new SerializableAttribute();
				case AttributeEnum.xmlRoot :
					// The root element name databrowse_FacetInfo, with an empty namespace and
					// IsNullable false, must match the XmlRootAttribute on the class.
					return new XmlRootAttribute("databrowse_FacetInfo"){ Namespace = "", IsNullable=false, };
			}
			return null;
		}

		#endregion
	}
}
