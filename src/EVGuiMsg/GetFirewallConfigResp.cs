/*
 * Holds the firewall configuration returned in a response: port ranges, proxy clients, outgoing
 * routes, restrictions, options, an inherit flag and an inherited client group name. Each value
 * has a private backing field and a public flag that the property setter sets, so readers can tell
 * "never assigned" apart from "assigned a default"; the is...Set properties read that flag. The
 * overrides give a generic, id-keyed path to the same data. getNameToFieldId turns a name into a
 * numeric id, which getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute then use. Ids these methods don't recognise fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(218105884L)]
	[XmlRoot("EVGui_GetFirewallConfigResp", Namespace="", IsNullable=false)]
	public class GetFirewallConfigResp : ProcessingInfoBase {
		/// <summary>
		/// Every value below follows the same pairing: a private field plus a public
		/// ...FieldSpecified flag, set only by the property setter or by writing the flag directly.
		/// </summary>
		private List<PortRange> portRangeField;

		/// <summary>
		/// Public, so outside code can clear or set the flag without touching the value; the value
		/// and flag can then disagree.
		/// </summary>
		public bool portRangeFieldSpecified;

		private string inheritedClientGroupNameField;

		public bool inheritedClientGroupNameFieldSpecified;

		private List<ClientDetail> proxyClientsField;

		public bool proxyClientsFieldSpecified;

		private List<FirewallOutGoingRoutes> firewallOutGoingRoutesField;

		public bool firewallOutGoingRoutesFieldSpecified;

		private bool inheritFromClientGroupField;

		public bool inheritFromClientGroupFieldSpecified;

		private List<RestrictionTo> restrictionToField;

		public bool restrictionToFieldSpecified;

		private FirewallOptions firewallOptionsField;

		public bool firewallOptionsFieldSpecified;

		[XmlElement("portRange", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.PortRange")]
		[LocaleMsgAttribute(messageId=1996490729L)]
		[ProtoMember(12376380L)]
		public List<PortRange> portRange {
			get {
				return this.portRangeField;
			}
			// Marks the field specified even when value is null, so assigning null counts as set;
			// no property path turns the flag back off.
			set {
				this.portRangeField = value;
				this.portRangeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so this only reports the flag; change it via portRange
		/// or portRangeFieldSpecified.
		/// </summary>
		public bool isportRangeSet {
			get {
				return this.portRangeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId=1996490734L)]
		[ProtoMember(1436645L)]
		public string inheritedClientGroupName {
			get {
				return this.inheritedClientGroupNameField;
			}
			set {
				this.inheritedClientGroupNameField = value;
				this.inheritedClientGroupNameFieldSpecified = true;
			}
		}

		public bool isinheritedClientGroupNameSet {
			get {
				return this.inheritedClientGroupNameFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("proxyClients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.ClientDetail")]
		[LocaleMsgAttribute(messageId=1996490732L)]
		[ProtoMember(7232442L)]
		public List<ClientDetail> proxyClients {
			get {
				return this.proxyClientsField;
			}
			set {
				this.proxyClientsField = value;
				this.proxyClientsFieldSpecified = true;
			}
		}

		public bool isproxyClientsSet {
			get {
				return this.proxyClientsFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("firewallOutGoingRoutes", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.FirewallOutGoingRoutes")]
		[LocaleMsgAttribute(messageId=1996490731L)]
		[ProtoMember(6530774L)]
		public List<FirewallOutGoingRoutes> firewallOutGoingRoutes {
			get {
				return this.firewallOutGoingRoutesField;
			}
			set {
				this.firewallOutGoingRoutesField = value;
				this.firewallOutGoingRoutesFieldSpecified = true;
			}
		}

		public bool isfirewallOutGoingRoutesSet {
			get {
				return this.firewallOutGoingRoutesFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DefaultValueAttribute(defaultValue=false)]
		[LocaleMsgAttribute(messageId=1996490733L)]
		[ProtoMember(3697903L)]
		public bool inheritFromClientGroup {
			get {
				return this.inheritFromClientGroupField;
			}
			set {
				this.inheritFromClientGroupField = value;
				this.inheritFromClientGroupFieldSpecified = true;
			}
		}

		public bool isinheritFromClientGroupSet {
			get {
				return this.inheritFromClientGroupFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("restrictionTo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.RestrictionTo")]
		[LocaleMsgAttribute(messageId=1996490728L)]
		[ProtoMember(4086631L)]
		public List<RestrictionTo> restrictionTo {
			get {
				return this.restrictionToField;
			}
			set {
				this.restrictionToField = value;
				this.restrictionToFieldSpecified = true;
			}
		}

		public bool isrestrictionToSet {
			get {
				return this.restrictionToFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No element name is given, so the XML element takes the property name firewallOptions.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1996490730L)]
		[ProtoMember(9634174L)]
		public FirewallOptions firewallOptions {
			get {
				return this.firewallOptionsField;
			}
			set {
				this.firewallOptionsField = value;
				this.firewallOptionsFieldSpecified = true;
			}
		}

		public bool isfirewallOptionsSet {
			get {
				return this.firewallOptionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call; its numeric id matches the ProtoClass value on the
		/// class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetFirewallConfigResp", "EVGuiMsg", 218105884U);
		}

		/// <summary>
		/// Dispatches on the last decimal digit of the id, then on the exact id; e.g. 4086631 % 10
		/// = 1 selects case 1, which matches restrictionTo. The return value is the field's
		/// specified flag, not whether a value exists. Bool and string fields are returned as
		/// stored, so the string may be null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12376380) {
						if (this.portRange == null) {
							// A null list yields a fresh empty list and false, so callers never
							// receive null for list fields; the new list is not stored, so adding
							// to it does not change this object.
							fieldValue = new List<PortRange>();
							return false;
						} else {
							fieldValue = this.portRange;
							return this.portRangeFieldSpecified;
						}
					}
					break;
				case 1:
					if (fieldId == 4086631) {
						if (this.restrictionTo == null) {
							fieldValue = new List<RestrictionTo>();
							return false;
						} else {
							fieldValue = this.restrictionTo;
							return this.restrictionToFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 7232442) {
						if (this.proxyClients == null) {
							fieldValue = new List<ClientDetail>();
							return false;
						} else {
							fieldValue = this.proxyClients;
							return this.proxyClientsFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 3697903) {
						fieldValue = this.inheritFromClientGroup;
						return this.inheritFromClientGroupFieldSpecified;
					}
					break;
				case 4:
					// Two ids end in 4 (6530774 and 9634174), so case 4 tests both in turn.
					if (fieldId == 6530774) {
						if (this.firewallOutGoingRoutes == null) {
							fieldValue = new List<FirewallOutGoingRoutes>();
							return false;
						} else {
							fieldValue = this.firewallOutGoingRoutes;
							return this.firewallOutGoingRoutesFieldSpecified;
						}
					}
					if (fieldId == 9634174) {
						if (this.firewallOptions == null) {
							// As with the lists, a null firewallOptions yields a new unstored
							// instance and false.
							fieldValue = new FirewallOptions();
							return false;
						}

						fieldValue = this.firewallOptions;
						return this.firewallOptionsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 1436645) {
						fieldValue = this.inheritedClientGroupName;
						return this.inheritedClientGroupNameFieldSpecified;
					}
					break;
			}
			// Reached for any id not matched above, including ids that share a last digit with a
			// local field, e.g. 6530770 enters case 0 but is not 12376380.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so every successful call also marks the field
		/// specified, even for null. The casts throw InvalidCastException on a wrong type, and
		/// unboxing null into the bool field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12376380) {
						this.portRange = (List<PortRange>)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 4086631) {
						this.restrictionTo = (List<RestrictionTo>)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 7232442) {
						this.proxyClients = (List<ClientDetail>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 3697903) {
						this.inheritFromClientGroup = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 6530774) {
						this.firewallOutGoingRoutes = (List<FirewallOutGoingRoutes>)fieldValue;
						return;
					}
					if (fieldId == 9634174) {
						this.firewallOptions = (FirewallOptions)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 1436645) {
						this.inheritedClientGroupName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty element for the four list fields so a reader can fill one entry at
		/// a time. Every other id, including firewallOptions and ids the base class might handle,
		/// returns null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12376380) {
						return new PortRange();
					}
					break;
				case 1:
					if (fieldId == 4086631) {
						return new RestrictionTo();
					}
					break;
				case 2:
					if (fieldId == 7232442) {
						return new ClientDetail();
					}
					break;
				case 4:
					if (fieldId == 6530774) {
						return new FirewallOutGoingRoutes();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so both map instance factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property names; any other name, including different
		/// casing, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "portRange":
					return 12376380;
				case "inheritedClientGroupName":
					return 1436645;
				case "proxyClients":
					return 7232442;
				case "firewallOutGoingRoutes":
					return 6530774;
				case "inheritFromClientGroup":
					return 3697903;
				case "restrictionTo":
					return 4086631;
				case "firewallOptions":
					return 9634174;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef per call. The fourth argument is true for the four List fields and
		/// false for the rest. firewallOptions is described as G_VECTOR even though it is a single
		/// object.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12376380) {
						return new Fdef("portRange", PrimitiveType.G_VECTOR, 12376380U, true, false);
					}
					break;
				case 1:
					if (fieldId == 4086631) {
						return new Fdef("restrictionTo", PrimitiveType.G_VECTOR, 4086631U, true, false);
					}
					break;
				case 2:
					if (fieldId == 7232442) {
						return new Fdef("proxyClients", PrimitiveType.G_VECTOR, 7232442U, true, false);
					}
					break;
				case 3:
					if (fieldId == 3697903) {
						return new Fdef("inheritFromClientGroup", PrimitiveType.TF_BOOLEAN, 3697903U, false, false);
					}
					break;
				case 4:
					if (fieldId == 6530774) {
						return new Fdef("firewallOutGoingRoutes", PrimitiveType.G_VECTOR, 6530774U, true, false);
					}
					if (fieldId == 9634174) {
						return new Fdef("firewallOptions", PrimitiveType.G_VECTOR, 9634174U, false, false);
					}
					break;
				case 5:
					if (fieldId == 1436645) {
						return new Fdef("inheritedClientGroupName", PrimitiveType.I_STRING, 1436645U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fields after the base list, in an order different from the
		/// declarations; each entry must stay identical to the one getFieldDef returns for the same
		/// id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("inheritedClientGroupName", PrimitiveType.I_STRING, 1436645U, false, false));
			allFields.Add(new Fdef("inheritFromClientGroup", PrimitiveType.TF_BOOLEAN, 3697903U, false, false));
			allFields.Add(new Fdef("portRange", PrimitiveType.G_VECTOR, 12376380U, true, false));
			allFields.Add(new Fdef("proxyClients", PrimitiveType.G_VECTOR, 7232442U, true, false));
			allFields.Add(new Fdef("firewallOutGoingRoutes", PrimitiveType.G_VECTOR, 6530774U, true, false));
			allFields.Add(new Fdef("restrictionTo", PrimitiveType.G_VECTOR, 4086631U, true, false));
			allFields.Add(new Fdef("firewallOptions", PrimitiveType.G_VECTOR, 9634174U, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new objects. For a matched id, any
		/// attribute kind not handled returns null rather than going to the base, so
		/// LocaleMsgAttribute is never returned here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12376380) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EVGuiMsg.PortRange");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12376380L);
							default:
								// The default branch covers every kind except ListAttribute and
								// ProtoMember; only XmlElementAttribute produces a value there.
								if (attributeName == AttributeEnum.XmlElementAttribute) {
									return new XmlElementAttribute("portRange") {
										Form = XmlSchemaForm.Unqualified
									};
								}
								break;
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 4086631) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EVGuiMsg.RestrictionTo");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4086631L);
							default:
								if (attributeName == AttributeEnum.XmlElementAttribute) {
									return new XmlElementAttribute("restrictionTo") {
										Form = XmlSchemaForm.Unqualified
									};
								}
								break;
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 7232442) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EVGuiMsg.ClientDetail");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7232442L);
							default:
								if (attributeName == AttributeEnum.XmlElementAttribute) {
									return new XmlElementAttribute("proxyClients") {
										Form = XmlSchemaForm.Unqualified
									};
								}
								break;
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 3697903) {
						switch (attributeName) {
							// Only this field reports a DefaultValueAttribute, matching the false
							// default on its declaration.
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute { defaultValue = false };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3697903L);
							default:
								if (attributeName == AttributeEnum.XmlAttributeAttribute) {
									return new XmlAttributeAttribute();
								}
								break;
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 6530774) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EVGuiMsg.FirewallOutGoingRoutes");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6530774L);
							default:
								if (attributeName == AttributeEnum.XmlElementAttribute) {
									return new XmlElementAttribute("firewallOutGoingRoutes") {
										Form = XmlSchemaForm.Unqualified
									};
								}
								break;
						}
						return null;
					}
					if (fieldId == 9634174) {
						if (attributeName != AttributeEnum.ProtoMember) {
							if (attributeName == AttributeEnum.XmlElementAttribute) {
								// No element name is given, mirroring the unnamed XmlElement on
								// the firewallOptions property.
								return new XmlElementAttribute {
									Form = XmlSchemaForm.Unqualified
								};
							}
						} else {
							return new ProtoMember(9634174L);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 1436645) {
						// This string field is serialized as an XML attribute, so only ProtoMember
						// and XmlAttributeAttribute return a value.
						if (attributeName != AttributeEnum.ProtoMember) {
							if (attributeName == AttributeEnum.XmlAttributeAttribute) {
								return new XmlAttributeAttribute();
							}
						} else {
							return new ProtoMember(1436645L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes. Any other kind returns null
		/// directly and is never passed to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(218105884L);
			}
			if (attributeName == AttributeEnum.SerializableAttribute) {
				return new SerializableAttribute();
			}
			if (attributeName != AttributeEnum.XmlRootAttribute) {
				return null;
			}
			return new XmlRootAttribute("EVGui_GetFirewallConfigResp") {
				Namespace = "",
				IsNullable = false
			};
		}
	}
}
