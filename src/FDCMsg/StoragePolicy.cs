/*
 * Defines a storage policy message whose scalar settings and list of copies can be read and
 * written through ordinary properties or by numeric field id. Each property setter also raises a
 * per-field Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default one. The id-based members first group an id by its last decimal digit and
 * then compare it exactly, passing any id they do not match to ProcessingInfoBase. The metadata
 * methods return names, kinds, ids and attributes that mirror the declarations above them, so each
 * field id has to stay identical in all of those places.
 */
namespace FDCMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// getClassAttribute repeats these class attributes, and getClassDef uses the same ProtoClass
    /// number. Changing one without the others makes the attribute view and the method view of the
    /// class disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(537328493L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_StoragePolicy", Namespace="", IsNullable=false)]
    public class StoragePolicy : ProcessingInfoBase {
        
        private int maxStreamsField;
        
        /// <summary>
        /// Each value field has a Specified flag that starts false. The matching property setter
        /// sets it to true even when the assigned value is 0 or null, and because the flags are
        /// private, nothing outside this class can set one back to false.
        /// </summary>
        private bool maxStreamsFieldSpecified;
        
        private string TimeZoneField;
        
        private bool TimeZoneFieldSpecified;
        
        private string defaultSnapCopyNameField;
        
        private bool defaultSnapCopyNameFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string policynameField;
        
        private bool policynameFieldSpecified;
        
        private string defaultCopyNameField;
        
        private bool defaultCopyNameFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private int SIBlockSizeKBField;
        
        private bool SIBlockSizeKBFieldSpecified;
        
        /// <summary>
        /// Stays null until it is assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopy> spCopyListField;
        
        private bool spCopyListFieldSpecified;
        
        /// <summary>
        /// 13466351 is this field's id, and every id-based method below repeats it. Change it
        /// everywhere at once or the lookups stop matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13466351L)]
        public int maxStreams {
            get {
                return this.maxStreamsField;
            }
            // Every setter here stores the value and then marks the field as specified. Reading
            // maxStreams alone cannot tell an explicit 0 from an unset field, but ismaxStreamsSet
            // can.
            set {
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false to this property leaves
        /// maxStreamsFieldSpecified unchanged. The same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool ismaxStreamsSet
        {
        	get { return this.maxStreamsFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(729145L)]
        public string TimeZone {
            get {
                return this.TimeZoneField;
            }
            // Assigning null still marks TimeZone as specified, so getFieldValue then reports null
            // together with true.
            set {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneSet
        {
        	get { return this.TimeZoneFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9999979L)]
        public string defaultSnapCopyName {
            get {
                return this.defaultSnapCopyNameField;
            }
            set {
                this.defaultSnapCopyNameField = value;
                this.defaultSnapCopyNameFieldSpecified = true;
            }
        }
        
        public bool isdefaultSnapCopyNameSet
        {
        	get { return this.defaultSnapCopyNameFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
        	get { return this.flagsFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
        	get { return this.descriptionFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(472765L)]
        public string policyname {
            get {
                return this.policynameField;
            }
            set {
                this.policynameField = value;
                this.policynameFieldSpecified = true;
            }
        }
        
        public bool ispolicynameSet
        {
        	get { return this.policynameFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15549697L)]
        public string defaultCopyName {
            get {
                return this.defaultCopyNameField;
            }
            set {
                this.defaultCopyNameField = value;
                this.defaultCopyNameFieldSpecified = true;
            }
        }
        
        public bool isdefaultCopyNameSet
        {
        	get { return this.defaultCopyNameFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
        	get { return this.typeFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11742159L)]
        public int SIBlockSizeKB {
            get {
                return this.SIBlockSizeKBField;
            }
            set {
                this.SIBlockSizeKBField = value;
                this.SIBlockSizeKBFieldSpecified = true;
            }
        }
        
        public bool isSIBlockSizeKBSet
        {
        	get { return this.SIBlockSizeKBFieldSpecified; }
        	set { }
        }
        
        /// <summary>
        /// Serialized as one spCopyList element per list item. ListAttribute names the item type,
        /// and getElementInstance creates that type for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.StoragePolicyCopy")]
        [XmlManagedMsg.ProtoMember(10278704L)]
        public System.Collections.Generic.List<StoragePolicyCopy> spCopyList {
            get {
                return this.spCopyListField;
            }
            // Keeps the caller's list reference, so later changes to that list show through this
            // property. Assigning null marks the field as specified, but getFieldValue still
            // reports it as unset.
            set {
                this.spCopyListField = value;
                this.spCopyListFieldSpecified = true;
            }
        }
        
        public bool isspCopyListSet
        {
        	get { return this.spCopyListFieldSpecified; }
        	set { }
        }
        
        /// <summary>
        /// Names the class and its namespace, and uses the same number as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef ("StoragePolicy", "FDCMsg", 537328493);
        }
        
        /// <summary>
        /// Boxes the value of a known field into fieldValue and returns whether that field was ever
        /// assigned, so an unset int comes back as 0 with false. For an id this class does not
        /// know, the base class sets both the output and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// An id is placed by its last digit and then matched exactly: 729145 % 10 is 5, so it
        	// is tested in case 5 alongside 13627015 and 472765. A new field must go under the
        	// case equal to its own id % 10, or lookups fall through to the base. A negative id
        	// yields a negative remainder, which matches no case.
        	switch(fieldId % 10) {
        		case 5: {
        			if (fieldId == 729145L) {
        				fieldValue = this.TimeZone;
        				return TimeZoneFieldSpecified;
        			}
        			if (fieldId == 13627015L) {
        				fieldValue = this.flags;
        				return flagsFieldSpecified;
        			}
        			if (fieldId == 472765L) {
        				fieldValue = this.policyname;
        				return policynameFieldSpecified;
        			}
        			break;
        		}
        		case 9: {
        			if (fieldId == 9999979L) {
        				fieldValue = this.defaultSnapCopyName;
        				return defaultSnapCopyNameFieldSpecified;
        			}
        			if (fieldId == 11742159L) {
        				fieldValue = this.SIBlockSizeKB;
        				return SIBlockSizeKBFieldSpecified;
        			}
        			break;
        		}
        		case 6: {
        			if (fieldId == 3507196L) {
        				fieldValue = this.description;
        				return descriptionFieldSpecified;
        			}
        			break;
        		}
        		case 0: {
        			if (fieldId == 3575610L) {
        				fieldValue = this.type;
        				return typeFieldSpecified;
        			}
        			break;
        		}
        		case 7: {
        			if (fieldId == 15549697L) {
        				fieldValue = this.defaultCopyName;
        				return defaultCopyNameFieldSpecified;
        			}
        			break;
        		}
        		case 1: {
        			if (fieldId == 13466351L) {
        				fieldValue = this.maxStreams;
        				return maxStreamsFieldSpecified;
        			}
        			break;
        		}
        		case 4: {
        			if (fieldId == 10278704L) {
        				// A null list yields a new empty list and false, even if the setter ran
        				// with null. The empty list is not stored back, so each such call returns
        				// a different instance.
        				if (this.spCopyList == null) {
        					fieldValue  = new System.Collections.Generic.List<StoragePolicyCopy> ();
        					return false;
        				}
        				fieldValue = this.spCopyList;
        				return spCopyListFieldSpecified;
        			}
        			break;
        		}
        	}
        	// Reached for ids that match nothing here, such as 15, which lands in case 5 but
        	// equals none of that case's ids.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also sets the field's
        /// Specified flag. The object passed in must already hold the field's exact type, because
        /// the casts below do no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId % 10) {
        		case 5: {
        			if (fieldId == 729145L) {
        				// The string cast accepts null, which stores null and still marks TimeZone
        				// as specified. Any object that is not a string throws
        				// InvalidCastException.
        				TimeZone = (string) fieldValue;
        				return;
        			}
        			if (fieldId == 13627015L) {
        				// Unboxing needs a boxed int: a boxed long or a string throws
        				// InvalidCastException, and null throws NullReferenceException. In either
        				// case the setter never runs, so the Specified flag is left as it was.
        				flags = (int) fieldValue;
        				return;
        			}
        			if (fieldId == 472765L) {
        				policyname = (string) fieldValue;
        				return;
        			}
        			break;
        		}
        		case 9: {
        			if (fieldId == 9999979L) {
        				defaultSnapCopyName = (string) fieldValue;
        				return;
        			}
        			if (fieldId == 11742159L) {
        				SIBlockSizeKB = (int) fieldValue;
        				return;
        			}
        			break;
        		}
        		case 6: {
        			if (fieldId == 3507196L) {
        				description = (string) fieldValue;
        				return;
        			}
        			break;
        		}
        		case 0: {
        			if (fieldId == 3575610L) {
        				type = (int) fieldValue;
        				return;
        			}
        			break;
        		}
        		case 7: {
        			if (fieldId == 15549697L) {
        				defaultCopyName = (string) fieldValue;
        				return;
        			}
        			break;
        		}
        		case 1: {
        			if (fieldId == 13466351L) {
        				maxStreams = (int) fieldValue;
        				return;
        			}
        			break;
        		}
        		case 4: {
        			if (fieldId == 10278704L) {
        				// Accepts a List<StoragePolicyCopy> or null, and stores that reference
        				// rather than a copy.
        				spCopyList = (System.Collections.Generic.List<StoragePolicyCopy>) fieldValue;
        				return;
        			}
        			break;
        		}
        	}
        	// Every id not matched above, including negative ones, is handled by the base class.
        	base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch passes every id to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        	switch(fieldId % 10) {
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the spCopyList id, returns a new StoragePolicyCopy, the item type named by that
        /// field's ListAttribute.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch(fieldId % 10) {
        		case 4: {
        			if (fieldId == 10278704L) {
        				return new StoragePolicyCopy ();
        			}
        			break;
        		}
        	}
        	// Unlike most of the overrides here, this one returns null for any other id and does
        	// not ask the base class.
        	return null;
        }
        /// <summary>
        /// With no map fields declared, this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
        	switch(fieldId % 10) {
        	}
        	return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
        	switch(fieldId % 10) {
        	}
        	return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including a different casing such as "timezone", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName) {
        		case "maxStreams": {
        			return 13466351;
        		}
        		case "TimeZone": {
        			return 729145;
        		}
        		case "defaultSnapCopyName": {
        			return 9999979;
        		}
        		case "flags": {
        			return 13627015;
        		}
        		case "description": {
        			return 3507196;
        		}
        		case "policyname": {
        			return 472765;
        		}
        		case "defaultCopyName": {
        			return 15549697;
        		}
        		case "type": {
        			return 3575610;
        		}
        		case "SIBlockSizeKB": {
        			return 11742159;
        		}
        		case "spCopyList": {
        			return 10278704;
        		}
        		default:
        			return base.getNameToFieldId(fieldName);
        	}
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id: string fields give PrimString, int
        /// fields give PrimInt and the list gives PrimTable. The base class describes any id not
        /// matched here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId % 10) {
        		case 5: {
        			if (fieldId == 729145L) {
        				return new Fdef ("TimeZone", PrimitiveType.PrimString, 729145u, false, false);
        			}
        			if (fieldId == 13627015L) {
        				return new Fdef ("flags", PrimitiveType.PrimInt, 13627015u, false, false);
        			}
        			if (fieldId == 472765L) {
        				return new Fdef ("policyname", PrimitiveType.PrimString, 472765u, false, false);
        			}
        			break;
        		}
        		case 9: {
        			if (fieldId == 9999979L) {
        				return new Fdef ("defaultSnapCopyName", PrimitiveType.PrimString, 9999979u, false, false);
        			}
        			if (fieldId == 11742159L) {
        				return new Fdef ("SIBlockSizeKB", PrimitiveType.PrimInt, 11742159u, false, false);
        			}
        			break;
        		}
        		case 6: {
        			if (fieldId == 3507196L) {
        				return new Fdef ("description", PrimitiveType.PrimString, 3507196u, false, false);
        			}
        			break;
        		}
        		case 0: {
        			if (fieldId == 3575610L) {
        				return new Fdef ("type", PrimitiveType.PrimInt, 3575610u, false, false);
        			}
        			break;
        		}
        		case 7: {
        			if (fieldId == 15549697L) {
        				return new Fdef ("defaultCopyName", PrimitiveType.PrimString, 15549697u, false, false);
        			}
        			break;
        		}
        		case 1: {
        			if (fieldId == 13466351L) {
        				return new Fdef ("maxStreams", PrimitiveType.PrimInt, 13466351u, false, false);
        			}
        			break;
        		}
        		case 4: {
        			if (fieldId == 10278704L) {
        				// The list is the only field of this class whose fourth Fdef argument is
        				// true.
        				return new Fdef ("spCopyList", PrimitiveType.PrimTable, 10278704u, true, false);
        			}
        			break;
        		}
        	}
        	return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list returned by the base class and appends this class's ten fields to it, so
        /// inherited fields come first, in the base's order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        	System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        	allFields.Add(new Fdef ("maxStreams", PrimitiveType.PrimInt, 13466351u, false, false));
        	allFields.Add(new Fdef ("TimeZone", PrimitiveType.PrimString, 729145u, false, false));
        	allFields.Add(new Fdef ("defaultSnapCopyName", PrimitiveType.PrimString, 9999979u, false, false));
        	allFields.Add(new Fdef ("flags", PrimitiveType.PrimInt, 13627015u, false, false));
        	allFields.Add(new Fdef ("description", PrimitiveType.PrimString, 3507196u, false, false));
        	allFields.Add(new Fdef ("policyname", PrimitiveType.PrimString, 472765u, false, false));
        	allFields.Add(new Fdef ("defaultCopyName", PrimitiveType.PrimString, 15549697u, false, false));
        	allFields.Add(new Fdef ("type", PrimitiveType.PrimInt, 3575610u, false, false));
        	allFields.Add(new Fdef ("SIBlockSizeKB", PrimitiveType.PrimInt, 11742159u, false, false));
        	allFields.Add(new Fdef ("spCopyList", PrimitiveType.PrimTable, 10278704u, true, false));
        	return allFields;
        }
        
        /// <summary>
        /// Builds a new instance of the requested attribute kind for a field on every call. The
        /// values match the attributes declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch(fieldId % 10) {
        		case 5: {
        			if (fieldId == 729145L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (729145L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				// A known field asked for an attribute kind it does not carry gets null
        				// here, and the base class is not consulted.
        				return null;
        			}
        			if (fieldId == 13627015L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (13627015L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			if (fieldId == 472765L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (472765L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			break;
        		}
        		case 9: {
        			if (fieldId == 9999979L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (9999979L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			if (fieldId == 11742159L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (11742159L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			break;
        		}
        		case 6: {
        			if (fieldId == 3507196L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (3507196L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			break;
        		}
        		case 0: {
        			if (fieldId == 3575610L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (3575610L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			break;
        		}
        		case 7: {
        			if (fieldId == 15549697L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (15549697L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			break;
        		}
        		case 1: {
        			if (fieldId == 13466351L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (13466351L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			break;
        		}
        		case 4: {
        			if (fieldId == 10278704L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (10278704L );
        					}
        					// Only the list field answers ListAttribute and XmlElementAttribute. A
        					// request for XmlAttributeAttribute on it returns null.
        					case AttributeEnum.ListAttribute: {
        						return new ListAttribute ("FDCMsg.StoragePolicyCopy");
        					}
        					case AttributeEnum.XmlElementAttribute: {
        						return new System.Xml.Serialization.XmlElementAttribute ("spCopyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        					}
        				}
        				return null;
        			}
        			break;
        		}
        	}
        	// Ids that match no field here fall back to the base class.
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch(attributeName) {
        		case AttributeEnum.ProtoContract: {
        			return new ProtoContract ();
        		}
        		case AttributeEnum.ProtoClass: {
        			return new ProtoClass (537328493L );
        		}
        		case AttributeEnum.SerializableAttribute: {
        			return new System.SerializableAttribute ();
        		}
        		case AttributeEnum.XmlRootAttribute: {
        			return new System.Xml.Serialization.XmlRootAttribute ("FDC_StoragePolicy") { Namespace="", IsNullable=false };
        		}
        	}
        	return null;
        }
    }
}
