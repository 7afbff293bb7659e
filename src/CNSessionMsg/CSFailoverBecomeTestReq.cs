/*
 * Defines a request message with five optional attributes: two integers, two strings and a
 * boolean. Each attribute has a flag that its property setter turns true. Callers name a field by
 * numeric id. getNameToFieldId maps names to ids. The value, definition and attribute lookups
 * switch on the id's last digit and then compare the full id, sending any id they do not own to
 * ProcessingInfoBase. failoverOpType, clientName and failoverSubOpType use the same ProtoMember
 * ids as in CSFailoverBecomeReadOnlyProductionReq.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CNSessionMsg {
	#region CSFailoverBecomeTestReq
	/// <summary>
	/// The class id appears again in getClassDef and getClassAttribute, and the XmlRoot settings
	/// are rebuilt in getClassAttribute, so they must be kept in step.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(162673795)]
	[XmlRoot(ElementName = "CNSession_CSFailoverBecomeTestReq", Namespace = "", IsNullable = false)]
	public class CSFailoverBecomeTestReq : ProcessingInfoBase {
		private int failoverOpTypeField;
		/// <summary>
		/// Each Specified field is public and starts false; only the matching property setter sets
		/// it, and nothing in this class clears it.
		/// </summary>
		public bool failoverOpTypeFieldSpecified = false;
		private string clientNameField;
		public bool clientNameFieldSpecified = false;
		private bool rollingBackField;
		public bool rollingBackFieldSpecified = false;
		private int failoverSubOpTypeField;
		public bool failoverSubOpTypeFieldSpecified = false;
		private string testClientGroupNameField;
		public bool testClientGroupNameFieldSpecified = false;
		/// <summary>
		/// Each ProtoMember id on these properties must match the ids in every switch below, in
		/// getNameToFieldId and in getAllFields.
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
		/// Like the other is…Set properties, assigning to this has no effect; the flag follows only
		/// the value setter or direct writes to the public field.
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
		[XmlManagedMsg.ProtoMember(8108236)] 
		public bool rollingBack {
			get {
				return this.rollingBackField;
			}
			set {
				// Setting false still marks rollingBack as specified.
				this.rollingBackField = value;
				rollingBackFieldSpecified = true;
			}
		}
		public bool isrollingBackSet {
			get {
				return this.rollingBackFieldSpecified;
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
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(9587501)] 
		public string testClientGroupName {
			get {
				return this.testClientGroupNameField;
			}
			set {
				// A null group name still counts as specified.
				this.testClientGroupNameField = value;
				testClientGroupNameFieldSpecified = true;
			}
		}
		public bool istestClientGroupNameSet {
			get {
				return this.testClientGroupNameFieldSpecified;
			}
			set {
			}
		}
		// overridden method
		public override Cdef getClassDef() {
			Cdef classDef = new Cdef("CSFailoverBecomeTestReq", "CNSessionMsg", 162673795);
			return classDef;
		}
		// overridden method
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Routing by last digit: 9587501 ends in 1, 11732214 in 4, 8108236 in 6, and both
			// 4029517 and 8482377 in 7, so case 7 tests the two ids in turn. A digit with no case,
			// or a negative id, falls through to the base. fieldValue is written even when the
			// flag is false, holding 0, false or null, so the return value decides whether the
			// field was present.
			switch (fieldId %10) {
				case 1:
					if (fieldId == 9587501) {
						fieldValue = testClientGroupName;
						return testClientGroupNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8108236) {
						fieldValue = rollingBack;
						return rollingBackFieldSpecified;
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
			// Uses the same digit routing as getFieldValue. The casts unbox exactly, so the two
			// integer fields need a boxed int and rollingBack needs a boxed bool; a null or a
			// wrong type throws. The string fields accept null. Each property setter also marks
			// its field as specified.
			switch (fieldId %10) {
				case 1:
					if (fieldId == 9587501) {
						testClientGroupName = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						clientName = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 8108236) {
						rollingBack = (bool)fieldValue;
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
			// The switch has only a default case, so every entry is passed to the base class.
			switch (fieldId %10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// overridden method
		public override object getElementInstance(int fieldId) {
			// Returns null for every id and never asks the base class.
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
			// Names are matched case-sensitively against the five properties; unmatched names and
			// null go to the base class.
			switch (fieldName) {
				case "failoverOpType":
					return 4029517;
				case "clientName":
					return 11732214;
				case "rollingBack":
					return 8108236;
				case "failoverSubOpType":
					return 8482377;
				case "testClientGroupName":
					return 9587501;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		// overridden method
		public override Fdef getFieldDef(int fieldId) {
			// The PrimitiveType given for each id must agree with the property type and with the
			// entry in getAllFields, because both describe the same field.
			switch (fieldId %10) {
				case 1:
					if (fieldId == 9587501) {
						Fdef fieldDef = new Fdef("testClientGroupName", PrimitiveType.PrimitiveTypeString, 9587501, false, false);
						return fieldDef;
					}
					break;
				case 4:
					if (fieldId == 11732214) {
						Fdef fieldDef = new Fdef("clientName", PrimitiveType.PrimitiveTypeString, 11732214, false, false);
						return fieldDef;
					}
					break;
				case 6:
					if (fieldId == 8108236) {
						Fdef fieldDef = new Fdef("rollingBack", PrimitiveType.PrimitiveTypeBool, 8108236, false, false);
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
			// The base fields come first, then this class's five fields in declaration order; each
			// call builds new Fdef objects.
			List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(item: new Fdef("failoverOpType", PrimitiveType.PrimitiveTypeInt32, 4029517, false, false));
			fieldsList.Add(item: new Fdef("clientName", PrimitiveType.PrimitiveTypeString, 11732214, false, false));
			fieldsList.Add(item: new Fdef("rollingBack", PrimitiveType.PrimitiveTypeBool, 8108236, false, false));
			fieldsList.Add(item: new Fdef("failoverSubOpType", PrimitiveType.PrimitiveTypeInt32, 8482377, false, false));
			fieldsList.Add(item: new Fdef("testClientGroupName", PrimitiveType.PrimitiveTypeString, 9587501, false, false));
			return fieldsList;
		}
		// overridden method
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For any of the five ids, only ProtoMember and XmlAttribute produce an attribute;
			// other names return null at once, not from the base class.
			switch (fieldId %10) {
				case 1:
					if (fieldId == 9587501) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9587501);
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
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
				case 6:
					if (fieldId == 8108236) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8108236);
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
			// Returns new copies of the class-level attributes declared above; any other name
			// gives null without asking the base class.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(162673795);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xmlRoot = new XmlRootAttribute(elementName: "CNSession_CSFailoverBecomeTestReq");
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
