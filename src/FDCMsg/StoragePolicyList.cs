/*
 * Defines a message holding a list of StoragePolicy objects plus a few scalar settings, which can
 * be read and written through properties or by numeric field id. It uses the same scheme as
 * StoragePolicy: setters raise per-field Specified flags, and the id-based methods group ids by
 * last digit before an exact compare. Ids with no match go to ProcessingInfoBase.
 * getElementInstance creates StoragePolicy objects for spList, so each item brings its own flags,
 * metadata and copy list.
 */
namespace FDCMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// getClassAttribute repeats these attributes, and getClassDef uses the same ProtoClass number.
    /// Keep all three in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(540385707L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FDC_StoragePolicyList", Namespace="", IsNullable=false)]
    public class StoragePolicyList : ProcessingInfoBase {
        
        private int vendorTypeField;
        
        /// <summary>
        /// Like every Specified flag in this class, it starts false and only the matching property
        /// setter sets it to true. Because the flags are private, nothing outside the class can set
        /// them back to false.
        /// </summary>
        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list for null.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicy> spListField;
        
        private bool spListFieldSpecified;
        
        private int EDCInstanceTypeField;
        
        private bool EDCInstanceTypeFieldSpecified;
        
        private bool forceMergeField;
        
        private bool forceMergeFieldSpecified;
        
        private string foreignServerNameField;
        
        private bool foreignServerNameFieldSpecified;
        
        private string foreignProductVersionField;
        
        private bool foreignProductVersionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public int vendorType {
            get {
                return this.vendorTypeField;
            }
            // Stores the value and marks it as specified, so an explicit 0 and an unset field
            // differ only in isvendorTypeSet.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this property and the other is...Set properties
        /// only report the flag.
        /// </summary>
        public bool isvendorTypeSet
        {
        	get { return this.vendorTypeFieldSpecified; }
        	set { }
        }
        
        /// <summary>
        /// Serialized as one spList element per StoragePolicy. ListAttribute names that type, and
        /// getElementInstance creates it for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.StoragePolicy")]
        [XmlManagedMsg.ProtoMember(9157787L)]
        public System.Collections.Generic.List<StoragePolicy> spList {
            get {
                return this.spListField;
            }
            // Keeps the caller's list reference rather than a copy. Assigning null marks the field
            // as specified, but getFieldValue then reports false.
            set {
                this.spListField = value;
                this.spListFieldSpecified = true;
            }
        }
        
        public bool isspListSet
        {
        	get { return this.spListFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2850579L)]
        public int EDCInstanceType {
            get {
                return this.EDCInstanceTypeField;
            }
            set {
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isEDCInstanceTypeSet
        {
        	get { return this.EDCInstanceTypeFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(279565L)]
        public bool forceMerge {
            get {
                return this.forceMergeField;
            }
            // Assigning false still marks the field as specified, so isforceMergeSet is the only
            // way to tell an explicit false from the default.
            set {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }
        
        public bool isforceMergeSet
        {
        	get { return this.forceMergeFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10037346L)]
        public string foreignServerName {
            get {
                return this.foreignServerNameField;
            }
            set {
                this.foreignServerNameField = value;
                this.foreignServerNameFieldSpecified = true;
            }
        }
        
        public bool isforeignServerNameSet
        {
        	get { return this.foreignServerNameFieldSpecified; }
        	set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7444189L)]
        public string foreignProductVersion {
            get {
                return this.foreignProductVersionField;
            }
            set {
                this.foreignProductVersionField = value;
                this.foreignProductVersionFieldSpecified = true;
            }
        }
        
        public bool isforeignProductVersionSet
        {
        	get { return this.foreignProductVersionFieldSpecified; }
        	set { }
        }
        
        /// <summary>
        /// Names the class and its namespace, and uses the ProtoClass number as the class id.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef ("StoragePolicyList", "FDCMsg", 540385707);
        }
        
        /// <summary>
        /// Boxes the value of a known field into fieldValue and returns its Specified flag, so an
        /// unset bool arrives as false with false. The base class answers for any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// Ids are placed by their last digit: 279565 goes to case 5, 6472866 and 10037346
        	// share case 6, 2850579 and 7444189 share case 9, and 9157787 goes to case 7. A new
        	// field belongs under its own id % 10.
        	switch(fieldId % 10) {
        		case 5: {
        			if (fieldId == 279565L) {
        				fieldValue = this.forceMerge;
        				return forceMergeFieldSpecified;
        			}
        			break;
        		}
        		case 6: {
        			if (fieldId == 6472866L) {
        				fieldValue = this.vendorType;
        				return vendorTypeFieldSpecified;
        			}
        			if (fieldId == 10037346L) {
        				fieldValue = this.foreignServerName;
        				return foreignServerNameFieldSpecified;
        			}
        			break;
        		}
        		case 7: {
        			if (fieldId == 9157787L) {
        				// A null list gives a fresh empty list and false, even after an explicit
        				// null assignment. The empty list is not stored back, so each such call
        				// returns a new instance.
        				if (this.spList == null) {
        					fieldValue  = new System.Collections.Generic.List<StoragePolicy> ();
        					return false;
        				}
        				fieldValue = this.spList;
        				return spListFieldSpecified;
        			}
        			break;
        		}
        		case 9: {
        			if (fieldId == 2850579L) {
        				fieldValue = this.EDCInstanceType;
        				return EDCInstanceTypeFieldSpecified;
        			}
        			if (fieldId == 7444189L) {
        				fieldValue = this.foreignProductVersion;
        				return foreignProductVersionFieldSpecified;
        			}
        			break;
        		}
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a successful call also marks the field as specified.
        /// The cast fails before the setter runs if the type does not match exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId % 10) {
        		case 5: {
        			if (fieldId == 279565L) {
        				// Unboxing to bool throws InvalidCastException for any other boxed type
        				// and NullReferenceException for null.
        				forceMerge = (bool) fieldValue;
        				return;
        			}
        			break;
        		}
        		case 6: {
        			if (fieldId == 6472866L) {
        				vendorType = (int) fieldValue;
        				return;
        			}
        			if (fieldId == 10037346L) {
        				foreignServerName = (string) fieldValue;
        				return;
        			}
        			break;
        		}
        		case 7: {
        			if (fieldId == 9157787L) {
        				// Takes a List<StoragePolicy> or null and stores that reference itself.
        				spList = (System.Collections.Generic.List<StoragePolicy>) fieldValue;
        				return;
        			}
        			break;
        		}
        		case 9: {
        			if (fieldId == 2850579L) {
        				EDCInstanceType = (int) fieldValue;
        				return;
        			}
        			if (fieldId == 7444189L) {
        				foreignProductVersion = (string) fieldValue;
        				return;
        			}
        			break;
        		}
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        	switch(fieldId % 10) {
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For spList, returns a new StoragePolicy. Any other id gets null without the base class
        /// being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch(fieldId % 10) {
        		case 7: {
        			if (fieldId == 9157787L) {
        				return new StoragePolicy ();
        			}
        			break;
        		}
        	}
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
        /// Case-sensitive name-to-id lookup. Unknown names, or names in another casing, go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName) {
        		case "vendorType": {
        			return 6472866;
        		}
        		case "spList": {
        			return 9157787;
        		}
        		case "EDCInstanceType": {
        			return 2850579;
        		}
        		case "forceMerge": {
        			return 279565;
        		}
        		case "foreignServerName": {
        			return 10037346;
        		}
        		case "foreignProductVersion": {
        			return 7444189;
        		}
        		default:
        			return base.getNameToFieldId(fieldName);
        	}
        }
        /// <summary>
        /// Describes a field by name, kind and id: forceMerge is the only PrimBool, and spList is a
        /// PrimTable whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId % 10) {
        		case 5: {
        			if (fieldId == 279565L) {
        				return new Fdef ("forceMerge", PrimitiveType.PrimBool, 279565u, false, false);
        			}
        			break;
        		}
        		case 6: {
        			if (fieldId == 6472866L) {
        				return new Fdef ("vendorType", PrimitiveType.PrimInt, 6472866u, false, false);
        			}
        			if (fieldId == 10037346L) {
        				return new Fdef ("foreignServerName", PrimitiveType.PrimString, 10037346u, false, false);
        			}
        			break;
        		}
        		case 7: {
        			if (fieldId == 9157787L) {
        				return new Fdef ("spList", PrimitiveType.PrimTable, 9157787u, true, false);
        			}
        			break;
        		}
        		case 9: {
        			if (fieldId == 2850579L) {
        				return new Fdef ("EDCInstanceType", PrimitiveType.PrimInt, 2850579u, false, false);
        			}
        			if (fieldId == 7444189L) {
        				return new Fdef ("foreignProductVersion", PrimitiveType.PrimString, 7444189u, false, false);
        			}
        			break;
        		}
        	}
        	return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six fields to the list returned by the base class. spList is added
        /// last even though it is declared second, so this order differs from the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        	System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        	allFields.Add(new Fdef ("vendorType", PrimitiveType.PrimInt, 6472866u, false, false));
        	allFields.Add(new Fdef ("EDCInstanceType", PrimitiveType.PrimInt, 2850579u, false, false));
        	allFields.Add(new Fdef ("forceMerge", PrimitiveType.PrimBool, 279565u, false, false));
        	allFields.Add(new Fdef ("foreignServerName", PrimitiveType.PrimString, 10037346u, false, false));
        	allFields.Add(new Fdef ("foreignProductVersion", PrimitiveType.PrimString, 7444189u, false, false));
        	allFields.Add(new Fdef ("spList", PrimitiveType.PrimTable, 9157787u, true, false));
        	return allFields;
        }
        
        /// <summary>
        /// Builds a new instance of the requested attribute kind for a known field. A kind the
        /// field does not carry gives null without consulting the base class, and unknown ids go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch(fieldId % 10) {
        		case 5: {
        			if (fieldId == 279565L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (279565L );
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
        			if (fieldId == 6472866L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (6472866L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			if (fieldId == 10037346L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (10037346L );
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
        			if (fieldId == 9157787L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (9157787L );
        					}
        					// Only spList answers ListAttribute and XmlElementAttribute. The
        					// scalar fields answer XmlAttributeAttribute instead.
        					case AttributeEnum.ListAttribute: {
        						return new ListAttribute ("FDCMsg.StoragePolicy");
        					}
        					case AttributeEnum.XmlElementAttribute: {
        						return new System.Xml.Serialization.XmlElementAttribute ("spList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        					}
        				}
        				return null;
        			}
        			break;
        		}
        		case 9: {
        			if (fieldId == 2850579L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (2850579L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			if (fieldId == 7444189L) {
        				switch(attributeName) {
        					case AttributeEnum.ProtoMember: {
        						return new ProtoMember (7444189L );
        					}
        					case AttributeEnum.XmlAttributeAttribute: {
        						return new System.Xml.Serialization.XmlAttributeAttribute ();
        					}
        				}
        				return null;
        			}
        			break;
        		}
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class attributes. Any other kind gives null,
        /// and the base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch(attributeName) {
        		case AttributeEnum.ProtoContract: {
        			return new ProtoContract ();
        		}
        		case AttributeEnum.ProtoClass: {
        			return new ProtoClass (540385707L );
        		}
        		case AttributeEnum.SerializableAttribute: {
        			return new System.SerializableAttribute ();
        		}
        		case AttributeEnum.XmlRootAttribute: {
        			return new System.Xml.Serialization.XmlRootAttribute ("FDC_StoragePolicyList") { Namespace="", IsNullable=false };
        		}
        	}
        	return null;
        }
    }
}
