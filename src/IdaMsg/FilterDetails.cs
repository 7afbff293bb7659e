/*
 * Combines a filter type with two optional AppFilter messages, one for including and one for
 * excluding, and exposes all three by property and by numeric field id. Each setter marks its
 * field specified. getFieldValue returns the value together with that flag, substituting a new
 * AppFilter when a filter is null. Ids are bucketed by their last digit before the exact match,
 * and because two ids share bucket 2, that case tells them apart with a second comparison. The
 * description methods rebuild the declared names, ids and attributes, and anything not matched
 * falls through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;




namespace IdaMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(382375818)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_FilterDetails", Namespace="", IsNullable=false)]
	public class FilterDetails : ProcessingInfoBase   {

		/// <summary>
		/// Nested message for the exclude side; it is null until set.
		/// </summary>
		private AppFilter excludeFilterField;
		public bool excludeFilterFieldSpecified = false;

		/// <summary>
		/// FilterType is an enum value type. When never set it holds the enum's default, so
		/// filterTypeFieldSpecified is the only way to tell an unset field from one set to that
		/// default.
		/// </summary>
		private FilterType filterTypeField;
		public bool filterTypeFieldSpecified = false;

		/// <summary>
		/// Nested message for the include side; like excludeFilterField, it is null until set.
		/// </summary>
		private AppFilter includeFilterField;
		public bool includeFilterFieldSpecified = false;


		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Exclude Filter")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39977548)]
		[XmlManagedMsg.ProtoMember(14895602L)]
		public AppFilter excludeFilter {
			get {
				return this.excludeFilterField;
			}
			set {
				this.excludeFilterField = value;
				this.excludeFilterFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes. The same applies to isfilterTypeSet and
		/// isincludeFilterSet.
		/// </summary>
		public bool isexcludeFilterSet {
			get {
				return this.excludeFilterFieldSpecified;
			}
			set {
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7230162L)]
		public FilterType filterType {
			get {
				return this.filterTypeField;
			}
			set {
				this.filterTypeField = value;
				this.filterTypeFieldSpecified = true;
			}
		}
		public bool isfilterTypeSet {
			get {
				return this.filterTypeFieldSpecified;
			}
			set {
			}
		}


		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Include Filter")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39977547)]
		[XmlManagedMsg.ProtoMember(16707136L)]
		public AppFilter includeFilter {
			get {
				return this.includeFilterField;
			}
			set {
				this.includeFilterField = value;
				this.includeFilterFieldSpecified = true;
			}
		}
		public bool isincludeFilterSet {
			get {
				return this.includeFilterFieldSpecified;
			}
			set {
			}
		}

    /// <summary>
    /// Name, namespace and id 382375818 must match the ProtoClass and root declarations on the
    /// class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FilterDetails", "IdaMsg", 382375818);
		}


		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 14895602 % 10 and 7230162 % 10 are both 2, so case 2 holds two exact matches.
			// 16707136 % 10 is 6.
			switch(fieldId%10) {
				case 2:
					switch(fieldId) {
						case 14895602: {
							// A null filter returns a new, empty AppFilter and false. Nothing is
							// stored.
							if (excludeFilter == null) {
								fieldValue = new AppFilter();
								return false;
							}
							fieldValue = excludeFilter;
							return excludeFilterFieldSpecified;
						}
						case 7230162: {
							// There is no null check. The enum is boxed as it stands, which is its
							// default when never set, and the returned flag says whether it was
							// set.
							fieldValue = filterType;
							return filterTypeFieldSpecified;
						}
					}
				break;
				case 6:
					switch(fieldId) {
						case 16707136: {
							if (includeFilter == null) {
								fieldValue = new AppFilter();
								return false;
							}
							fieldValue = includeFilter;
							return includeFilterFieldSpecified;
						}
					}
				break;
			}

			// Ids ending in 2 or 6 that match none of the cases above also reach the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 2:
					switch(fieldId) {
						case 14895602: {
							// A null passes the cast and marks the field specified with a null
							// value. Later reads then get a blank AppFilter and false.
							this.excludeFilter = (IdaMsg.AppFilter)fieldValue;
							return;
						}
						case 7230162: {
							// Unboxes to FilterType. A null value throws NullReferenceException,
							// and a box of an unrelated type throws InvalidCastException.
							this.filterType = (IdaMsg.FilterType)fieldValue;
							return;
						}
					}
				break;
				case 6:
					switch(fieldId) {
						case 16707136: {
							this.includeFilter = (IdaMsg.AppFilter)fieldValue;
							return;
						}
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list fields, so this returns null for every id without calling the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Each returned id must equal the ProtoMember value on the matching property.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "excludeFilter":
					return 14895602;
				case "filterType":
					return 7230162;
				case "includeFilter":
					return 16707136;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2:
					if (fieldId == 14895602) {
						// The two filters are MESSAGE fields with trailing flags false, false.
						return new XmlManagedMsg.Fdef("excludeFilter", PrimitiveType.MESSAGE, 14895602, false, false);
					} else if (fieldId == 7230162) {
						// filterType is the only field here with the flags false, true.
						// getAllFields must use the same values.
						return new XmlManagedMsg.Fdef("filterType", PrimitiveType.ENUM, 7230162, false, true);
					}
				break;
				case 6:
					if (fieldId == 16707136) {
						return new XmlManagedMsg.Fdef("includeFilter", PrimitiveType.MESSAGE, 16707136, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			// Fields are appended in ascending id order, so filterType (7230162) comes before the
			// two filters, unlike the declaration order.
			defs.Add(new XmlManagedMsg.Fdef("filterType", PrimitiveType.ENUM, 7230162, false, true));
			defs.Add(new XmlManagedMsg.Fdef("excludeFilter", PrimitiveType.MESSAGE, 14895602, false, false));
			defs.Add(new XmlManagedMsg.Fdef("includeFilter", PrimitiveType.MESSAGE, 16707136, false, false));
			return defs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 2:
					if (fieldId == 14895602) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
								attr.text = "Exclude Filter";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// With no element name given, XmlSerializer names the element
								// after the property, excludeFilter. The same holds for
								// includeFilter below.
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId = 39977548;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14895602);
								return attr;
							}
							default: {
								return null;
							}
						}
					} else if (fieldId == 7230162) {
						// filterType carries only ProtoMember and XmlAttributeAttribute, so every
						// other attribute name returns null.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(7230162);
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr;
							}
							default: {
								return null;
							}
						}
					}
				break;
				case 6:
					if (fieldId == 16707136) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
								attr.text = "Include Filter";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId = 39977547;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(16707136);
								return attr;
							}
							default: {
								return null;
							}
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes repeat id 382375818 and root name Ida_FilterDetails. Any other
		/// attribute name returns null without reaching the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(382375818);
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_FilterDetails");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
				default:
					return null;
			}
		}
	} //end of root class
} //end of namespace IdaMsg
