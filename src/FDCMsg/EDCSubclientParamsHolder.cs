/*
 * Defines a holder message with two lists of NameValuePair, named committed and uncommitted, and
 * an optional nested DiscoveryError. Each is serialized as an XML element rather than an
 * attribute. Like the other message classes, it exposes its fields through id-keyed hooks with a
 * specified flag per field. getFieldValue also supplies an empty placeholder whenever a field is
 * null. getElementInstance gives generic readers a fresh NameValuePair for each list element, and
 * setFieldValue stores whole lists or the nested message by reference.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(550171481)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_EDCSubclientParamsHolder", Namespace="", IsNullable=false)]
    public class EDCSubclientParamsHolder : ProcessingInfoBase
    {	
		/// <summary>
		/// The lists and errorData start out null. Each flag becomes true only through its property
		/// setter.
		/// </summary>
		private System.Collections.Generic.List<NameValuePair> _committedData;
		private bool iscommittedDataSpecified;
		private System.Collections.Generic.List<NameValuePair> _uncommittedData;
		private bool isuncommittedDataSpecified;
		/// <summary>
		/// errorData holds a whole nested DiscoveryError message, not a copy of its fields.
		/// </summary>
		private DiscoveryError _errorData;
		private bool iserrorDataSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("committedData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("FDCMsg.NameValuePair")]
		[XmlManagedMsg.ProtoMember(12533062)]
		public System.Collections.Generic.List<NameValuePair> committedData {
			get {
                return this._committedData;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list are seen by this object.
                this._committedData = value;
                this.iscommittedDataSpecified = true;
            }
		}

		/// <remarks/>
		public bool iscommittedDataSet {
			get {
                return this.iscommittedDataSpecified;
            }
            set {
                // cannot set this value
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("uncommittedData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("FDCMsg.NameValuePair")]
		[XmlManagedMsg.ProtoMember(5467981)]
		public System.Collections.Generic.List<NameValuePair> uncommittedData {
			get {
                return this._uncommittedData;
            }
            set {
                this._uncommittedData = value;
                this.isuncommittedDataSpecified = true;
            }
		}

		/// <remarks/>
		public bool isuncommittedDataSet {
			get {
                return this.isuncommittedDataSpecified;
            }
            set {
                // cannot set this value
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10285522)]
		public DiscoveryError errorData {
			get {
                return this._errorData;
            }
            set {
                this._errorData = value;
                this.iserrorDataSpecified = true;
            }
		}

		/// <remarks/>
		public bool iserrorDataSet {
			get {
                return this.iserrorDataSpecified;
            }
            set {
                // cannot set this value
            }
		}

        /// <remarks/>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EDCSubclientParamsHolder", "FDCMsg", 550171481);
		}

		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5467981 falls in bucket 1, while 12533062 and 10285522 both end in 2. Bucket 2
			// therefore tests both ids in turn before breaking out.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 5467981)) {
						// A null list yields a new empty list and false regardless of the flag.
						// For example, after uncommittedData is set to null, the flag is true but
						// this still returns false.
						if ((this.uncommittedData == null)) {
							fieldValue = new System.Collections.Generic.List<NameValuePair>();
							return false;
						}
						fieldValue = this.uncommittedData;
						return isuncommittedDataSpecified;
					}
					break;
				case 2:
					if ((fieldId == 12533062)) {
						if ((this.committedData == null)) {
							fieldValue = new System.Collections.Generic.List<NameValuePair>();
							return false;
						}
						fieldValue = this.committedData;
						return iscommittedDataSpecified;
					}
					if ((fieldId == 10285522)) {
						// Casting to object forces a reference comparison, so any == operator
						// DiscoveryError might define is not used.
						if (((object)this.errorData == null)) {
							// The placeholder is a fresh DiscoveryError with none of its own
							// fields specified.
							fieldValue = new DiscoveryError();
							return false;
						}
						fieldValue = this.errorData;
						return iserrorDataSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 5467981)) {
						// A null fieldValue casts cleanly to the list type, so it stores null and
						// still sets the flag. A differently typed list throws
						// InvalidCastException.
						this.uncommittedData = (System.Collections.Generic.List<NameValuePair>)fieldValue;
						return;
					}
					break;
				case 2:
					if ((fieldId == 12533062)) {
						this.committedData = (System.Collections.Generic.List<NameValuePair>)fieldValue;
						return;
					}
					if ((fieldId == 10285522)) {
						this.errorData = (DiscoveryError)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <remarks/>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields here, so every call is forwarded to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// ?<inheritdoc />
		public override object getElementInstance(int fieldId) {
			// Both list ids get a new NameValuePair to fill as an element. errorData and unknown
			// ids get null, and the base class is not consulted.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 5467981)) {
						return new NameValuePair();
					}
					break;
				case 2:
					if ((fieldId == 12533062)) {
						return new NameValuePair();
					}
					break;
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
			// Exact, case-sensitive names map to the ids shared by the other hooks. Anything else
			// goes to the base class.
			switch (fieldName) {
				case "committedData":
					return 12533062;
				case "uncommittedData":
					return 5467981;
				case "errorData":
					return 10285522;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 5467981)) {
						// All three fields are PrimitiveType.Object. The fourth argument is true
						// only for the two list fields, matching getAllFields.
						return new XmlManagedMsg.Fdef("uncommittedData", XmlManagedMsg.PrimitiveType.Object, 5467981, true, false);
					}
					break;
				case 2:
					if ((fieldId == 12533062)) {
						return new XmlManagedMsg.Fdef("committedData", XmlManagedMsg.PrimitiveType.Object, 12533062, true, false);
					}
					if ((fieldId == 10285522)) {
						return new XmlManagedMsg.Fdef("errorData", XmlManagedMsg.PrimitiveType.Object, 10285522, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// ?<inheritdoc />
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list is extended with committedData, uncommittedData and errorData, in that
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> coll = base.getAllFields();
			coll.Add(new XmlManagedMsg.Fdef("committedData", XmlManagedMsg.PrimitiveType.Object, 12533062, true, false));
			coll.Add(new XmlManagedMsg.Fdef("uncommittedData", XmlManagedMsg.PrimitiveType.Object, 5467981, true, false));
			coll.Add(new XmlManagedMsg.Fdef("errorData", XmlManagedMsg.PrimitiveType.Object, 10285522, false, false));
			return coll;
		}

        /// ?<inheritdoc />
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For the list ids, FieldType returns a ListAttribute naming FDCMsg.NameValuePair as
			// the element type. errorData has no FieldType and answers null for it.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 5467981)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FieldType:
								return new XmlManagedMsg.ListAttribute("FDCMsg.NameValuePair");
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(5467981);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("uncommittedData") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 12533062)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.FieldType:
								return new XmlManagedMsg.ListAttribute("FDCMsg.NameValuePair");
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(12533062);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("committedData") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					if ((fieldId == 10285522)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoId:
								return new XmlManagedMsg.ProtoMember(10285522);
							// This XmlElementAttribute is given no name, so XmlSerializer uses the
							// member name errorData as the element name.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <remarks/>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Fresh copies of the class attributes are returned. Any other kind yields null
			// without asking the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(550171481);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootElement:
					return new System.Xml.Serialization.XmlRootAttribute("FDC_EDCSubclientParamsHolder") {
						Namespace="",
						IsNullable=false,
					};
			}
			return null;
		}
	}
}
