using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml; 
/* This file contains all the defined Message classes that are generated from SRMReports.xsd */



namespace SRMReportsMsg
{
	/// <summary>
	/// Id/type/name entry for reports. 53760832 must match getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()] 
	[ XmlRoot("SRMReports_IdTypeName",  Namespace="",  IsNullable=false) ] 
	[ ProtoContract ] 
	[ ProtoClass( 53760832 ) ] 


	public class IdTypeName : ProcessingInfoBase
	{
		/// <summary>
		/// Setting name, even to null, marks it as specified. Only the Specified flag distinguishes
		/// "absent" from "set to default".
		/// </summary>
		private string nameField;public bool nameFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 3373707 ) ] 

		public string name {get {return nameField;} set {nameField = value; nameFieldSpecified = true;} }
	    public Boolean isnameSet {get {return (nameFieldSpecified);} set {}}
		/// <summary>
		/// Unsigned 32-bit. setFieldValue unboxes it with (uint), so a boxed int throws
		/// InvalidCastException.
		/// </summary>
		private uint idField;public bool idFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 3355 ) ] 

		public uint id {get {return idField;} set {idField = value; idFieldSpecified = true;} }
	    public Boolean isidSet {get {return (idFieldSpecified);} set {}}
		private uint typeField;public bool typeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 3575610 ) ] 

		public uint type {get {return typeField;} set {typeField = value; typeFieldSpecified = true;} }
	    public Boolean istypeSet {get {return (typeFieldSpecified);} set {}}

		/* This method will return Class Object of Cdef defining class name, namespace and hashcode */
		public override Cdef getClassDef ()
		{
			return new Cdef("IdTypeName", "SRMReportsMsg", 53760832);
		}

		/* This method is to populate fieldValue if its valid fieldId for the class and return whether field id is set or not */
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Last-digit buckets: 3575610 → 0, 3355 → 5, 3373707 → 7. A field added under the
			// wrong digit is never found here and goes to the base class.
			switch (fieldId %10)
			{
				case 0: 
				{ 
					switch (fieldId) 
					{ 
						case 3575610: 
						{ 
							fieldValue = this.type;
							return typeFieldSpecified;
						}
						break;
					} 
				}
				break;

				case 5: 
				{ 
					switch (fieldId) 
					{ 
						case 3355: 
						{ 
							// Returns the stored value even when it was never set. The caller must
							// check the returned flag to tell 0 from absent.
							fieldValue = this.id;
							return idFieldSpecified;
						}
						break;
					} 
				}
				break;

				case 7: 
				{ 
					switch (fieldId) 
					{ 
						case 3373707: 
						{ 
							fieldValue = this.name;
							return nameFieldSpecified;
						}
						break;
					} 
				}
				break;
			}
			// Ids that are not this class's own fields are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/* This method is to set given field with fieldValue if its valid fieldId for the class */
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			// These cases must match getFieldValue one for one, so that a value read can be
			// written back.
			switch (fieldId % 10)
			{
				case 0: 
				{ 
					switch (fieldId) 
					{ 
						case 3575610: 
						{ 
							this.type = (uint)fieldValue;
						}
						return;
					} 
				}
				break;

				case 5: 
				{ 
					switch (fieldId) 
					{ 
						case 3355: 
						{ 
							this.id = (uint)fieldValue;
						}
						return;
					} 
				}
				break;

				case 7: 
				{ 
					switch (fieldId) 
					{ 
						case 3373707: 
						{ 
							this.name = (string)fieldValue;
						}
						return;
					} 
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/* This method is to set given key and value field map member in field with fieldValue if its valid fieldId for the class */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{ 
			  switch (fieldId%10)
			  {
				default:
					break;
			  }
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		// This method will return the object of element in list. 
		public override Object getElementInstance(int fieldId)
		{
			// No field here is a list, so no element instance is ever produced.
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		// This method will return the object of map key in field. 
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		// This method will return the object of map value in field. 
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/* This method will return field ID corresponding to fieldName */
		public override int getNameToFieldId(String fieldName)
		{
			// Lookup is case-sensitive and must use the same spelling as the XML attributes and
			// getAllFields.
			switch (fieldName)
			{
				case "name": 
				{ 
					return 3373707;
				} 
				case "id": 
				{ 
					return 3355;
				} 
				case "type": 
				{ 
					return 3575610;
				} 
			}
			return base.getNameToFieldId(fieldName);
		}

		// This method will return the object of Field Definition defining field name, type, fieldid, multiplicity and obsolescence version for each Member of Class 
		public override Fdef getFieldDef(int fieldId)
		{
			// name is described as WSTRING while the other two are UINT32. Code that writes by
			// type relies on this distinction.
			switch (fieldId%10)
			{
				case 0: 
				{ 
					switch (fieldId) 
					{ 
						case 3575610:						{ 
							return(new Fdef("type", PrimitiveType.UINT32, 3575610, false, false));
						} 
					} 
				}
				break;

				case 5: 
				{ 
					switch (fieldId) 
					{ 
						case 3355:						{ 
							return(new Fdef("id", PrimitiveType.UINT32, 3355, false, false));
						} 
					} 
				}
				break;

				case 7: 
				{ 
					switch (fieldId) 
					{ 
						case 3373707:						{ 
							// The type here must agree with the entry in getAllFields. Both say
							// WSTRING.
							return(new Fdef("name", PrimitiveType.WSTRING, 3373707, false, false));
						} 
					} 
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/* This method will return list of Field Definition defining field name, type, fieldid, multiplicity and obsolescence version for all Ancesstors and Member fields of the Class */ 
		// This method will return list of Field Definition defining field name, type, fieldid, multiplicity and obsolescence version for all Members of the Class
		public override List<Fdef> getAllFields()
		{
			
			// Appends this class's three fields after whatever the base class returns. Field order
			// in the list follows this sequence.
			List<Fdef> MemberCollection = base.getAllFields();
			MemberCollection.Add(new Fdef("name",  PrimitiveType.WSTRING, 3373707, false, false));
			MemberCollection.Add(new Fdef("id",  PrimitiveType.UINT32, 3355, false, false));
			MemberCollection.Add(new Fdef("type",  PrimitiveType.UINT32, 3575610, false, false));

			return MemberCollection;
		}
		
		// This method will return attribute of Member field for particular attribute and fieldId
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:  
				{ 
					switch (fieldId) 
					{ 
						case 3575610:
						{ 
							// Returns null for attribute kinds this field lacks, without falling
							// back to the base class.
							switch (attributeName) 
							{
							  	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(3575610);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
								{
									return null;
								}
							 } 
						  } 
						} 
					}
					break;

				case 5:  
				{ 
					switch (fieldId) 
					{ 
						case 3355:
						{ 
							switch (attributeName) 
							{
							  	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(3355);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
								{
									return null;
								}
							 } 
						  } 
						} 
					}
					break;

				case 7:  
				{ 
					switch (fieldId) 
					{ 
						case 3373707:
						{ 
							switch (attributeName) 
							{
							  	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(3373707);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
								{
									return null;
								}
							 } 
						  } 
						} 
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// This method will return attribute of class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only these four class-level attributes exist. Any other kind yields null.
			switch (attributeName) 
			{ 
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
				    return new ProtoClass(53760832);
				}
				case AttributeEnum.SerializableAttribute:
				{
				    return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// The XML root carries the schema prefix, with an empty namespace and no nil
					// element.
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_IdTypeName") { Namespace="", IsNullable = false };
				}
			}
			return null;
		}
	}
	/// <summary>
	/// Report header. 50331649 is the class code and must stay consistent in all three places it
	/// appears.
	/// </summary>
	[System.SerializableAttribute()] 
	[ XmlRoot("SRMReports_Header",  Namespace="",  IsNullable=false) ] 
	[ ProtoContract ] 
	[ ProtoClass( 50331649 ) ] 


	public class Header : ProcessingInfoBase
	{
		private uint userIdField;public bool userIdFieldSpecified;
		/// <summary>
		/// Both header fields carry Suppress. getFieldAttribute reports it as well, so code that
		/// checks Suppress sees it either through reflection or through this lookup.
		/// </summary>
		[ Suppress()] 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 2829894 ) ] 

		public uint userId {get {return userIdField;} set {userIdField = value; userIdFieldSpecified = true;} }
	    public Boolean isuserIdSet {get {return (userIdFieldSpecified);} set {}}
		private uint localeIdField;public bool localeIdFieldSpecified;
		[ Suppress()] 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 4974869 ) ] 

		public uint localeId {get {return localeIdField;} set {localeIdField = value; localeIdFieldSpecified = true;} }
	    public Boolean islocaleIdSet {get {return (localeIdFieldSpecified);} set {}}

		/* This method will return Class Object of Cdef defining class name, namespace and hashcode */
		public override Cdef getClassDef ()
		{
			return new Cdef("Header", "SRMReportsMsg", 50331649);
		}

		/* This method is to populate fieldValue if its valid fieldId for the class and return whether field id is set or not */
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Buckets: 2829894 % 10 = 4, 4974869 % 10 = 9. Any other id goes to the base class.
			switch (fieldId %10)
			{
				case 4: 
				{ 
					switch (fieldId) 
					{ 
						case 2829894: 
						{ 
							fieldValue = this.userId;
							// userId reads as 0 when unset. The returned flag is the only sign
							// that the field was absent.
							return userIdFieldSpecified;
						}
						break;
					} 
				}
				break;

				case 9: 
				{ 
					switch (fieldId) 
					{ 
						case 4974869: 
						{ 
							fieldValue = this.localeId;
							return localeIdFieldSpecified;
						}
						break;
					} 
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/* This method is to set given field with fieldValue if its valid fieldId for the class */
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 4: 
				{ 
					switch (fieldId) 
					{ 
						case 2829894: 
						{ 
							// Requires a boxed uint. A boxed int throws instead of converting.
							this.userId = (uint)fieldValue;
						}
						return;
					} 
				}
				break;

				case 9: 
				{ 
					switch (fieldId) 
					{ 
						case 4974869: 
						{ 
							this.localeId = (uint)fieldValue;
						}
						return;
					} 
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/* This method is to set given key and value field map member in field with fieldValue if its valid fieldId for the class */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{ 
			  switch (fieldId%10)
			  {
				default:
					break;
			  }
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		// This method will return the object of element in list. 
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		// This method will return the object of map key in field. 
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		// This method will return the object of map value in field. 
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}

		/* This method will return field ID corresponding to fieldName */
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "userId": 
				{ 
					return 2829894;
				} 
				case "localeId": 
				{ 
					return 4974869;
				} 
			}
			// Unmatched names, including ones that differ only in case, are resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);
		}

		// This method will return the object of Field Definition defining field name, type, fieldid, multiplicity and obsolescence version for each Member of Class 
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4: 
				{ 
					switch (fieldId) 
					{ 
						case 2829894:						{ 
							return(new Fdef("userId", PrimitiveType.UINT32, 2829894, false, false));
						} 
					} 
				}
				break;

				case 9: 
				{ 
					switch (fieldId) 
					{ 
						case 4974869:						{ 
							return(new Fdef("localeId", PrimitiveType.UINT32, 4974869, false, false));
						} 
					} 
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/* This method will return list of Field Definition defining field name, type, fieldid, multiplicity and obsolescence version for all Ancesstors and Member fields of the Class */ 
		// This method will return list of Field Definition defining field name, type, fieldid, multiplicity and obsolescence version for all Members of the Class
		public override List<Fdef> getAllFields()
		{
			
			// Base fields come first, then userId and localeId. These ids must not collide with
			// ancestor ids.
			List<Fdef> MemberCollection = base.getAllFields();
			MemberCollection.Add(new Fdef("userId",  PrimitiveType.UINT32, 2829894, false, false));
			MemberCollection.Add(new Fdef("localeId",  PrimitiveType.UINT32, 4974869, false, false));

			return MemberCollection;
		}
		
		// This method will return attribute of Member field for particular attribute and fieldId
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:  
				{ 
					switch (fieldId) 
					{ 
						case 2829894:
						{ 
							switch (attributeName) 
							{
							  	// Unlike the other classes here, header fields also answer for
							  	// Suppress. Removing this case would hide the marker from lookups
							  	// that do not use reflection.
							  	case AttributeEnum.Suppress:
								{
									return new SuppressAttribute();
								}
							  	case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							 	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(2829894);
								}
								default:
								{
									return null;
								}
							 } 
						  } 
						} 
					}
					break;

				case 9:  
				{ 
					switch (fieldId) 
					{ 
						case 4974869:
						{ 
							switch (attributeName) 
							{
							  	case AttributeEnum.Suppress:
								{
									return new SuppressAttribute();
								}
							  	case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							 	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(4974869);
								}
								default:
								{
									return null;
								}
							 } 
						  } 
						} 
					}
					break;
			}
			// Reached only for ids outside this class's two fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// This method will return attribute of class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{ 
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
				    return new ProtoClass(50331649);
				}
				case AttributeEnum.SerializableAttribute:
				{
				    return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_Header") { Namespace="", IsNullable = false };
				}
			}
			return null;
		}
	}

}
