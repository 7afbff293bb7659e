/*
 * Holds three boolean switches, backupPowerApps, backupPowerBi and backupPowerAutomate, that can
 * be read and written by property or by numeric field id. Each setter marks its field specified.
 * Since a bool defaults to false, the flag returned by getFieldValue is what separates an explicit
 * false from a field never set. Ids are bucketed by their last digit (14299831 in 1, 6603125 in 5,
 * 8316938 in 8), then matched exactly, and unmatched ids go to ProcessingInfoBase. The description
 * methods repeat each field's name, BOOL type, id and attributes, and must be kept in line with
 * the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;




namespace IdaMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(371277356)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_PowerPlatformBackupPolicy", Namespace="", IsNullable=false)]
	public class PowerPlatformBackupPolicy : ProcessingInfoBase   {

		/// <summary>
		/// Defaults to false. While its flag is also false, the value was never assigned.
		/// </summary>
		private bool backupPowerAppsField;
		/// <summary>
		/// Set true by every assignment to backupPowerApps, including an assignment of false.
		/// </summary>
		public bool backupPowerAppsFieldSpecified = false;

		private bool backupPowerBiField;
		public bool backupPowerBiFieldSpecified = false;

		private bool backupPowerAutomateField;
		public bool backupPowerAutomateFieldSpecified = false;


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6603125L)]
		public bool backupPowerApps {
			get {
				return this.backupPowerAppsField;
			}
			set {
				this.backupPowerAppsField = value;
				this.backupPowerAppsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes, as do those of the other two is...Set properties.
		/// </summary>
		public bool isbackupPowerAppsSet {
			get {
				return this.backupPowerAppsFieldSpecified;
			}
			set {
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8316938L)]
		public bool backupPowerBi {
			get {
				return this.backupPowerBiField;
			}
			set {
				this.backupPowerBiField = value;
				this.backupPowerBiFieldSpecified = true;
			}
		}
		public bool isbackupPowerBiSet {
			get {
				return this.backupPowerBiFieldSpecified;
			}
			set {
			}
		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14299831L)]
		public bool backupPowerAutomate {
			get {
				return this.backupPowerAutomateField;
			}
			set {
				this.backupPowerAutomateField = value;
				this.backupPowerAutomateFieldSpecified = true;
			}
		}
		public bool isbackupPowerAutomateSet {
			get {
				return this.backupPowerAutomateFieldSpecified;
			}
			set {
			}
		}

    /// <summary>
    /// Name, namespace and id 371277356 must match the ProtoClass and root declarations on the
    /// class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PowerPlatformBackupPolicy", "IdaMsg", 371277356);
		}


		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// For example, 14299831 % 10 = 1 selects case 1, and the exact match then picks
			// backupPowerAutomate.
			switch(fieldId%10) {
				case 1:
					switch(fieldId) {
						case 14299831: {
							// Value types need no null check. An unset field yields a value of
							// false paired with a return value of false.
							fieldValue = backupPowerAutomate;
							return backupPowerAutomateFieldSpecified;
						}
					}
				break;
				case 5:
					switch(fieldId) {
						case 6603125: {
							fieldValue = backupPowerApps;
							return backupPowerAppsFieldSpecified;
						}
					}
				break;
				case 8:
					switch(fieldId) {
						case 8316938: {
							fieldValue = backupPowerBi;
							return backupPowerBiFieldSpecified;
						}
					}
				break;
			}

			// Ids in buckets 1, 5 or 8 that match no case, and ids in every other bucket, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 1:
					switch(fieldId) {
						case 14299831: {
							// Unboxes to bool, so a null argument throws NullReferenceException
							// and a non-bool box throws InvalidCastException. A successful
							// assignment marks the field specified.
							this.backupPowerAutomate = (bool)fieldValue;
							return;
						}
					}
				break;
				case 5:
					switch(fieldId) {
						case 6603125: {
							this.backupPowerApps = (bool)fieldValue;
							return;
						}
					}
				break;
				case 8:
					switch(fieldId) {
						case 8316938: {
							this.backupPowerBi = (bool)fieldValue;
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
		/// Returns null for every id and never consults the base class.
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
				case "backupPowerApps":
					return 6603125;
				case "backupPowerBi":
					return 8316938;
				case "backupPowerAutomate":
					return 14299831;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 14299831) {
						// All three fields are BOOL with trailing flags false, false, matching the
						// entries in getAllFields.
						return new XmlManagedMsg.Fdef("backupPowerAutomate", PrimitiveType.BOOL, 14299831, false, false);
					}
				break;
				case 5:
					if (fieldId == 6603125) {
						return new XmlManagedMsg.Fdef("backupPowerApps", PrimitiveType.BOOL, 6603125, false, false);
					}
				break;
				case 8:
					if (fieldId == 8316938) {
						return new XmlManagedMsg.Fdef("backupPowerBi", PrimitiveType.BOOL, 8316938, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}


		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			// Appended in ascending id order, which here matches the declaration order.
			defs.Add(new XmlManagedMsg.Fdef("backupPowerApps", PrimitiveType.BOOL, 6603125, false, false));
			defs.Add(new XmlManagedMsg.Fdef("backupPowerBi", PrimitiveType.BOOL, 8316938, false, false));
			defs.Add(new XmlManagedMsg.Fdef("backupPowerAutomate", PrimitiveType.BOOL, 14299831, false, false));
			return defs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each field answers only ProtoMember and XmlAttributeAttribute. Other attribute names
			// give null, and unknown ids go to the base class.
			switch(fieldId%10) {
				case 1:
					if (fieldId == 14299831) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14299831);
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
				case 5:
					if (fieldId == 6603125) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6603125);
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
				case 8:
					if (fieldId == 8316938) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(8316938);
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class attributes repeat id 371277356 and root name Ida_PowerPlatformBackupPolicy. Any
		/// other attribute name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(371277356);
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					System.SerializableAttribute attr = new System.SerializableAttribute();
					return attr;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_PowerPlatformBackupPolicy");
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
