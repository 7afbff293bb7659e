/*
 * Defines a message that carries a job id, a control code and a timestamp. Each value sits beside
 * a flag that only its property setter turns on, so callers can tell an assigned value from a
 * default. The class overrides ProcessingInfoBase hooks that are keyed by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Every id-keyed method branches on the id's
 * last decimal digit, then compares the full id, and passes any id it does not own to the base
 * class.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(541914541)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_DiscoveryControl", Namespace="", IsNullable=false)]
    public class DiscoveryControl : ProcessingInfoBase
    {	
		/// <summary>
		/// Each value field has a paired flag that starts false. Only the matching property setter
		/// sets it, and nothing in this class clears it again.
		/// </summary>
		private int _jobId;
		private bool isjobIdSpecified;
		private EEDCControl _controlCode;
		private bool iscontrolCodeSpecified;
		private ulong _timestamp;
		private bool istimestampSpecified;

		/// <remarks/>
		[XmlManagedMsg.ProtoMember(633272)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int jobId {
			get {
                return this._jobId;
            }
            // Any assignment marks jobId as specified, even the default 0, and getFieldValue
            // reports that flag.
            set {
                this._jobId = value;
                this.isjobIdSpecified = true;
            }
		}

		/// <remarks/>
		public bool isjobIdSet {
			// Reports whether jobId has been assigned since construction, through the property or
			// through setFieldValue.
			get {
                return this.isjobIdSpecified;
            }
            set {
                // cannot set this value
            }
		}
		
		/// <remarks/>
		[XmlManagedMsg.ProtoMember(12292330)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public EEDCControl controlCode {
			get {
                return this._controlCode;
            }
            set {
                this._controlCode = value;
                this.iscontrolCodeSpecified = true;
            }
		}

		/// <remarks/>
		public bool iscontrolCodeSet {
			get {
                return this.iscontrolCodeSpecified;
            }
            set {
                // cannot set this value
            }
		}
		
		/// <remarks/>
		[XmlManagedMsg.ProtoMember(4794646)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.XDateAttribute()]
		public ulong timestamp {
			get {
                return this._timestamp;
            }
            // The value is stored exactly as given, and no date conversion happens in this class.
            set {
                this._timestamp = value;
                this.istimestampSpecified = true;
            }
		}

		/// <remarks/>
		public bool istimestampSet {
			get {
                return this.istimestampSpecified;
            }
            set {
                // cannot set this value
            }
		}

        /// <remarks/>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The id here must match the ProtoClass attribute on the class and the one built in
			// getClassAttribute, so all three change together.
			return new XmlManagedMsg.Cdef("DiscoveryControl", "FDCMsg", 541914541);
		}

		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Branching on fieldId % 10 narrows the search before the exact compare: 12292330
			// gives 0, 633272 gives 2 and 4794646 gives 6. An id that reaches a bucket without
			// matching, such as 12 (bucket 2), breaks out to the base call.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 12292330)) {
						fieldValue = this.controlCode;
						// The bool returned is the specified flag, so fieldValue holds the current
						// value even when false comes back.
						return iscontrolCodeSpecified;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						fieldValue = this.jobId;
						return isjobIdSpecified;
					}
					break;
				case 6:
					if ((fieldId == 4794646)) {
						fieldValue = this.timestamp;
						return istimestampSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 12292330)) {
						// fieldValue must box a value of the property's type. A null makes the
						// unboxing throw NullReferenceException, and an unrelated type throws
						// InvalidCastException. Going through the property also sets the specified
						// flag.
						this.controlCode = (EEDCControl)fieldValue;
						return;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						this.jobId = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if ((fieldId == 4794646)) {
						this.timestamp = (ulong)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <remarks/>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so every id goes on to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// ?<inheritdoc />
		public override object getElementInstance(int fieldId) {
			// This class has no list fields, so every id gets null and the base class is not
			// consulted.
			switch (fieldId % 10) {
			}
			return null;
		}

		/// ?<inheritdoc />
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// ?<inheritdoc />
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// ?<inheritdoc />
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case sensitive. The ids must equal the constants used by every
			// other id-keyed method here.
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "controlCode":
					return 12292330;
				case "timestamp":
					return 4794646;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 12292330)) {
						// controlCode is the only field in this class whose last Fdef argument is
						// true. These definitions must agree with the ones built in getAllFields.
						return new XmlManagedMsg.Fdef("controlCode", XmlManagedMsg.PrimitiveType.Enum, 12292330, false, true);
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false);
					}
					break;
				case 6:
					if ((fieldId == 4794646)) {
						return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.UInt64, 4794646, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// ?<inheritdoc />
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// This class's fields are appended after those the base class returns, in declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();
			coll.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false));
			coll.Add(new XmlManagedMsg.Fdef("controlCode", XmlManagedMsg.PrimitiveType.Enum, 12292330, false, true));
			coll.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.UInt64, 4794646, false, false));
			return coll;
		}

        /// ?<inheritdoc />
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For an id this class owns, an attribute kind the property does not carry returns
			// null rather than falling through to the base class. Only timestamp answers XDate.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 12292330)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(12292330);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(633272);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 4794646)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XDate:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(4794646);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <remarks/>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns fresh instances that mirror the attributes on the class. Any other kind
			// yields null without asking the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(541914541);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("FDC_DiscoveryControl") {
						Namespace="",
						IsNullable=false,
					};
			}
			return null;
		}
	}
}
