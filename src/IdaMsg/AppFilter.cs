/*
 * Holds two string lists, one of available patterns and one of selected patterns, as a message
 * whose fields can be read and written through typed properties or by numeric field id. Each
 * property setter records that its field was given, and getFieldValue returns that record
 * alongside the value, so callers can tell an unset list from a set one. The id-based methods
 * first bucket an id by its last decimal digit, then match it exactly, and hand anything unmatched
 * to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * rebuild the names, ids and attributes that the declarations carry, so a change to one must be
 * repeated in the others.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;




namespace IdaMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(369849561)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_AppFilter", Namespace="", IsNullable=false)]
	public class AppFilter : ProcessingInfoBase   {

		/// <summary>
		/// Backing list for patternsAvailable. It starts null, so getFieldValue reports it as unset
		/// until a list is assigned.
		/// </summary>
		private List<string> patternsAvailableField;
		/// <summary>
		/// Becomes true on any assignment through the property, including an assignment of null.
		/// Nothing in this class clears it, but as a public field it can be reset directly.
		/// </summary>
		public bool patternsAvailableFieldSpecified = false;

		private List<string> patternsSelectedField;
		public bool patternsSelectedFieldSpecified = false;


		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Patterns Available")]
		[System.Xml.Serialization.XmlElementAttribute("patternsAvailable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39977552)]
		[XmlManagedMsg.ProtoMember(4535078L)]
		public List<string> patternsAvailable {
			get {
				return this.patternsAvailableField;
			}
			set {
				this.patternsAvailableField = value;
				// The flag is set even when value is null. getFieldValue still returns false for a
				// null list because it checks for null before reading the flag.
				this.patternsAvailableFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. Set the flag through
		/// patternsAvailable or the public field instead.
		/// </summary>
		public bool ispatternsAvailableSet {
			get {
				return this.patternsAvailableFieldSpecified;
			}
			set {
			}
		}


		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Patterns Selected")]
		[System.Xml.Serialization.XmlElementAttribute("patternsSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39977553)]
		[XmlManagedMsg.ProtoMember(15551134L)]
		public List<string> patternsSelected {
			get {
				return this.patternsSelectedField;
			}
			set {
				this.patternsSelectedField = value;
				this.patternsSelectedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors patternsSelectedFieldSpecified. Like the other is...Set property, its empty
		/// setter ignores writes.
		/// </summary>
		public bool ispatternsSelectedSet {
			get {
				return this.patternsSelectedFieldSpecified;
			}
			set {
			}
		}

    /// <summary>
    /// Name, namespace and id must match the class declaration and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AppFilter", "IdaMsg", 369849561);
		}


		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Bucketing on the last digit: 15551134 % 10 is 4 and 4535078 % 10 is 8, so each id
			// lands in its own case before the exact match.
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 15551134: {
							// A null list yields a fresh empty list and false, so callers always
							// receive a non-null list. That empty list is not stored back into the
							// field.
							if (patternsSelected == null) {
								fieldValue = new List<string>();
								return false;
							}
							// The stored list itself is handed out, so changes the caller makes to
							// it show up in this object.
							fieldValue = patternsSelected;
							return patternsSelectedFieldSpecified;
						}
					}
				break;
				case 8:
					switch(fieldId) {
						case 4535078: {
							if (patternsAvailable == null) {
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = patternsAvailable;
							return patternsAvailableFieldSpecified;
						}
					}
				break;
			}

			// Any id not matched above, including one that shares a bucket but differs in its
			// other digits, is resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 15551134: {
							// Goes through the property, so the specified flag is set. A null
							// argument passes the cast and stores null, and a value that is not a
							// List<string> throws InvalidCastException.
							this.patternsSelected = (List<string>)fieldValue;
							return;
						}
					}
				break;
				case 8:
					switch(fieldId) {
						case 4535078: {
							this.patternsAvailable = (List<string>)fieldValue;
							return;
						}
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so every id is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class.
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
		/// The returned ids must stay equal to the ProtoMember values on the properties. Unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "patternsAvailable":
					return 4535078;
				case "patternsSelected":
					return 15551134;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Both list fields are described as STRING with the trailing flags true, false. These must
		/// match the entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 4:
					if (fieldId == 15551134) {
						return new XmlManagedMsg.Fdef("patternsSelected", PrimitiveType.STRING, 15551134, true, false);
					}
				break;
				case 8:
					if (fieldId == 4535078) {
						return new XmlManagedMsg.Fdef("patternsAvailable", PrimitiveType.STRING, 4535078, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first. This class's fields are appended in ascending id order,
			// 4535078 then 15551134.
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add(new XmlManagedMsg.Fdef("patternsAvailable", PrimitiveType.STRING, 4535078, true, false));
			defs.Add(new XmlManagedMsg.Fdef("patternsSelected", PrimitiveType.STRING, 15551134, true, false));
			return defs;
		}

		/// <summary>
		/// Each call builds new attribute objects that mirror the declarations on the property. A
		/// known field asked for an attribute it does not carry returns null, while an unknown
		/// field goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 4:
					if (fieldId == 15551134) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
								attr.text = "Patterns Selected";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("patternsSelected");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("String");
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId = 39977553;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(15551134);
								return attr;
							}
							default: {
								return null;
							}
						}
					}
				break;
				case 8:
					if (fieldId == 4535078) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
								attr.text = "Patterns Available";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("patternsAvailable");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("String");
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId = 39977552;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4535078);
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
		/// Covers only the four class-level attributes and returns null for any other, without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(369849561);
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_AppFilter");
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
