/*
 * Defines a request message with three optional attributes: two integers and a string. Each
 * attribute has a flag that turns true the first time its property setter runs, so a reader can
 * tell an assigned value from a default. Callers reach the fields by numeric id rather than by
 * property name. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route the id by its last decimal digit and then compare the
 * full id. Any id they do not own goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CNSessionMsg {
	#region CSFailoverBecomeReadOnlyProductionReq
	/// <summary>
	/// The id in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// settings are rebuilt in getClassAttribute, so these attributes and those overrides must
	/// change together.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(159624058)]
	[XmlRoot(ElementName = "CNSession_CSFailoverBecomeReadOnlyProductionReq", Namespace = "", IsNullable = false)]
	public class CSFailoverBecomeReadOnlyProductionReq : ProcessingInfoBase {
		private int failoverOpTypeField;
		/// <summary>
		/// This flag is public, so code outside the class can also write it; the property setter
		/// only ever sets it to true, and nothing here sets it back to false.
		/// </summary>
		public bool failoverOpTypeFieldSpecified = false;
		private string clientNameField;
		public bool clientNameFieldSpecified = false;
		private int failoverSubOpTypeField;
		public bool failoverSubOpTypeFieldSpecified = false;
		/// <summary>
		/// The ProtoMember id here must match the id used in every switch below and in
		/// getNameToFieldId.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(4029517)] 
		public int failoverOpType {
			get {
				return this.failoverOpTypeField;
			}
			set {
				this.failoverOpTypeField = value;
				failoverOpTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect, so the flag changes only through the
		/// failoverOpType setter or the public field.
		/// </summary>
		public bool isfailoverOpTypeSet {
			get {
				return this.failoverOpTypeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(11732214)] 
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				// Assigning null still marks clientName as specified.
				this.clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(8482377)] 
		public int failoverSubOpType {
			get {
				return this.failoverSubOpTypeField;
			}
			set {
				this.failoverSubOpTypeField = value;
				failoverSubOpTypeFieldSpecified = true;
			}
		}
		public bool isfailoverSubOpTypeSet {
			get {
				return this.failoverSubOpTypeFieldSpecified;
			}
			set {
			}
		}
		// overridden method
		public override Cdef getClassDef() {
			Cdef classDef = new Cdef("CSFailoverBecomeReadOnlyProductionReq", "CNSessionMsg", 159624058);
			return classDef;
		}
		// overridden method
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch picks a case by the last digit of the id and then checks the full id.
			// 11732214 % 10 is 4, while 4029517 and 8482377 both end in 7 and share case 7. A
			// negative id gives a negative remainder and falls to default. fieldValue is filled
			// even for a field that was never set (0 or null), so callers must check the returned
			// flag.
			switch (fieldId %10) {
				case 4:
					if (fieldId == 11732214) {
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4029517) {
						fieldValue = failoverOpType;
						return failoverOpTypeFieldSpecified;
					}
					if (fieldId == 8482377) {
						fieldValue = failoverSubOpType;
						return failoverSubOpTypeFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// overridden method
		public override void setFieldValue(int fieldId, object fieldValue) {
			// The casts unbox, so an integer field needs a boxed int; a null or a boxed long
			// throws. Going through the properties also sets each Specified flag.
			switch (fieldId %10) {
				case 4:
					if (fieldId == 11732214) {
						clientName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 4029517) {
						failoverOpType = (int)fieldValue;
						return;
					}
					if (fieldId == 8482377) {
						failoverSubOpType = (int)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// overridden method
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has only a default case, so every call passes to the base class.
			switch (fieldId %10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// overridden method
		public override object getElementInstance(int fieldId) {
			// Returns null for every id without asking the base class.
			switch (fieldId %10) {
				default:
					break;
			}
			return null;
		}
		// overridden method
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId %10) {
				default:
					break;
			}
			return null;
		}
		// overridden method
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId %10) {
				default:
					break;
			}
			return null;
		}
		// overridden method
		public override int getNameToFieldId(String fieldName) {
			// Matches the property names case-sensitively; any other name, including null, goes to
			// the base lookup.
			switch (fieldName) {
				case "failoverOpType":
					return 4029517;
				case "clientName":
					return 11732214;
				case "failoverSubOpType":
					return 8482377;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		// overridden method
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 4:
					if (fieldId == 11732214) {
						Fdef fieldDef = new Fdef("clientName", PrimitiveType.PrimitiveTypeString, 11732214, false, false);
						return fieldDef;
					}
					break;
				case 7:
					if (fieldId == 4029517) {
						Fdef fieldDef = new Fdef("failoverOpType", PrimitiveType.PrimitiveTypeInt32, 4029517, false, false);
						return fieldDef;
					}
					if (fieldId == 8482377) {
						Fdef fieldDef = new Fdef("failoverSubOpType", PrimitiveType.PrimitiveTypeInt32, 8482377, false, false);
						return fieldDef;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		// overridden method
		public override List<Fdef> getAllFields() {
			// The base fields come first, then this class appends its three fields in declaration
			// order, creating new Fdef objects on each call.
			List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(item: new Fdef("failoverOpType", PrimitiveType.PrimitiveTypeInt32, 4029517, false, false));
			fieldsList.Add(item: new Fdef("clientName", PrimitiveType.PrimitiveTypeString, 11732214, false, false));
			fieldsList.Add(item: new Fdef("failoverSubOpType", PrimitiveType.PrimitiveTypeInt32, 8482377, false, false));
			return fieldsList;
		}
		// overridden method
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For an id it owns, only ProtoMember and XmlAttribute yield an attribute; any other
			// name returns null without reaching the base class.
			switch (fieldId %10) {
				case 4:
					if (fieldId == 11732214) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11732214);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 4029517) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4029517);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 8482377) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8482377);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// overridden method
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Builds new copies of the class attributes declared above; the base class is never
			// asked, and any other name gives null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(159624058);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRoot = new XmlRootAttribute(elementName: "CNSession_CSFailoverBecomeReadOnlyProductionReq");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				default:
					return null;
			}
		}
	}
	#endregion
	
}
