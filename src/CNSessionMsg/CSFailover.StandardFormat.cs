/*
 * Defines five failover message classes for the CNSession message set, each derived from
 * ProcessingInfoBase: a become-active request and response, a become-passive response, and a
 * check-service-status request and response. Every field has a companion Specified flag that the
 * property setter raises, so callers can tell an assigned value from a type default. Besides the
 * XML and proto attributes, each class answers queries by numeric field ID: get and set a value,
 * map a name to an ID, and describe fields and attributes. Each class handles its own IDs and
 * passes every other ID to the base class. Class and field IDs are repeated across attributes and
 * several methods, so a change to one copy must be made in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using XmlManagedMsg;
namespace CNSessionMsg {
	/// <summary>
	/// Response holding a single boolean errorCode. Class ID 156180159 is repeated in getClassDef
	/// and getClassAttribute and must match the ProtoClass value here.
	/// </summary>
	[Serializable][ProtoContract][ProtoClass(156180159)][XmlRoot("CNSession_CSFailoverBecomeActiveResp", Namespace="", IsNullable=false)]
	public class CSFailoverBecomeActiveResp : ProcessingInfoBase {

		/// <summary>
		/// Defaults to false until assigned; the Specified flag below stays false until then, which
		/// lets an unset field be told apart from an explicit false.
		/// </summary>
		private bool errorCodeField;
		/// <remarks/>
		[XmlAttribute][ProtoMember(10268693)]
		public bool errorCode {
			get {	
				return this.errorCodeField;
			}

			// Raising the flag here means any assignment, even of false, marks the field as set.
			// The property offers no way to clear the flag again.
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public, so code can write it directly and raise or clear the "set" state without
		/// touching the stored value.
		/// </summary>
		public bool errorCodeFieldSpecified;
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			// Intentionally empty: assigning isErrorCodeSet has no effect, and only the errorCode
			// setter or the public flag changes the state.
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CSFailoverBecomeActiveResp", "CNSessionMsg", 156180159);
		}
		/// <summary>
		/// Filters on the last digit first: 10268693 % 10 = 3, so only IDs ending in 3 reach the
		/// exact match. Every other ID, and any unmatched ID ending in 3, goes to the base class.
		/// fieldValue is written even when unset, so the returned flag, not the value, says whether
		/// the field was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxes with a cast, so a value that is not a boxed bool throws InvalidCastException and
		/// a null throws NullReferenceException. Going through the property also marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					this.errorCode = (bool)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The class has no list or map fields, so this and the two methods below return null for
		/// every ID without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name. Any other spelling falls through to
		/// the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "errorCode":
				return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.Bool, 10268693, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends to the list the base returns, so base fields come first and this class's field
		/// comes last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("errorCode", PrimitiveType.Bool, 10268693, false, false));
			return fdefList;
		}
		/// <summary>
		/// For a known ID, any attribute name other than ProtoMember or XmlAttribute yields null
		/// here instead of the base class's answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10268693);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Names not listed return null. The base class is not consulted for class-level
		/// attributes.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(156180159);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute() { ElementName="CNSession_CSFailoverBecomeActiveResp", Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Request with two int fields, a string and a bool. Each field follows the same
	/// value-plus-Specified-flag pattern, and class ID 154950607 is repeated in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[Serializable][ProtoContract][ProtoClass(154950607)][XmlRoot("CNSession_CSFailoverBecomeActiveReq", Namespace="", IsNullable=false)]
	public class CSFailoverBecomeActiveReq : ProcessingInfoBase {

		private int failoverOpTypeField;
		/// <remarks/>
		[XmlAttribute][ProtoMember(4029517)]
		public int failoverOpType {
			get {	
				return this.failoverOpTypeField;
			}

			set {
				this.failoverOpTypeField = value;
				this.failoverOpTypeFieldSpecified = true;
			}
		}
		public bool failoverOpTypeFieldSpecified;
		public bool isfailoverOpTypeSet {
			get {
				return this.failoverOpTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Null by default. Assigning null through the property still raises
		/// clientNameFieldSpecified, so "set" does not mean "non-null".
		/// </summary>
		private string clientNameField;
		/// <remarks/>
		[XmlAttribute][ProtoMember(11732214)]
		public string clientName {
			get {	
				return this.clientNameField;
			}

			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool clientNameFieldSpecified;
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		private bool rollingBackField;
		/// <remarks/>
		[XmlAttribute][ProtoMember(8108236)]
		public bool rollingBack {
			get {	
				return this.rollingBackField;
			}

			set {
				this.rollingBackField = value;
				this.rollingBackFieldSpecified = true;
			}
		}
		public bool rollingBackFieldSpecified;
		public bool isrollingBackSet {
			get {
				return this.rollingBackFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Has the same last digit as failoverOpType (4029517 and 8482377 both end in 7), so the
		/// two share one case block in the ID switches below.
		/// </summary>
		private int failoverSubOpTypeField;
		/// <remarks/>
		[XmlAttribute][ProtoMember(8482377)]
		public int failoverSubOpType {
			get {	
				return this.failoverSubOpTypeField;
			}

			set {
				this.failoverSubOpTypeField = value;
				this.failoverSubOpTypeFieldSpecified = true;
			}
		}
		public bool failoverSubOpTypeFieldSpecified;
		public bool isfailoverSubOpTypeSet {
			get {
				return this.failoverSubOpTypeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CSFailoverBecomeActiveReq", "CNSessionMsg", 154950607);
		}
		/// <summary>
		/// Dispatches on the last digit: 11732214 % 10 = 4, 8108236 % 10 = 6, and 4029517 and
		/// 8482377 both give 7. An ID with a matching digit but no exact match breaks out to the
		/// base call at the end, as do all other digits.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10){
			case 4:
				switch(fieldId) {
				case 11732214:
					// Returns the flag, not null-ness, so a true result can come with a null
					// fieldValue if null was assigned.
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId) {
				case 8108236:
					fieldValue = this.rollingBack;
					return this.rollingBackFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
				case 4029517:
					fieldValue = this.failoverOpType;
					return this.failoverOpTypeFieldSpecified;
				case 8482377:
					fieldValue = this.failoverSubOpType;
					return this.failoverSubOpTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same digit dispatch as getFieldValue. Both switches must list the same IDs, or
		/// a field becomes readable but not writable by ID, or the reverse.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10){
			case 4:
				switch(fieldId) {
				case 11732214:
					// A string cast of null succeeds and sets the field to null with the flag
					// raised. A non-string value throws InvalidCastException.
					this.clientName = (string)fieldValue;
					return;
				}
				break;
			case 6:
				switch(fieldId) {
				case 8108236:
					this.rollingBack = (bool)fieldValue;
					return;
				}
				break;
			case 7:
				switch(fieldId) {
				case 4029517:
					// Unboxing needs a boxed int exactly: a boxed long or short throws
					// InvalidCastException even if the number would fit.
					this.failoverOpType = (int)fieldValue;
					return;
				case 8482377:
					this.failoverSubOpType = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// Names map to the same IDs used in the ProtoMember attributes above. Keep both in step
		/// when renaming or renumbering a field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "failoverOpType":
				return 4029517;
			case "clientName":
				return 11732214;
			case "rollingBack":
				return 8108236;
			case "failoverSubOpType":
				return 8482377;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// For example, fieldId 8482377 gives 8482377 % 10 = 7, skips cases 4 and 6, and matches
		/// the second entry of the case-7 block.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
			case 4:
				switch(fieldId) {
				case 11732214:
					return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
				}
				break;
			case 6:
				switch(fieldId) {
				case 8108236:
					return new Fdef("rollingBack", PrimitiveType.Bool, 8108236, false, false);
				}
				break;
			case 7:
				switch(fieldId) {
				case 4029517:
					return new Fdef("failoverOpType", PrimitiveType.Int, 4029517, false, false);
				case 8482377:
					return new Fdef("failoverSubOpType", PrimitiveType.Int, 8482377, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Fields are appended in declaration order after the base fields. This order can differ
		/// from the digit-grouped order used by the lookup methods.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("failoverOpType", PrimitiveType.Int, 4029517, false, false));
			fdefList.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			fdefList.Add(new Fdef("rollingBack", PrimitiveType.Bool, 8108236, false, false));
			fdefList.Add(new Fdef("failoverSubOpType", PrimitiveType.Int, 8482377, false, false));
			return fdefList;
		}
		/// <summary>
		/// Each known ID returns null for attribute names it does not list, so the base class
		/// answers only for IDs not handled here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
			case 4:
				switch(fieldId) {
				case 11732214:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11732214);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				switch(fieldId) {
				case 8108236:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8108236);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 4029517:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4029517);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 8482377:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8482377);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(154950607);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute() { ElementName="CNSession_CSFailoverBecomeActiveReq", Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Here errorCode is an int, while the two other responses in this file use a bool under the
	/// same field ID 10268693. Code that reads or writes this ID generically must cast according to
	/// the concrete class.
	/// </summary>
	[Serializable][ProtoContract][ProtoClass(155445742)][XmlRoot("CNSession_CSFailoverBecomePassiveResp", Namespace="", IsNullable=false)]
	public class CSFailoverBecomePassiveResp : ProcessingInfoBase {

		/// <summary>
		/// Zero until assigned. Use the Specified flag rather than the value to tell an explicit
		/// zero from an unset field.
		/// </summary>
		private int errorCodeField;
		/// <remarks/>
		[XmlAttribute][ProtoMember(10268693)]
		public int errorCode {
			get {	
				return this.errorCodeField;
			}

			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool errorCodeFieldSpecified;
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CSFailoverBecomePassiveResp", "CNSessionMsg", 155445742);
		}
		/// <summary>
		/// Same ID filter as the other responses (10268693 % 10 = 3), but the boxed value here is
		/// an int, not a bool.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casting a boxed bool here, as the other responses accept, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					this.errorCode = (int)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "errorCode":
				return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Reports PrimitiveType.Int, matching the int property, so schema-driven code sees the
		/// type that differs from the bool responses.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
			return fdefList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10268693);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only these four attribute kinds are known at class level; any other name yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(155445742);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute() { ElementName="CNSession_CSFailoverBecomePassiveResp", Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Request naming a client and the service whose status is to be checked. Class ID 158246109 is
	/// repeated in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable][ProtoContract][ProtoClass(158246109)][XmlRoot("CNSession_CSFailoverCheckServiceStatusReq", Namespace="", IsNullable=false)]
	public class CSFailoverCheckServiceStatusReq : ProcessingInfoBase {

		private string clientNameField;
		/// <remarks/>
		[XmlAttribute][ProtoMember(11732214)]
		public string clientName {
			get {	
				return this.clientNameField;
			}

			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool clientNameFieldSpecified;
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Holds the enum's default (zero) value until assigned; the Specified flag shows whether
		/// that value was set on purpose.
		/// </summary>
		private ServicesType srvcTypeToCheckStatusField;
		/// <remarks/>
		[XmlAttribute][ProtoMember(2111641)]
		public ServicesType srvcTypeToCheckStatus {
			get {	
				return this.srvcTypeToCheckStatusField;
			}

			set {
				this.srvcTypeToCheckStatusField = value;
				this.srvcTypeToCheckStatusFieldSpecified = true;
			}
		}
		public bool srvcTypeToCheckStatusFieldSpecified;
		public bool issrvcTypeToCheckStatusSet {
			get {
				return this.srvcTypeToCheckStatusFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CSFailoverCheckServiceStatusReq", "CNSessionMsg", 158246109);
		}
		/// <summary>
		/// 2111641 % 10 = 1 routes the enum field to case 1, and 11732214 % 10 = 4 routes
		/// clientName to case 4. All other IDs go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10){
			case 1:
				switch(fieldId) {
				case 2111641:
					// Boxes the enum value itself, so callers receive a ServicesType object rather
					// than a plain integer.
					fieldValue = this.srvcTypeToCheckStatus;
					return this.srvcTypeToCheckStatusFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId) {
				case 11732214:
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The enum cast is an unbox, so a boxed value of an unrelated type throws
		/// InvalidCastException. The property setter then marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10){
			case 1:
				switch(fieldId) {
				case 2111641:
					this.srvcTypeToCheckStatus = (ServicesType)fieldValue;
					return;
				}
				break;
			case 4:
				switch(fieldId) {
				case 11732214:
					this.clientName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "clientName":
				return 11732214;
			case "srvcTypeToCheckStatus":
				return 2111641;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The enum field's Fdef differs from the others in its final argument (true). getAllFields
		/// builds the same Fdef, so the two calls must be kept identical.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
			case 1:
				switch(fieldId) {
				case 2111641:
					return new Fdef("srvcTypeToCheckStatus", PrimitiveType.Enum, 2111641, false, true);
				}
				break;
			case 4:
				switch(fieldId) {
				case 11732214:
					return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds clientName before srvcTypeToCheckStatus, following declaration order, after
		/// whatever the base class returned.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			fdefList.Add(new Fdef("srvcTypeToCheckStatus", PrimitiveType.Enum, 2111641, false, true));
			return fdefList;
		}
		/// <summary>
		/// Uses the same digit routing as the value methods. Adding a field means adding its ID to
		/// this switch and to every other one.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
			case 1:
				switch(fieldId) {
				case 2111641:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2111641);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				switch(fieldId) {
				case 11732214:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11732214);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(158246109);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute() { ElementName="CNSession_CSFailoverCheckServiceStatusReq", Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Response carrying a boolean errorCode under field ID 10268693, the same ID and type as the
	/// become-active response. Class ID 157677425 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable][ProtoContract][ProtoClass(157677425)][XmlRoot("CNSession_CSFailoverCheckServiceStatusResp", Namespace="", IsNullable=false)]
	public class CSFailoverCheckServiceStatusResp : ProcessingInfoBase {

		private bool errorCodeField;
		/// <remarks/>
		[XmlAttribute][ProtoMember(10268693)]
		public bool errorCode {
			get {	
				return this.errorCodeField;
			}

			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool errorCodeFieldSpecified;
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CSFailoverCheckServiceStatusResp", "CNSessionMsg", 157677425);
		}
		/// <summary>
		/// Returns the Specified flag and always writes fieldValue for this ID, so an unset field
		/// reports false with a false value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Expects a boxed bool. Other types throw InvalidCastException, and a successful cast
		/// marks errorCode as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					this.errorCode = (bool)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "errorCode":
				return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Reports PrimitiveType.Bool. This must match the property type, because code that uses
		/// this definition would otherwise box the wrong type for setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.Bool, 10268693, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("errorCode", PrimitiveType.Bool, 10268693, false, false));
			return fdefList;
		}
		/// <summary>
		/// For ID 10268693 only ProtoMember and XmlAttribute are answered; other names yield null
		/// without a base lookup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if(fieldId % 10 == 3) {
				switch(fieldId) {
				case 10268693:
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10268693);
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// XmlRoot is rebuilt with the same element name, empty namespace and IsNullable false as
		/// the attribute on the class, and both must be changed together.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(157677425);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute() { ElementName="CNSession_CSFailoverCheckServiceStatusResp", Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
