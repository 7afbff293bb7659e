/*
 * Describes a message type holding three optional integer counts, reachable both through typed
 * properties and through generic lookups keyed by numeric field id or by field name. Each setter
 * stores its count and raises a public "specified" flag, and the reflective getter returns that
 * flag so an explicit zero can be told apart from an unset field. The id-based methods narrow the
 * id by its last decimal digit before matching it exactly, and hand unknown ids to the base class.
 * The storage-policies field uses the same id, 7441867, as the same-named field of
 * SummPageGetPolicies, but a different localized message id.
 */
namespace EVGuiMsg {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(218105827L)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicies", Namespace="", IsNullable=false)]
	public class SummPageGetStoragePolicies : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for the first count; 0 until assigned.
		/// </summary>
		private int numberOfRegularPoliciesField;
		
		/// <summary>
		/// Set to true only by the numberOfRegularPolicies setter or by a direct write, since the
		/// field is public; nothing here clears it.
		/// </summary>
		public bool numberOfRegularPoliciesFieldSpecified;
		
		private int numberOfDRPoliciesField;
		
		public bool numberOfDRPoliciesFieldSpecified;
		
		private int numberOfStoragePoliciesField;

		public bool numberOfStoragePoliciesFieldSpecified;

		/// <summary>
		/// The ProtoMember number is the id that the switch statements below match, so all of them
		/// must change together.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Regular Policies")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490554L)]
		[XmlManagedMsg.ProtoMember(2669036L)]
		public int numberOfRegularPolicies {
			get {
				return this.numberOfRegularPoliciesField;
			}
			// Any assignment, even 0, marks the field present.
			set {
				this.numberOfRegularPoliciesField = value;
				this.numberOfRegularPoliciesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assignment; the flag follows only the value property's
		/// setter.
		/// </summary>
		public bool isnumberOfRegularPoliciesSet {
			get {
				return this.numberOfRegularPoliciesFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="DR Policies")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490553L)]
		[XmlManagedMsg.ProtoMember(1533694L)]
		public int numberOfDRPolicies {
			get {
				return this.numberOfDRPoliciesField;
			}
			set {
				this.numberOfDRPoliciesField = value;
				this.numberOfDRPoliciesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other "is...Set" properties, this one only reports the flag; assigning it
		/// changes nothing.
		/// </summary>
		public bool isnumberOfDRPoliciesSet {
			get {
				return this.numberOfDRPoliciesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Shares ProtoMember 7441867 with the identically named field of SummPageGetPolicies,
		/// while its LocaleMsg id differs.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Storage Policies")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490552L)]
		[XmlManagedMsg.ProtoMember(7441867L)]
		public int numberOfStoragePolicies {
			get {
				return this.numberOfStoragePoliciesField;
			}
			set {
				this.numberOfStoragePoliciesField = value;
				this.numberOfStoragePoliciesFieldSpecified = true;
			}
		}
		
		public bool isnumberOfStoragePoliciesSet {
			get {
				return this.numberOfStoragePoliciesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The number here repeats the ProtoClass value on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SummPageGetStoragePolicies", "EVGuiMsg", 218105827);
		}

		/// <summary>
		/// The case order follows the last digit, not declaration order: 1533694 % 10 = 4, 2669036
		/// % 10 = 6, 7441867 % 10 = 7. A matching id always writes fieldValue, even when unset (0),
		/// so the returned flag decides whether the value counts. Non-matching ids, such as
		/// 1533695, go to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10 ) {
				case 4 :
				switch (fieldId) {
					case 1533694 :
					fieldValue = this.numberOfDRPolicies;
					return this.numberOfDRPoliciesFieldSpecified;
				}
				break;
				case 6 :
				switch (fieldId) {
					case 2669036 :
					fieldValue = this.numberOfRegularPolicies;
					return this.numberOfRegularPoliciesFieldSpecified;
				}
				break;
				case 7 :
				switch (fieldId) {
					case 7441867 :
					fieldValue = this.numberOfStoragePolicies;
					return this.numberOfStoragePoliciesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The (int) cast unboxes, so a boxed int is required: a boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException. Because the value goes
		/// through the property, the specified flag is raised as well.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10 ) {
				case 4 :
				switch (fieldId) {
					case 1533694 :
					this.numberOfDRPolicies = ((int)(fieldValue));
					return;
				}
				break;
				case 6 :
				switch (fieldId) {
					case 2669036 :
					this.numberOfRegularPolicies = ((int)(fieldValue));
					return;
				}
				break;
				case 7 :
				switch (fieldId) {
					case 7441867 :
					this.numberOfStoragePolicies = ((int)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch is empty, so map entries for every id are handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives null for any id and does not fall back to the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10 ) {
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10 ) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10 ) {
			}
			return null;
		}
		
		/// <summary>
		/// Name lookup is exact and case-sensitive; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "numberOfRegularPolicies" :
				return 2669036;
				case "numberOfDRPolicies" :
				return 1533694;
				case "numberOfStoragePolicies" :
				return 7441867;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same digit buckets and ids as getFieldValue; all three fields are reported as
		/// ptInt32.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10 ) {
				case 4 :
				switch (fieldId) {
					case 1533694 :
					return new Fdef("numberOfDRPolicies", XmlManagedMsg.PrimitiveType.ptInt32, 1533694, false, false);
				}
				break;
				case 6 :
				switch (fieldId) {
					case 2669036 :
					return new Fdef("numberOfRegularPolicies", XmlManagedMsg.PrimitiveType.ptInt32, 2669036, false, false);
				}
				break;
				case 7 :
				switch (fieldId) {
					case 7441867 :
					return new Fdef("numberOfStoragePolicies", XmlManagedMsg.PrimitiveType.ptInt32, 7441867, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The result is the base list with this class's three fields appended in declaration
		/// order, regular, DR, then storage.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("numberOfRegularPolicies", XmlManagedMsg.PrimitiveType.ptInt32, 2669036, false, false));
			fields.Add(new Fdef("numberOfDRPolicies", XmlManagedMsg.PrimitiveType.ptInt32, 1533694, false, false));
			fields.Add(new Fdef("numberOfStoragePolicies", XmlManagedMsg.PrimitiveType.ptInt32, 7441867, false, false));
			return fields;
		}

		/// <summary>
		/// For an owned id, an unlisted attribute kind yields null instead of the base's answer;
		/// only ids that match no case reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10 ) {
				case 4 :
				switch (fieldId) {
					case 1533694 :
					switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.aeText :
						return new XmlManagedMsg.TextAttribute() { text = "DR Policies" };
						case XmlManagedMsg.AttributeEnum.aeXmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.aeLocaleMsgAttribute :
						return new LocaleMsgAttribute() { messageId = 1996490553 };
						case XmlManagedMsg.AttributeEnum.aeProtoMember :
						return new XmlManagedMsg.ProtoMember(1533694);
						default :
						return null;
					}
				}
				break;
				case 6 :
				switch (fieldId) {
					case 2669036 :
					switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.aeText :
						return new XmlManagedMsg.TextAttribute() { text = "Regular Policies" };
						case XmlManagedMsg.AttributeEnum.aeXmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.aeLocaleMsgAttribute :
						return new LocaleMsgAttribute() { messageId = 1996490554 };
						case XmlManagedMsg.AttributeEnum.aeProtoMember :
						return new XmlManagedMsg.ProtoMember(2669036);
						default :
						return null;
					}
				}
				break;
				case 7 :
				switch (fieldId) {
					case 7441867 :
					switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.aeText :
						return new XmlManagedMsg.TextAttribute() { text = "Storage Policies" };
						case XmlManagedMsg.AttributeEnum.aeXmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.aeLocaleMsgAttribute :
						return new LocaleMsgAttribute() { messageId = 1996490552 };
						case XmlManagedMsg.AttributeEnum.aeProtoMember :
						return new XmlManagedMsg.ProtoMember(7441867);
						default :
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null and the
		/// base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.aeProtoContract :
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.aeProtoClass :
				return new XmlManagedMsg.ProtoClass(218105827);
				case XmlManagedMsg.AttributeEnum.aeSerializable :
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.aeXmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicies") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
