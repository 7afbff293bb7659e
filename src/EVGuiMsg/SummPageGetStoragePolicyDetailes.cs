/*
 * Holds ten summary values labelled Running Jobs, Streams, Associated Subclients, Total Data
 * Written, Associated clients, Copies and four more counts, each as a private value plus a public
 * flag that records whether it was ever assigned. The values travel as XML attributes under the
 * root element named in XmlRoot, and through the XmlManagedMsg framework, which reads and writes
 * fields by numeric id. The managed-code region is that framework's view of the class: every
 * per-field lookup first takes fieldId % 10 to pick a bucket, then matches the exact id, and hands
 * ids it does not own to ProcessingInfoBase. Each numeric id appears in the property attributes
 * and again in every lookup, so the copies must stay identical.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The id in ProtoClass must equal the class id in getClassDef and in getClassAttribute's
    /// ATTR_PROTO_CLASS case, and the XmlRoot settings are repeated in getClassAttribute's
    /// ATTR_XMLROOT case, so a change here has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105828L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetStoragePolicyDetailes", Namespace="", IsNullable=false)]
    public class SummPageGetStoragePolicyDetailes : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field pairs with the public bool declared after it; the bool starts false and
        /// becomes true on the first property set, including a set to 0, which is how a caller
        /// tells "never assigned" apart from "assigned zero".
        /// </summary>
        private int numberOfRunningJobsField;
        
        public bool numberOfRunningJobsFieldSpecified;
        
        private int numberOfStreamsField;
        
        public bool numberOfStreamsFieldSpecified;
        
        private int numberOfAssociatedSubclientsField;
        
        public bool numberOfAssociatedSubclientsFieldSpecified;
        
        /// <summary>
        /// The only string value; it starts as null and, like the counts, its flag turns true even
        /// when null is assigned.
        /// </summary>
        private string totalBackedUpDataField;
        
        public bool totalBackedUpDataFieldSpecified;
        
        private int numberOfAssociatedClientsField;
        
        public bool numberOfAssociatedClientsFieldSpecified;
        
        private int numberOfCopiesField;
        
        public bool numberOfCopiesFieldSpecified;
        
        private int totalStreamsConfiguredField;
        
        public bool totalStreamsConfiguredFieldSpecified;
        
        private int numberOfAvailableJobsField;
        
        public bool numberOfAvailableJobsFieldSpecified;
        
        private int streamsInUseField;
        
        public bool streamsInUseFieldSpecified;
        
        private int streamsAvailableField;
        
        public bool streamsAvailableFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes the value as an XML attribute; the text and messageId here are
        /// repeated verbatim in getFieldAttribute, and the ProtoMember id is the field id every
        /// lookup below switches on, so all of them must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Running Jobs")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490558L)]
        [XmlManagedMsg.ProtoMember(8748949L)]
        public int numberOfRunningJobs {
            get {
                return this.numberOfRunningJobsField;
            }
            // The setter stores the value with no range check, so negative counts are accepted,
            // and then raises the flag; nothing in this class ever lowers it again.
            set {
                this.numberOfRunningJobsField = value;
                this.numberOfRunningJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the assigned flag, returning the same bool that getFieldValue returns
        /// for this field.
        /// </summary>
        public bool isnumberOfRunningJobsSet { 
    		get {  
        		return numberOfRunningJobsFieldSpecified; 
    		}
			// The setter ignores its value, so assigning to this property changes nothing; the
			// flag only rises through the value property's setter or a direct write to the public
			// flag field.
			set {  
    		}
        }
        
        /// <summary>
        /// Id 4334035 falls in bucket 5 (4334035 % 10 = 5), which this field shares with
        /// totalStreamsConfigured and streamsInUse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Streams")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490556L)]
        [XmlManagedMsg.ProtoMember(4334035L)]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        public bool isnumberOfStreamsSet { 
    		get {  
        		return numberOfStreamsFieldSpecified; 
    		}
			set {  
    		}
        }
        
        /// <summary>
        /// Id 7326862 is the only id in bucket 2, so in every lookup that bucket holds a single
        /// exact-id case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Associated Subclients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490561L)]
        [XmlManagedMsg.ProtoMember(7326862L)]
        public int numberOfAssociatedSubclients {
            get {
                return this.numberOfAssociatedSubclientsField;
            }
            set {
                this.numberOfAssociatedSubclientsField = value;
                this.numberOfAssociatedSubclientsFieldSpecified = true;
            }
        }
        public bool isnumberOfAssociatedSubclientsSet { 
    		get {  
        		return numberOfAssociatedSubclientsFieldSpecified; 
    		}
			set {  
    		}
        }
        
        /// <summary>
        /// Unlike the int fields, this one is reported as TYPE_STRING in getFieldDef and
        /// getAllFields and is cast to string in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total Data Written")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490559L)]
        [XmlManagedMsg.ProtoMember(8784303L)]
        public string totalBackedUpData {
            get {
                return this.totalBackedUpDataField;
            }
            set {
                this.totalBackedUpDataField = value;
                this.totalBackedUpDataFieldSpecified = true;
            }
        }
        public bool istotalBackedUpDataSet { 
    		get {  
        		return totalBackedUpDataFieldSpecified; 
    		}
			set {  
    		}
        }
        
        /// <summary>
        /// Id 3776258 gives bucket 8; its label uses a lower-case "clients", repeated exactly in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Associated clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490560L)]
        [XmlManagedMsg.ProtoMember(3776258L)]
        public int numberOfAssociatedClients {
            get {
                return this.numberOfAssociatedClientsField;
            }
            set {
                this.numberOfAssociatedClientsField = value;
                this.numberOfAssociatedClientsFieldSpecified = true;
            }
        }
        public bool isnumberOfAssociatedClientsSet { 
    		get {  
        		return numberOfAssociatedClientsFieldSpecified; 
    		}
			set {  
    		}
        }
        
        /// <summary>
        /// Id 11491827 is the largest id here and the only one in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Copies")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490555L)]
        [XmlManagedMsg.ProtoMember(11491827L)]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        public bool isnumberOfCopiesSet { 
    		get {  
        		return numberOfCopiesFieldSpecified; 
    		}
			set {  
    		}
        }
        
        /// <summary>
        /// This property carries no TextAttribute or LocaleMsg attribute, so getFieldAttribute
        /// returns null for ATTR_TEXT and ATTR_LOCALEMSG on id 3274925 without asking the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490562L)]
        [XmlManagedMsg.ProtoMember(3274925L)]
        public int totalStreamsConfigured {
            get {
                return this.totalStreamsConfiguredField;
            }
            set {
                this.totalStreamsConfiguredField = value;
                this.totalStreamsConfiguredFieldSpecified = true;
            }
        }
        public bool istotalStreamsConfiguredSet { 
    		get {  
        		return totalStreamsConfiguredFieldSpecified; 
    		}
			set {  
    		}
        }
        
        /// <summary>
        /// Id 6399903 shares bucket 3 with totalBackedUpData (8784303 % 10 = 3 as well).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Available Jobs")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490557L)]
        [XmlManagedMsg.ProtoMember(6399903L)]
        public int numberOfAvailableJobs {
            get {
                return this.numberOfAvailableJobsField;
            }
            set {
                this.numberOfAvailableJobsField = value;
                this.numberOfAvailableJobsFieldSpecified = true;
            }
        }
        public bool isnumberOfAvailableJobsSet { 
    		get {  
        		return numberOfAvailableJobsFieldSpecified; 
    		}
			set {  
    		}
        }
        
        /// <summary>
        /// Like totalStreamsConfigured, this field has no text or locale message, so only
        /// ATTR_PROTO_MEMBER and ATTR_XML_ATTRIBUTE resolve for id 15794415.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490563L)]
        [XmlManagedMsg.ProtoMember(15794415L)]
        public int streamsInUse {
            get {
                return this.streamsInUseField;
            }
            set {
                this.streamsInUseField = value;
                this.streamsInUseFieldSpecified = true;
            }
        }
        public bool isstreamsInUseSet { 
    		get {  
        		return streamsInUseFieldSpecified; 
    		}
			set {  
    		}
        }
        
        /// <summary>
        /// Id 13200150 ends in 0, the only id in bucket 0; it also has no text or locale message
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490564L)]
        [XmlManagedMsg.ProtoMember(13200150L)]
        public int streamsAvailable {
            get {
                return this.streamsAvailableField;
            }
            set {
                this.streamsAvailableField = value;
                this.streamsAvailableFieldSpecified = true;
            }
        }
        public bool isstreamsAvailableSet { 
    		get {  
        		return streamsAvailableFieldSpecified; 
    		}
			set {  
    		}
        }
    #region managed code
     	/// <summary>
     	/// Returns a new descriptor on each call with the class name, namespace and the same class
     	/// id as the ProtoClass attribute.
     	/// </summary>
     	public override XmlManagedMsg.Cdef getClassDef() {
     		return new XmlManagedMsg.Cdef("SummPageGetStoragePolicyDetailes", 
     			"EVGuiMsg", 218105828L);
     	}
     	/// <summary>
     	/// Writes the field's current value into fieldValue and returns its assigned flag, so an
     	/// unset field still yields its default (0 or null) while the false result tells the caller
     	/// to ignore it.
     	/// </summary>
     	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
     		// The remainder narrows the search before the exact match: for id 8748949, 8748949 %
     		// 10 = 9, so only case 9 is examined; a negative id gives a negative remainder,
     		// matches no bucket and goes to the base.
     		switch (fieldId % 10) {
     			case 0: {
     				switch (fieldId) {
     					case 13200150: {
     						fieldValue = this.streamsAvailable;
     						// The value is written before the flag is returned, so fieldValue is
     						// overwritten even when the result is false.
     						return 
     							streamsAvailableFieldSpecified;
     					}
     				}
     				break;
     			}
     			case 2: {
     				switch (fieldId) {
     					case 7326862: {
     						fieldValue = this.numberOfAssociatedSubclients;
     						return 
     							numberOfAssociatedSubclientsFieldSpecified;
     					}
     				}
     				break;
     			}
     			case 3: {
     				switch (fieldId) {
     					case 8784303: {
     						fieldValue = this.totalBackedUpData;
     						return 
     							totalBackedUpDataFieldSpecified;
     					}
     					// Second member of bucket 3; a bucket holding several ids needs one
     					// exact-id case per id, and an id placed in the wrong bucket would never
     					// be found.
     					case 6399903: {
     						fieldValue = this.numberOfAvailableJobs;
     						return 
     							numberOfAvailableJobsFieldSpecified;
     					}
     				}
     				break;
     			}
     			case 5: {
     				switch (fieldId) {
     					case 4334035: {
     						fieldValue = this.numberOfStreams;
     						return 
     							numberOfStreamsFieldSpecified;
     					}
     					case 3274925: {
     						fieldValue = this.totalStreamsConfigured;
     						return 
     							totalStreamsConfiguredFieldSpecified;
     					}
     					case 15794415: {
     						fieldValue = this.streamsInUse;
     						return 
     							streamsInUseFieldSpecified;
     					}
     				}
     				break;
     			}
     			case 7: {
     				switch (fieldId) {
     					case 11491827: {
     						fieldValue = this.numberOfCopies;
     						return 
     							numberOfCopiesFieldSpecified;
     					}
     				}
     				break;
     			}
     			case 8: {
     				switch (fieldId) {
     					case 3776258: {
     						fieldValue = this.numberOfAssociatedClients;
     						return 
     							numberOfAssociatedClientsFieldSpecified;
     					}
     				}
     				break;
     			}
     			case 9: {
     				switch (fieldId) {
     					case 8748949: {
     						fieldValue = this.numberOfRunningJobs;
     						return 
     							numberOfRunningJobsFieldSpecified;
     					}
     				}
     				break;
     			}
     		}
     		// Reached when the bucket has no case for the exact id, or no bucket matched; the base
     		// decides both the value and the result.
     		return base.getFieldValue(fieldId, ref fieldValue);
     	}
     	/// <summary>
     	/// Assigns through the public properties, so every successful set also raises the field's
     	/// assigned flag, exactly as a direct property assignment would.
     	/// </summary>
     	public override void setFieldValue(int fieldId, System.Object fieldValue) {
     		switch (fieldId % 10) {
     			case 0: {
     				switch (fieldId) {
     					case 13200150: {
     						// This is an unboxing cast: the object must be a boxed int, so a boxed
     						// long, a string or null throws instead of converting.
     						this.streamsAvailable = (int)fieldValue;
     						return;
     					}
     				}
     				break;
     			}
     			case 2: {
     				switch (fieldId) {
     					case 7326862: {
     						this.numberOfAssociatedSubclients = (int)fieldValue;
     						return;
     					}
     				}
     				break;
     			}
     			case 3: {
     				switch (fieldId) {
     					case 8784303: {
     						// A string cast accepts null, which stores null and still marks
     						// totalBackedUpData as assigned; a non-string object throws.
     						this.totalBackedUpData = (string)fieldValue;
     						return;
     					}
     					case 6399903: {
     						this.numberOfAvailableJobs = (int)fieldValue;
     						return;
     					}
     				}
     				break;
     			}
     			case 5: {
     				switch (fieldId) {
     					case 4334035: {
     						this.numberOfStreams = (int)fieldValue;
     						return;
     					}
     					case 3274925: {
     						this.totalStreamsConfigured = (int)fieldValue;
     						return;
     					}
     					case 15794415: {
     						this.streamsInUse = (int)fieldValue;
     						return;
     					}
     				}
     				break;
     			}
     			case 7: {
     				switch (fieldId) {
     					case 11491827: {
     						this.numberOfCopies = (int)fieldValue;
     						return;
     					}
     				}
     				break;
     			}
     			case 8: {
     				switch (fieldId) {
     					case 3776258: {
     						this.numberOfAssociatedClients = (int)fieldValue;
     						return;
     					}
     				}
     				break;
     			}
     			case 9: {
     				switch (fieldId) {
     					case 8748949: {
     						this.numberOfRunningJobs = (int)fieldValue;
     						return;
     					}
     				}
     				break;
     			}
     		}
     		// Ids that match nothing here, including a negative id, are passed unchanged to the
     		// base setter.
     		base.setFieldValue(fieldId, fieldValue);
     	}
     	/// <summary>
     	/// The switch has no cases because every field here is a single int or string, so every
     	/// map-entry request goes straight to the base.
     	/// </summary>
     	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
     		switch (fieldId % 10) {
     		}
     		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     	}
     	/// <summary>
     	/// Returns null for every id without consulting the base, since no field of this class
     	/// holds a list.
     	/// </summary>
     	public override System.Object getElementInstance(int fieldId) {
     		switch (fieldId % 10) {
     		}
     		return null;
     	}
     	/// <summary>
     	/// Like getElementInstance, always returns null and never defers to the base.
     	/// </summary>
     	public override System.Object getMapKeyInstance(int fieldId) {
     		switch (fieldId % 10) {
     		}
     		return null;
     	}
     	/// <summary>
     	/// Same pattern: null for any id, with no call to the base.
     	/// </summary>
     	public override System.Object getMapValueInstance(int fieldId) {
     		switch (fieldId % 10) {
     		}
     		return null;
     	}
     	/// <summary>
     	/// Maps an exact, case-sensitive property name to its field id; a name with different
     	/// casing, or null, matches no case and falls through to the base.
     	/// </summary>
     	public override int getNameToFieldId(string fieldName) {
     		switch (fieldName) {
     			case "numberOfRunningJobs": {
     				return 8748949;
     			}
     			case "numberOfStreams": {
     				return 4334035;
     			}
     			case "numberOfAssociatedSubclients": {
     				return 7326862;
     			}
     			case "totalBackedUpData": {
     				return 8784303;
     			}
     			case "numberOfAssociatedClients": {
     				return 3776258;
     			}
     			case "numberOfCopies": {
     				return 11491827;
     			}
     			case "totalStreamsConfigured": {
     				return 3274925;
     			}
     			case "numberOfAvailableJobs": {
     				return 6399903;
     			}
     			case "streamsInUse": {
     				return 15794415;
     			}
     			case "streamsAvailable": {
     				return 13200150;
     			}
     		}
     		// Names of base-class fields are resolved by ProcessingInfoBase.
     		return base.getNameToFieldId(fieldName);
     	}
     	/// <summary>
     	/// Builds a fresh descriptor for an owned id, giving its property name, primitive type and
     	/// the same id as an unsigned value; the two trailing arguments are false for every field
     	/// here.
     	/// </summary>
     	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
     		switch (fieldId % 10) {
     			case 0: {
     				switch (fieldId) {
     					case 13200150: {
     						// The descriptor's name must equal the string that getNameToFieldId
     						// maps to the same id, or a name-to-id-to-definition round trip would
     						// disagree.
     						return new XmlManagedMsg.Fdef("streamsAvailable", 
     							XmlManagedMsg.PrimitiveType.TYPE_INT, 
     							13200150u, 
     							false, 
     							false);
     					}
     				}
     				break;
     			}
     			case 2: {
     				switch (fieldId) {
     					case 7326862: {
     						return new XmlManagedMsg.Fdef("numberOfAssociatedSubclients", 
     							XmlManagedMsg.PrimitiveType.TYPE_INT, 
     							7326862u, 
     							false, 
     							false);
     					}
     				}
     				break;
     			}
     			case 3: {
     				switch (fieldId) {
     					case 8784303: {
     						return new XmlManagedMsg.Fdef("totalBackedUpData", 
     							XmlManagedMsg.PrimitiveType.TYPE_STRING, 
     							8784303u, 
     							false, 
     							false);
     					}
     					case 6399903: {
     						return new XmlManagedMsg.Fdef("numberOfAvailableJobs", 
     							XmlManagedMsg.PrimitiveType.TYPE_INT, 
     							6399903u, 
     							false, 
     							false);
     					}
     				}
     				break;
     			}
     			case 5: {
     				switch (fieldId) {
     					case 4334035: {
     						return new XmlManagedMsg.Fdef("numberOfStreams", 
     							XmlManagedMsg.PrimitiveType.TYPE_INT, 
     							4334035u, 
     							false, 
     							false);
     					}
     					case 3274925: {
     						return new XmlManagedMsg.Fdef("totalStreamsConfigured", 
     							XmlManagedMsg.PrimitiveType.TYPE_INT, 
     							3274925u, 
     							false, 
     							false);
     					}
     					case 15794415: {
     						return new XmlManagedMsg.Fdef("streamsInUse", 
     							XmlManagedMsg.PrimitiveType.TYPE_INT, 
     							15794415u, 
     							false, 
     							false);
     					}
     				}
     				break;
     			}
     			case 7: {
     				switch (fieldId) {
     					case 11491827: {
     						return new XmlManagedMsg.Fdef("numberOfCopies", 
     							XmlManagedMsg.PrimitiveType.TYPE_INT, 
     							11491827u, 
     							false, 
     							false);
     					}
     				}
     				break;
     			}
     			case 8: {
     				switch (fieldId) {
     					case 3776258: {
     						return new XmlManagedMsg.Fdef("numberOfAssociatedClients", 
     							XmlManagedMsg.PrimitiveType.TYPE_INT, 
     							3776258u, 
     							false, 
     							false);
     					}
     				}
     				break;
     			}
     			case 9: {
     				switch (fieldId) {
     					case 8748949: {
     						return new XmlManagedMsg.Fdef("numberOfRunningJobs", 
     							XmlManagedMsg.PrimitiveType.TYPE_INT, 
     							8748949u, 
     							false, 
     							false);
     					}
     				}
     				break;
     			}
     		}
     		// An unowned id, or a negative one, returns whatever definition the base provides.
     		return base.getFieldDef(fieldId);
     	}
     	/// <summary>
     	/// Takes the base's field list and appends all ten descriptors in property-declaration
     	/// order, so base fields come first in the result.
     	/// </summary>
     	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
     		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef_list = 
     			base.getAllFields();
     		// These descriptors repeat the ones from getFieldDef; adding or renaming a field means
     		// editing both lists, or getAllFields and getFieldDef will disagree.
     		fdef_list.Add(new XmlManagedMsg.Fdef("numberOfRunningJobs",
     			XmlManagedMsg.PrimitiveType.TYPE_INT, 
     			8748949u,
     			false, 
     			false));
     		fdef_list.Add(new XmlManagedMsg.Fdef("numberOfStreams",
     			XmlManagedMsg.PrimitiveType.TYPE_INT, 
     			4334035u,
     			false, 
     			false));
     		fdef_list.Add(new XmlManagedMsg.Fdef("numberOfAssociatedSubclients",
     			XmlManagedMsg.PrimitiveType.TYPE_INT, 
     			7326862u,
     			false, 
     			false));
     		fdef_list.Add(new XmlManagedMsg.Fdef("totalBackedUpData",
     			XmlManagedMsg.PrimitiveType.TYPE_STRING, 
     			8784303u,
     			false, 
     			false));
     		fdef_list.Add(new XmlManagedMsg.Fdef("numberOfAssociatedClients",
     			XmlManagedMsg.PrimitiveType.TYPE_INT, 
     			3776258u,
     			false, 
     			false));
     		fdef_list.Add(new XmlManagedMsg.Fdef("numberOfCopies",
     			XmlManagedMsg.PrimitiveType.TYPE_INT, 
     			11491827u,
     			false, 
     			false));
     		fdef_list.Add(new XmlManagedMsg.Fdef("totalStreamsConfigured",
     			XmlManagedMsg.PrimitiveType.TYPE_INT, 
     			3274925u,
     			false, 
     			false));
     		fdef_list.Add(new XmlManagedMsg.Fdef("numberOfAvailableJobs",
     			XmlManagedMsg.PrimitiveType.TYPE_INT, 
     			6399903u,
     			false, 
     			false));
     		fdef_list.Add(new XmlManagedMsg.Fdef("streamsInUse",
     			XmlManagedMsg.PrimitiveType.TYPE_INT, 
     			15794415u,
     			false, 
     			false));
     		fdef_list.Add(new XmlManagedMsg.Fdef("streamsAvailable",
     			XmlManagedMsg.PrimitiveType.TYPE_INT, 
     			13200150u,
     			false, 
     			false));
     		// The list returned is the base's list with this class's entries added to it, not a
     		// separate copy made here.
     		return fdef_list;
     	}
     	/// <summary>
     	/// Rebuilds the attribute that the property declaration carries for the requested kind,
     	/// creating a new instance on each call; for an owned id with an unsupported kind it
     	/// returns null rather than asking the base.
     	/// </summary>
     	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     		switch (fieldId % 10) {
     			case 0: {
     				switch (fieldId) {
     					case 13200150: {
     						// For streamsAvailable only ProtoMember and XmlAttribute exist,
     						// mirroring its declaration; any other kind falls to the null below.
     						switch (attributeName) {
     							case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER: { 
     								return new XmlManagedMsg.ProtoMember(13200150L);
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { 
     								return new System.Xml.Serialization.XmlAttributeAttribute();
     							}
     						}
     						// An owned id never reaches the base lookup, so a base-class attribute
     						// of the same kind is not consulted.
     						return null;
     					}
     				}
     				break;
     			}
     			case 2: {
     				switch (fieldId) {
     					case 7326862: {
     						switch (attributeName) {
     							// TextAttribute and LocaleMsgAttribute are filled by setting their
     							// public members after construction, while ProtoMember takes its
     							// id in the constructor.
     							case XmlManagedMsg.AttributeEnum.ATTR_TEXT: { 
     								XmlManagedMsg.TextAttribute att = 
     									new XmlManagedMsg.TextAttribute();
     								att.text = "Associated Subclients";
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { 
     								return new System.Xml.Serialization.XmlAttributeAttribute();
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_LOCALEMSG: { 
     								XmlManagedMsg.LocaleMsgAttribute att = 
     									new XmlManagedMsg.LocaleMsgAttribute();
     								att.messageId = 1996490561L;
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER: { 
     								return new XmlManagedMsg.ProtoMember(7326862L);
     							}
     						}
     						return null;
     					}
     				}
     				break;
     			}
     			case 3: {
     				switch (fieldId) {
     					case 8784303: {
     						switch (attributeName) {
     							case XmlManagedMsg.AttributeEnum.ATTR_TEXT: { 
     								XmlManagedMsg.TextAttribute att = 
     									new XmlManagedMsg.TextAttribute();
     								att.text = "Total Data Written";
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { 
     								return new System.Xml.Serialization.XmlAttributeAttribute();
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_LOCALEMSG: { 
     								XmlManagedMsg.LocaleMsgAttribute att = 
     									new XmlManagedMsg.LocaleMsgAttribute();
     								att.messageId = 1996490559L;
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER: { 
     								return new XmlManagedMsg.ProtoMember(8784303L);
     							}
     						}
     						return null;
     					}
     					case 6399903: {
     						switch (attributeName) {
     							case XmlManagedMsg.AttributeEnum.ATTR_TEXT: { 
     								XmlManagedMsg.TextAttribute att = 
     									new XmlManagedMsg.TextAttribute();
     								att.text = "Available Jobs";
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { 
     								return new System.Xml.Serialization.XmlAttributeAttribute();
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_LOCALEMSG: { 
     								XmlManagedMsg.LocaleMsgAttribute att = 
     									new XmlManagedMsg.LocaleMsgAttribute();
     								att.messageId = 1996490557L;
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER: { 
     								return new XmlManagedMsg.ProtoMember(6399903L);
     							}
     						}
     						return null;
     					}
     				}
     				break;
     			}
     			case 5: {
     				switch (fieldId) {
     					case 4334035: {
     						switch (attributeName) {
     							case XmlManagedMsg.AttributeEnum.ATTR_TEXT: { 
     								XmlManagedMsg.TextAttribute att = 
     									new XmlManagedMsg.TextAttribute();
     								att.text = "Streams";
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { 
     								return new System.Xml.Serialization.XmlAttributeAttribute();
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_LOCALEMSG: { 
     								XmlManagedMsg.LocaleMsgAttribute att = 
     									new XmlManagedMsg.LocaleMsgAttribute();
     								att.messageId = 1996490556L;
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER: { 
     								return new XmlManagedMsg.ProtoMember(4334035L);
     							}
     						}
     						return null;
     					}
     					// Traced example: getFieldAttribute(3274925, ATTR_TEXT) takes bucket
     					// 3274925 % 10 = 5, matches this case, finds no ATTR_TEXT branch and
     					// returns null.
     					case 3274925: {
     						switch (attributeName) {
     							case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER: { 
     								return new XmlManagedMsg.ProtoMember(3274925L);
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { 
     								return new System.Xml.Serialization.XmlAttributeAttribute();
     							}
     						}
     						return null;
     					}
     					case 15794415: {
     						switch (attributeName) {
     							case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER: { 
     								return new XmlManagedMsg.ProtoMember(15794415L);
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { 
     								return new System.Xml.Serialization.XmlAttributeAttribute();
     							}
     						}
     						return null;
     					}
     				}
     				break;
     			}
     			case 7: {
     				switch (fieldId) {
     					case 11491827: {
     						switch (attributeName) {
     							case XmlManagedMsg.AttributeEnum.ATTR_TEXT: { 
     								XmlManagedMsg.TextAttribute att = 
     									new XmlManagedMsg.TextAttribute();
     								att.text = "Copies";
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { 
     								return new System.Xml.Serialization.XmlAttributeAttribute();
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_LOCALEMSG: { 
     								XmlManagedMsg.LocaleMsgAttribute att = 
     									new XmlManagedMsg.LocaleMsgAttribute();
     								att.messageId = 1996490555L;
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER: { 
     								return new XmlManagedMsg.ProtoMember(11491827L);
     							}
     						}
     						return null;
     					}
     				}
     				break;
     			}
     			case 8: {
     				switch (fieldId) {
     					case 3776258: {
     						switch (attributeName) {
     							case XmlManagedMsg.AttributeEnum.ATTR_TEXT: { 
     								XmlManagedMsg.TextAttribute att = 
     									new XmlManagedMsg.TextAttribute();
     								att.text = "Associated clients";
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { 
     								return new System.Xml.Serialization.XmlAttributeAttribute();
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_LOCALEMSG: { 
     								XmlManagedMsg.LocaleMsgAttribute att = 
     									new XmlManagedMsg.LocaleMsgAttribute();
     								att.messageId = 1996490560L;
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER: { 
     								return new XmlManagedMsg.ProtoMember(3776258L);
     							}
     						}
     						return null;
     					}
     				}
     				break;
     			}
     			case 9: {
     				switch (fieldId) {
     					case 8748949: {
     						switch (attributeName) {
     							case XmlManagedMsg.AttributeEnum.ATTR_TEXT: { 
     								XmlManagedMsg.TextAttribute att = 
     									new XmlManagedMsg.TextAttribute();
     								att.text = "Running Jobs";
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: { 
     								return new System.Xml.Serialization.XmlAttributeAttribute();
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_LOCALEMSG: { 
     								XmlManagedMsg.LocaleMsgAttribute att = 
     									new XmlManagedMsg.LocaleMsgAttribute();
     								att.messageId = 1996490558L;
     								return att;
     							}
     							case XmlManagedMsg.AttributeEnum.ATTR_PROTO_MEMBER: { 
     								return new XmlManagedMsg.ProtoMember(8748949L);
     							}
     						}
     						return null;
     					}
     				}
     				break;
     			}
     		}
     		// Only ids matching no bucket or case here are passed to the base.
     		return base.getFieldAttribute(fieldId, attributeName);
     	}
     	/// <summary>
     	/// Mirrors the four attributes declared on the class; any other kind returns null and,
     	/// unlike the field lookups, is not passed to the base.
     	/// </summary>
     	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
     			case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CONTRACT: { 
     				return new XmlManagedMsg.ProtoContract();
     			}
				case XmlManagedMsg.AttributeEnum.ATTR_PROTO_CLASS: { 
					return new XmlManagedMsg.ProtoClass(218105828L);
				}
				case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE: { 
					return new System.SerializableAttribute();
				}
				// Rebuilt with the same element name, empty namespace and IsNullable false as the
				// XmlRoot attribute on the class, so both must change together.
				case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT: { 
					XmlRootAttribute att = new XmlRootAttribute();
            		att.Namespace = "";
            		att.ElementName = "EVGui_SummPageGetStoragePolicyDetailes";
        			att.IsNullable = false;
        			return att;
    			}
			}
			// Kinds other than the four above, such as a field-only kind like ATTR_TEXT, yield
			// null.
			return null;
		}
    #endregion
    }
}
