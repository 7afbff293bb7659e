/*
 * Defines the EDC_HANDSHAKE message and a table that maps class numbers to class descriptions.
 * Each value lives in a private backing field paired with a public Specified flag, and every
 * property setter raises that flag. The generic accessors (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) route a numeric field id in two steps: first by its last decimal
 * digit, then by an exact match. Ids this class does not declare fall through to
 * ProcessingInfoBase. getNameToFieldId turns a field name into the id those accessors expect, and
 * hashClass resolves a class number back to its name and namespace.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml; 
/* This file contains all the defined Message classes that are generated from VSSSWProvider.xsd */



namespace VSSSWProviderMsg
{
	/// <summary>
	/// The number 318767120 appears in the ProtoClass attribute, getClassDef, getClassAttribute and
	/// the hashClass table. All four must change together or lookups by class number stop matching.
	/// </summary>
	[System.SerializableAttribute()] 
	[ XmlRoot("VSSSWProvider_EDC_HANDSHAKE",  Namespace="",  IsNullable=false) ] 
	[ ProtoContract ] 
	[ ProtoClass( 318767120 ) ] 


	public class EDC_HANDSHAKE : ProcessingInfoBase
	{
		/// <summary>
		/// Assigning through the Backups property sets the flag even when the assigned value is
		/// null. Because the flag is a public field, code can also set or clear it directly.
		/// </summary>
		private System.Collections.Generic.List<EDC_BACKUP> BackupsField;public bool BackupsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("Backups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		[ ListAttribute("VSSSWProviderMsg.EDC_BACKUP") ]
		[ ProtoMember( 8837841 ) ] 

		public System.Collections.Generic.List<EDC_BACKUP> Backups {get {return BackupsField;} set {BackupsField = value; BackupsFieldSpecified = true;} }
	    /// <summary>
	    /// This setter discards its value, so assigning isBackupsSet has no effect. Only the
	    /// Backups setter or a direct write to BackupsFieldSpecified changes the flag.
	    /// </summary>
	    public Boolean isBackupsSet {get {return (BackupsFieldSpecified);} set {}}
		private string ReservedString2Field;public bool ReservedString2FieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 7408089 ) ] 

