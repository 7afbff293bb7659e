/*
 * Describes one message type holding two optional integer counts, and lets generic code reach them
 * by numeric field id instead of through the typed properties. Each property setter stores the
 * value and raises a matching "specified" flag, and the reflective getter returns that flag so
 * callers can tell an assigned zero from an unset field. The by-id methods first branch on the
 * id's last decimal digit, then match the exact id. Ids this class does not own are passed to the
 * base class.
 */
namespace EVGuiMsg {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(218105826L)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetPolicies", Namespace="", IsNullable=false)]
	public class SummPageGetPolicies : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for the first count; it reads as 0 until something assigns it.
		/// </summary>
		private int numberOfVaultTrackerPoliciesField;
		
		/// <summary>
		/// Becomes true only when the property setter runs or when outside code writes this public
		/// field directly; nothing in this class sets it back to false.
		/// </summary>
		public bool numberOfVaultTrackerPoliciesFieldSpecified;
		
		private int numberOfStoragePoliciesField;

		public bool numberOfStoragePoliciesFieldSpecified;

		/// <summary>
		/// The ProtoMember number here is the same id hard-coded in every switch below, so a change
		/// to one must be repeated in all of them.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Vault Tracker Policies")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490551L)]
		[XmlManagedMsg.ProtoMember(12679990L)]
		public int numberOfVaultTrackerPolicies {
			get {
				return this.numberOfVaultTrackerPoliciesField;
			}
			// Any assignment marks the field present, including an explicit 0.
			set {
				this.numberOfVaultTrackerPoliciesField = value;
				this.numberOfVaultTrackerPoliciesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; only the
		/// numberOfVaultTrackerPolicies setter changes the flag.
		/// </summary>
		public bool isnumberOfVaultTrackerPoliciesSet {
			get {
				return this.numberOfVaultTrackerPoliciesFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Storage Policies")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996490550L)]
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
		/// The number passed here repeats the ProtoClass value on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SummPageGetPolicies", "EVGuiMsg", 218105826);
		}

		/// <summary>
		/// Branches on the last digit first: 12679990 % 10 = 0 picks case 0, then the exact id
		/// matches. The value is written out even when unset (as 0), so callers must read the
		/// returned flag. Any id not matched, such as 12679991, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10 ) {
				case 0 :
				switch (fieldId) {
					case 12679990 :
					fieldValue = this.numberOfVaultTrackerPolicies;
					return this.numberOfVaultTrackerPoliciesFieldSpecified;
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
		/// The (int) cast unboxes, so fieldValue must be a boxed int: a boxed long throws
		/// InvalidCastException and null throws NullReferenceException. Writing through the
		/// property also sets the specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10 ) {
				case 0 :
				switch (fieldId) {
					case 12679990 :
					this.numberOfVaultTrackerPolicies = ((int)(fieldValue));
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
		/// The switch has no cases, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, own or inherited, without asking the base class.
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
		/// Names must match exactly, including case; any other name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "numberOfVaultTrackerPolicies" :
				return 12679990;
				case "numberOfStoragePolicies" :
				return 7441867;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue; both fields are described as ptInt32.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10 ) {
				case 0 :
				switch (fieldId) {
					case 12679990 :
					return new Fdef("numberOfVaultTrackerPolicies", XmlManagedMsg.PrimitiveType.ptInt32, 12679990, false, false);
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
		/// The base list comes first, and this class's two fields are added after it in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("numberOfVaultTrackerPolicies", XmlManagedMsg.PrimitiveType.ptInt32, 12679990, false, false));
			fields.Add(new Fdef("numberOfStoragePolicies", XmlManagedMsg.PrimitiveType.ptInt32, 7441867, false, false));
			return fields;
		}

		/// <summary>
		/// For an id this class owns, an attribute kind not listed returns null rather than asking
		/// the base class; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10 ) {
				case 0 :
				switch (fieldId) {
					case 12679990 :
					switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.aeText :
						return new XmlManagedMsg.TextAttribute() { text = "Vault Tracker Policies" };
						case XmlManagedMsg.AttributeEnum.aeXmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.aeLocaleMsgAttribute :
						return new LocaleMsgAttribute() { messageId = 1996490551 };
						case XmlManagedMsg.AttributeEnum.aeProtoMember :
						return new XmlManagedMsg.ProtoMember(12679990);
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
						return new LocaleMsgAttribute() { messageId = 1996490550 };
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
		/// Rebuilds the class-level attributes on request; any other attribute kind returns null
		/// without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.aeProtoContract :
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.aeProtoClass :
				return new XmlManagedMsg.ProtoClass(218105826);
				case XmlManagedMsg.AttributeEnum.aeSerializable :
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.aeXmlRoot :
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetPolicies") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
