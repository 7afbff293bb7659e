/*
 * Wraps a single list of ConfigurationPolicy messages so it can be read, written and described by
 * numeric field id as well as through the cloudAppPolicies property. Assigning the property marks
 * the field specified, and getFieldValue reports that flag together with the value. Ids are
 * narrowed by their last digit, 91420 % 10 being 0, then matched exactly; other ids are passed to
 * ProcessingInfoBase. Because the list holds messages rather than strings, getElementInstance
 * supplies a new ConfigurationPolicy when asked for an element of field 91420.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;




namespace IdaMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(379583482)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppConfigurationPolicies", Namespace="", IsNullable=false)]
	public class CloudAppConfigurationPolicies : ProcessingInfoBase   {

		/// <summary>
		/// Starts null. Callers reading by id get an empty list instead, flagged as unset.
		/// </summary>
		private List<ConfigurationPolicy> cloudAppPoliciesField;
		/// <summary>
		/// Set true by any assignment to cloudAppPolicies, null included. Only a direct write to
		/// this public field can clear it.
		/// </summary>
		public bool cloudAppPoliciesFieldSpecified = false;


		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="CloudApp Policies")]
		[System.Xml.Serialization.XmlElementAttribute("cloudAppPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39977558)]
		[XmlManagedMsg.ProtoMember(91420L)]
		public List<ConfigurationPolicy> cloudAppPolicies {
			get {
				return this.cloudAppPoliciesField;
			}
			set {
				this.cloudAppPoliciesField = value;
				this.cloudAppPoliciesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means writes to this property do nothing.
		/// </summary>
		public bool iscloudAppPoliciesSet {
			get {
				return this.cloudAppPoliciesFieldSpecified;
			}
			set {
			}
		}

    /// <summary>
    /// Name, namespace and id 379583482 must match the ProtoClass and root declarations on the
    /// class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudAppConfigurationPolicies", "IdaMsg", 379583482);
		}


		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 91420: {
							// A null list yields a new empty List<ConfigurationPolicy> and false.
							// The stored field stays null.
							if (cloudAppPolicies == null) {
								fieldValue = new List<ConfigurationPolicy>();
								return false;
							}
							// The caller gets the stored list itself, not a copy of it.
							fieldValue = cloudAppPolicies;
							return cloudAppPoliciesFieldSpecified;
						}
					}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 91420: {
							// Goes through the property, so the flag becomes true even for null. A
							// value of any other type throws InvalidCastException.
							this.cloudAppPolicies = (List<ConfigurationPolicy>)fieldValue;
							return;
						}
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new ConfigurationPolicy for id 91420 and null for every other id, without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 91420: {
							return new ConfigurationPolicy();
						}
					}
					// Reached by other ids that end in 0, for example 91410.
					return null;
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
		/// The returned id must stay equal to the ProtoMember value on cloudAppPolicies.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "cloudAppPolicies":
					return 91420;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 91420) {
						// Described as MESSAGE, with the same trailing flags true, false as the
						// entry in getAllFields.
						return new XmlManagedMsg.Fdef("cloudAppPolicies", PrimitiveType.MESSAGE, 91420, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The single field is appended after whatever the base class lists.
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			defs.Add(new XmlManagedMsg.Fdef("cloudAppPolicies", PrimitiveType.MESSAGE, 91420, true, false));
			return defs;
		}

		/// <summary>
		/// Returns fresh attributes that mirror the property's declarations. It gives null for an
		/// attribute the field lacks and the base class result for any other id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if (fieldId == 91420) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
								XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
								attr.text = "CloudApp Policies";
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("cloudAppPolicies");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy");
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
								attr.messageId = 39977558;
								return attr;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(91420);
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
		/// Answers only the four class attributes, repeating class id 379583482 and root name
		/// Ida_CloudAppConfigurationPolicies. Any other attribute name gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(379583482);
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppConfigurationPolicies");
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