		public string ReservedString2 {get {return ReservedString2Field;} set {ReservedString2Field = value; ReservedString2FieldSpecified = true;} }
	    public Boolean isReservedString2Set {get {return (ReservedString2FieldSpecified);} set {}}
		/// <summary>
		/// ClientID is stored as ulong. setFieldValue unboxes with an exact (ulong) cast, so a
		/// boxed long or int passed for this id throws InvalidCastException.
		/// </summary>
		private ulong ClientIDField;public bool ClientIDFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 16751174 ) ] 

		public ulong ClientID {get {return ClientIDField;} set {ClientIDField = value; ClientIDFieldSpecified = true;} }
	    public Boolean isClientIDSet {get {return (ClientIDFieldSpecified);} set {}}
		private string ReservedString1Field;public bool ReservedString1FieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 7408088 ) ] 

		public string ReservedString1 {get {return ReservedString1Field;} set {ReservedString1Field = value; ReservedString1FieldSpecified = true;} }
	    public Boolean isReservedString1Set {get {return (ReservedString1FieldSpecified);} set {}}
		private int ReservedInt2Field;public bool ReservedInt2FieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 8512907 ) ] 

		public int ReservedInt2 {get {return ReservedInt2Field;} set {ReservedInt2Field = value; ReservedInt2FieldSpecified = true;} }
	    public Boolean isReservedInt2Set {get {return (ReservedInt2FieldSpecified);} set {}}
		private int ReservedInt1Field;public bool ReservedInt1FieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 8512906 ) ] 

		public int ReservedInt1 {get {return ReservedInt1Field;} set {ReservedInt1Field = value; ReservedInt1FieldSpecified = true;} }
	    public Boolean isReservedInt1Set {get {return (ReservedInt1FieldSpecified);} set {}}
		/// <summary>
		/// JobID is a signed long. getFieldDef reports it as INT64, and setFieldValue expects a
		/// boxed Int64.
		/// </summary>
		private long JobIDField;public bool JobIDFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ ProtoMember( 4635000 ) ] 

		public long JobID {get {return JobIDField;} set {JobIDField = value; JobIDFieldSpecified = true;} }
	    public Boolean isJobIDSet {get {return (JobIDFieldSpecified);} set {}}

		/* This method will return Class Object of Cdef defining class name, namespace and hashcode */
		public override Cdef getClassDef ()
		{
			return new Cdef("EDC_HANDSHAKE", "VSSSWProviderMsg", 318767120);
		}

		/* This method is to populate fieldValue if its valid fieldId for the class and return whether field id is set or not */
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Routing by the last digit first keeps each inner switch small. For example, 8837841
			// % 10 is 1, which selects the Backups bucket, and the inner switch then checks the
			// full id. A negative id gives a negative remainder, matches no bucket and goes to the
			// base class.
			switch (fieldId %10)
			{
				case 0: 
				{ 
					switch (fieldId) 
					{ 
						case 4635000: 
						{ 
							fieldValue = this.JobID;
							return JobIDFieldSpecified;
						}
						break;
					} 
				}
				// An id that shares a last digit but is not declared here, such as 4635010, leaves
				// the inner switch and reaches the base call below.
				break;

				case 1: 
				{ 
					switch (fieldId) 
					{ 
						case 8837841: 
						{ 
							// A null Backups list yields a new empty list that is not stored on
							// the message, and the method returns false whatever
							// BackupsFieldSpecified holds.
							if(this.Backups != null)								fieldValue = this.Backups;
							else{
								fieldValue = new System.Collections.Generic.List<EDC_BACKUP>();
								return false;
							}
							// When Backups is non-null, the caller receives the same list
							// instance, so adding to it changes this message. The result is the
							// Specified flag, which can be false if the list was placed in
							// BackupsField some other way.
							return BackupsFieldSpecified;
						}
						break;
					} 
				}
				break;

				case 4: 
				{ 
					switch (fieldId) 
					{ 
						case 16751174: 
						{ 
							fieldValue = this.ClientID;
							return ClientIDFieldSpecified;
						}
						break;
					} 
				}
				break;

				case 6: 
				{ 
					switch (fieldId) 
					{ 
						case 8512906: 
						{ 
							fieldValue = this.ReservedInt1;
							return ReservedInt1FieldSpecified;
						}
						break;
					} 
				}
				break;

				case 7: 
				{ 
					switch (fieldId) 
					{ 
						case 8512907: 
						{ 
							fieldValue = this.ReservedInt2;
							return ReservedInt2FieldSpecified;
						}
						break;
					} 
				}
				break;

				case 8: 
				{ 
					switch (fieldId) 
					{ 
						case 7408088: 
						{ 
							fieldValue = this.ReservedString1;
							return ReservedString1FieldSpecified;
						}
						break;
					} 
				}
				break;

				case 9: 
				{ 
					switch (fieldId) 
					{ 
						case 7408089: 
						{ 
							fieldValue = this.ReservedString2;
							return ReservedString2FieldSpecified;
						}
						break;
					} 
				}
				break;
			}
			// Ids this class does not own are resolved by ProcessingInfoBase, which lets inherited
			// fields be reached through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/* This method is to set given field with fieldValue if its valid fieldId for the class */
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 0: 
				{ 
					switch (fieldId) 
					{ 
						case 4635000: 
						{ 
							// Unboxing demands the exact type: a boxed int here throws
							// InvalidCastException, and null throws NullReferenceException. The
							// string and list cases below do accept null.
							this.JobID = (Int64)fieldValue;
						}
						// Once an id matches, the method returns without calling the base, so a
						// derived id never also updates an inherited field.
						return;
					} 
				}
				break;

				case 1: 
				{ 
					switch (fieldId) 
					{ 
						case 8837841: 
						{ 
							// A null argument is stored as null and still marks Backups as
							// specified. getFieldValue then reports the field as not set and hands
							// back an empty list.
							this.Backups = (System.Collections.Generic.List<EDC_BACKUP>)fieldValue;
						}
						return;
					} 
				}
				break;

				case 4: 
				{ 
					switch (fieldId) 
					{ 
						case 16751174: 
						{ 
							this.ClientID = (ulong)fieldValue;
						}
						return;
					} 
				}
				break;

				case 6: 
				{ 
					switch (fieldId) 
					{ 
						case 8512906: 
						{ 
							this.ReservedInt1 = (int)fieldValue;
						}
						return;
					} 
				}
				break;

				case 7: 
				{ 
					switch (fieldId) 
					{ 
						case 8512907: 
						{ 
							this.ReservedInt2 = (int)fieldValue;
						}
						return;
					} 
				}
				break;

				case 8: 
				{ 
					switch (fieldId) 
					{ 
						case 7408088: 
						{ 
							this.ReservedString1 = (string)fieldValue;
						}
						return;
					} 
				}
				break;

				case 9: 
				{ 
					switch (fieldId) 
					{ 
						case 7408089: 
						{ 
							this.ReservedString2 = (string)fieldValue;
						}
						return;
					} 
				}
				break;
			}
			// Unmatched ids are forwarded to the base class. An id unknown everywhere is handled
			// however the base handles it.
			base.setFieldValue(fieldId, fieldValue);
		}
		/* This method is to set given key and value field map member in field with fieldValue if its valid fieldId for the class */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{ 
			  // No field of this class is a map, so every entry goes straight to the base
			  // implementation.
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
			// Only the Backups id produces an object: a new EDC_BACKUP on each call, matching the
			// element type named in ListAttribute. Every other id returns null without consulting
			// the base class.
			switch (fieldId % 10)
			{
				case 1: 
				{ 
					switch (fieldId) 
					{ 
						case 8837841: 
						{ 
							return new EDC_BACKUP();
						}
					} 
				}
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
			// Names are matched exactly and case-sensitively, so "jobid" does not resolve here and
			// falls to the base. Each id returned must agree with the cases in the other
			// accessors.
			switch (fieldName)
			{
				case "Backups": 
				{ 
					return 8837841;
				} 
				case "ReservedString2": 
				{ 
					return 7408089;
				} 
				case "ClientID": 
				{ 
					return 16751174;
				} 
				case "ReservedString1": 
				{ 
					return 7408088;
				} 
				case "ReservedInt2": 
				{ 
					return 8512907;
				} 
				case "ReservedInt1": 
				{ 
					return 8512906;
				} 
				case "JobID": 
				{ 
					return 4635000;
				} 
			}
			// Names this class does not declare fall through to the base lookup.
			return base.getNameToFieldId(fieldName);
		}

		// This method will return the object of Field Definition defining field name, type, fieldid, multiplicity and obsolescence version for each Member of Class 
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0: 
				{ 
					switch (fieldId) 
					{ 
						case 4635000:						{ 
							return(new Fdef("JobID", PrimitiveType.INT64, 4635000, false, false));
						} 
					} 
				}
				break;

				case 1: 
				{ 
					switch (fieldId) 
					{ 
						case 8837841:						{ 
							// Backups is the only field built with true as the fourth Fdef
							// argument, and it is the only List-typed field here. Its type is
							// MANAGED rather than a primitive.
							return (new Fdef("Backups", PrimitiveType.MANAGED, 8837841 ,true, false)) ;
						} 
					} 
				}
				break;

				case 4: 
				{ 
					switch (fieldId) 
					{ 
						case 16751174:						{ 
							return(new Fdef("ClientID", PrimitiveType.UINT64, 16751174, false, false));
						} 
					} 
				}
				break;

				case 6: 
				{ 
					switch (fieldId) 
					{ 
						case 8512906:						{ 
							return(new Fdef("ReservedInt1", PrimitiveType.INT32, 8512906, false, false));
						} 
					} 
				}
				break;

				case 7: 
				{ 
					switch (fieldId) 
					{ 
						case 8512907:						{ 
							return(new Fdef("ReservedInt2", PrimitiveType.INT32, 8512907, false, false));
						} 
					} 
				}
				break;

				case 8: 
				{ 
					switch (fieldId) 
					{ 
						case 7408088:						{ 
							return(new Fdef("ReservedString1", PrimitiveType.STRING, 7408088, false, false));
						} 
					} 
				}
				break;

				case 9: 
				{ 
					switch (fieldId) 
					{ 
						case 7408089:						{ 
							return(new Fdef("ReservedString2", PrimitiveType.STRING, 7408089, false, false));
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
			
			// Fields are appended after those of the base class. Backups comes last here even
			// though it is declared first, so code that depends on list order sees this order.
			List<Fdef> MemberCollection = base.getAllFields();
			MemberCollection.Add(new Fdef("ReservedString2",  PrimitiveType.STRING, 7408089, false, false));
			MemberCollection.Add(new Fdef("ClientID",  PrimitiveType.UINT64, 16751174, false, false));
			MemberCollection.Add(new Fdef("ReservedString1",  PrimitiveType.STRING, 7408088, false, false));
			MemberCollection.Add(new Fdef("ReservedInt2",  PrimitiveType.INT32, 8512907, false, false));
			MemberCollection.Add(new Fdef("ReservedInt1",  PrimitiveType.INT32, 8512906, false, false));
			MemberCollection.Add(new Fdef("JobID",  PrimitiveType.INT64, 4635000, false, false));
			MemberCollection.Add(new Fdef("Backups" ,PrimitiveType.MANAGED,8837841 ,true, false ));

			return MemberCollection;
		}
		
		// This method will return attribute of Member field for particular attribute and fieldId
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// If a field matches but the requested attribute kind is not declared on it, the
			// result is null without asking the base. Only unknown field ids reach
			// base.getFieldAttribute.
			switch (fieldId % 10)
			{
				case 0:  
				{ 
					switch (fieldId) 
					{ 
						case 4635000:
						{ 
							switch (attributeName) 
							{
							  	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(4635000);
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

				case 1:  
				{ 
					switch (fieldId) 
					{ 
						case 8837841:
						{ 
							switch (attributeName) 
							{
							  	case AttributeEnum.ListAttribute:
								{
									// The element type is named by a fully qualified string. It
									// must stay in step with the EDC_BACKUP type used in
									// getElementInstance and in the Backups declaration.
									return new ListAttribute("VSSSWProviderMsg.EDC_BACKUP");
								}
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(8837841);
								}
								case AttributeEnum.XmlElementAttribute:
								{
									// Backups alone is mapped to XML elements, one unqualified
									// Backups element per item. Every scalar field in this class
									// is an XML attribute.
									return new System.Xml.Serialization.XmlElementAttribute("Backups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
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

				case 4:  
				{ 
					switch (fieldId) 
					{ 
						case 16751174:
						{ 
							switch (attributeName) 
							{
							  	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(16751174);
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

				case 6:  
				{ 
					switch (fieldId) 
					{ 
						case 8512906:
						{ 
							switch (attributeName) 
							{
							  	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(8512906);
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
						case 8512907:
						{ 
							switch (attributeName) 
							{
							  	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(8512907);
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

				case 8:  
				{ 
					switch (fieldId) 
					{ 
						case 7408088:
						{ 
							switch (attributeName) 
							{
							  	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(7408088);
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

				case 9:  
				{ 
					switch (fieldId) 
					{ 
						case 7408089:
						{ 
							switch (attributeName) 
							{
							  	case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(7408089);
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
			// Only the four class-level attributes declared on EDC_HANDSHAKE are returned. Any
			// other kind yields null, with no base call.
			switch (attributeName) 
			{ 
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
				    return new ProtoClass(318767120);
				}
				case AttributeEnum.SerializableAttribute:
				{
				    return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_HANDSHAKE") { Namespace="", IsNullable = false };
				}
			}
			return null;
		}
	}

	/* This class maintains hashmap to map hashcode to className */
	public class hashClass : ProcessingInfoBase {
		/// <summary>
		/// The dictionary is public and filled in the constructor, so each hashClass instance owns
		/// a separate, mutable copy.
		/// </summary>
		public Dictionary<int,Cdef> classHash = new Dictionary<int,Cdef>();
		public hashClass() 
		{
			// Dictionary.Add throws ArgumentException on a repeated key, so every class number in
			// this list must be unique. The keys run consecutively from 318767107 to 318767120,
			// and each key equals the number inside its Cdef.
			classHash.Add(318767107, new Cdef("SMCONTROLHOSTINFO","VSSSWProviderMsg",318767107));
			classHash.Add(318767108, new Cdef("SMSNAPSHOTENGINEINFO","VSSSWProviderMsg",318767108));
			classHash.Add(318767109, new Cdef("SMSNAPSHOTINFO","VSSSWProviderMsg",318767109));
			classHash.Add(318767110, new Cdef("LST_SMSNAPSHOTINFO","VSSSWProviderMsg",318767110));
			classHash.Add(318767111, new Cdef("DPMWRITERCONFIGINFO","VSSSWProviderMsg",318767111));
			classHash.Add(318767112, new Cdef("DPMSQLHANDSHAKEINFO","VSSSWProviderMsg",318767112));
			classHash.Add(318767113, new Cdef("DPMEXCHHANDSHAKEINFO","VSSSWProviderMsg",318767113));
			classHash.Add(318767114, new Cdef("DPMWRITERHANDSHAKE","VSSSWProviderMsg",318767114));
			classHash.Add(318767115, new Cdef("SMVOLUMEINFO","VSSSWProviderMsg",318767115));
			classHash.Add(318767116, new Cdef("SMVOLSNAPINFO","VSSSWProviderMsg",318767116));
			classHash.Add(318767117, new Cdef("EDC_RESOURCE_PATH","VSSSWProviderMsg",318767117));
			classHash.Add(318767118, new Cdef("EDC_RESOURCE","VSSSWProviderMsg",318767118));
			classHash.Add(318767119, new Cdef("EDC_BACKUP","VSSSWProviderMsg",318767119));
			// This entry must match the numbers declared on EDC_HANDSHAKE above.
			classHash.Add(318767120, new Cdef("EDC_HANDSHAKE","VSSSWProviderMsg",318767120));
		}
		// This method will return class hash map for all classes 
		public override Dictionary<int,Cdef> getHashClass()
		{
			// The live dictionary is returned rather than a copy, so changes a caller makes affect
			// later lookups on this instance.
			return classHash;
		}
	}

}
