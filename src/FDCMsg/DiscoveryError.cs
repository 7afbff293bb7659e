/*
 * Defines an error message with six optional fields: job id, host name, error text, error code,
 * end time and type. Each field is tracked by a specified flag that only its setter raises. The
 * same id-keyed hooks as the other message classes expose the fields by number to generic code.
 * getNameToFieldId, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue move values in and out as boxed objects. Every id-keyed method first buckets the
 * id by its last digit. Ids this class does not own are handed to ProcessingInfoBase, except in
 * the element, map and class-attribute lookups.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(539113048)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_DiscoveryError", Namespace="", IsNullable=false)]
    public class DiscoveryError : ProcessingInfoBase
    {	
		/// <summary>
		/// Six value and flag pairs. A flag goes true the first time its property is assigned and
		/// stays true.
		/// </summary>
		private int _jobId;
		private bool isjobIdSpecified;
		private string _hostName;
		private bool ishostNameSpecified;
		private string _errorMessage;
		private bool iserrorMessageSpecified;
		private int _errorCode;
		private bool iserrorCodeSpecified;
		private ulong _endTime;
		private bool isendTimeSpecified;
		private int _type;
		private bool istypeSpecified;

		/// <remarks/>
		[XmlManagedMsg.ProtoMember(633272)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int jobId {
			get {
                return this._jobId;
            }
            set {
                // jobId uses id 633272, the same id DiscoveryControl gives its jobId.
                this._jobId = value;
                this.isjobIdSpecified = true;
            }
		}

		/// <remarks/>
		public bool isjobIdSet {
			get {
                return this.isjobIdSpecified;
            }
            set {
                // cannot set this value
            }
		}
		
		/// <remarks/>
		[XmlManagedMsg.ProtoMember(1232979)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hostName {
			get {
                return this._hostName;
            }
            set {
                // A null host name still marks the field specified, so callers cannot rely on the
                // flag to mean the string is non-null.
                this._hostName = value;
                this.ishostNameSpecified = true;
            }
		}

		/// <remarks/>
		public bool ishostNameSet {
			get {
                return this.ishostNameSpecified;
            }
            set {
                // cannot set this value
            }
		}
		
		/// <remarks/>
		[XmlManagedMsg.ProtoMember(12053727)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string errorMessage {
			get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
                this.iserrorMessageSpecified = true;
            }
		}

		/// <remarks/>
		public bool iserrorMessageSet {
			get {
                return this.iserrorMessageSpecified;
            }
            set {
                // cannot set this value
            }
		}
		
		/// <remarks/>
		[XmlManagedMsg.ProtoMember(10268693)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int errorCode {
			get {
                return this._errorCode;
            }
            set {
                // An error code of 0 still counts as specified once assigned.
                this._errorCode = value;
                this.iserrorCodeSpecified = true;
            }
		}

		/// <remarks/>
		public bool iserrorCodeSet {
			get {
                return this.iserrorCodeSpecified;
            }
            set {
                // cannot set this value
            }
		}
		
		/// <remarks/>
		[XmlManagedMsg.ProtoMember(3369544)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.XDateAttribute()]
		public ulong endTime {
			get {
                return this._endTime;
            }
            set {
                // Stored unchanged, like the other timestamp fields; no date handling happens in
                // this class.
                this._endTime = value;
                this.isendTimeSpecified = true;
            }
		}

		/// <remarks/>
		public bool isendTimeSet {
			get {
                return this.isendTimeSpecified;
            }
            set {
                // cannot set this value
            }
		}
		
		/// <remarks/>
		[XmlManagedMsg.ProtoMember(3575610)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int type {
			get {
                return this._type;
            }
            set {
                // type is a plain int here, not an enum, so no range of values is enforced.
                this._type = value;
                this.istypeSpecified = true;
            }
		}

		/// <remarks/>
		public bool istypeSet {
			get {
                return this.istypeSpecified;
            }
            set {
                // cannot set this value
            }
		}

        /// <remarks/>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The class id must agree with the ProtoClass attribute and with getClassAttribute.
			return new XmlManagedMsg.Cdef("DiscoveryError", "FDCMsg", 539113048);
		}

		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digits are 3575610 to 0, 633272 to 2, 10268693 to 3, 3369544 to 4, 12053727
			// to 7 and 1232979 to 9. Each bucket holds one field, so a new id that shares a last
			// digit needs a second exact test in that case.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3575610)) {
						fieldValue = this.type;
						return istypeSpecified;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						fieldValue = this.jobId;
						return isjobIdSpecified;
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						fieldValue = this.errorCode;
						return iserrorCodeSpecified;
					}
					break;
				case 4:
					if ((fieldId == 3369544)) {
						fieldValue = this.endTime;
						return isendTimeSpecified;
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						// The string is returned as stored, so fieldValue can be null while true
						// is returned.
						fieldValue = this.errorMessage;
						return iserrorMessageSpecified;
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						fieldValue = this.hostName;
						return ishostNameSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Every branch assigns through the property, so a value written here is reported as
			// specified by getFieldValue afterwards.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3575610)) {
						// Unboxing requires a boxed int. For example, a boxed long 5 throws
						// InvalidCastException instead of converting.
						this.type = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						this.jobId = (int)fieldValue;
						return;
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if ((fieldId == 3369544)) {
						this.endTime = (ulong)fieldValue;
						return;
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						// Casting null to string succeeds, so passing null stores null and still
						// marks errorMessage specified. Any non-string object throws
						// InvalidCastException.
						this.errorMessage = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						this.hostName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <remarks/>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// None of the six fields is a map, so all ids are forwarded to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// ?<inheritdoc />
		public override object getElementInstance(int fieldId) {
			// With no list fields, null is returned for any id and the base class is not asked.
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
			// Names are matched exactly and case sensitively. Unknown names are resolved by the
			// base class.
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "hostName":
					return 1232979;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "endTime":
					return 3369544;
				case "type":
					return 3575610;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The two string fields use PrimitiveType.String, endTime uses UInt64 and the rest use
			// Int32. All must agree with getAllFields.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3575610)) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false);
					}
					break;
				case 2:
					if ((fieldId == 633272)) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false);
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
					}
					break;
				case 4:
					if ((fieldId == 3369544)) {
						return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544, false, false);
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// ?<inheritdoc />
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then these six in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();
			coll.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false));
			coll.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
			coll.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
			coll.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
			coll.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544, false, false));
			coll.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false));
			return coll;
		}

        /// ?<inheritdoc />
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each owned id answers only ProtoId and XmlAttribute, plus XDate for endTime. Other
			// kinds give null without consulting the base class.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3575610)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(3575610);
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
				case 3:
					if ((fieldId == 10268693)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(10268693);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 3369544)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XDate:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(3369544);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 12053727)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(12053727);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(1232979);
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
			// Attribute objects are rebuilt on each call to mirror the class declaration. Unlisted
			// kinds return null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(539113048);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("FDC_DiscoveryError") {
						Namespace="",
						IsNullable=false,
					};
			}
			return null;
		}
	}
}
