/*
 * Defines two message classes, LocaleArg and StatusResp, that derive from ProcessingInfoBase. Each
 * class exposes its fields in two ways: as typed properties carrying XML and proto attributes, and
 * through an id-keyed API that callers use to read, write and describe fields without knowing the
 * concrete type. Each property setter also raises a matching Specified flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default one. Id lookups switch
 * first on the id's last decimal digit and then on the exact id, and any id not matched here is
 * passed to the base class. StatusResp holds a list of LocaleArg, and its getElementInstance
 * supplies fresh LocaleArg objects for that list.
 */
namespace DataCMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	/// <summary>
	/// LocaleArg holds one optional string attribute. Its class id 285212696 is repeated in
	/// getClassDef and getClassAttribute, so all three places must be changed together.
	/// </summary>
	[Serializable]
	[XmlRoot("DataC_LocaleArg", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(285212696L)]
    	public class LocaleArg: ProcessingInfoBase
	{
		private string argumentField;

		/// <summary>
		/// This flag is raised only by the argument setter, so it stays false until something
		/// assigns the property.
		/// </summary>
		public Boolean argumentFieldSpecified;

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4153021)]
		public string argument
		{
			get
			{
				return this.argumentField;
			}
			set
			{
				this.argumentField = value;
				// The flag is raised on every assignment, including null, so a field set to null
				// still counts as set.
				this.argumentFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors the flag for readers; its setter discards the value, so the flag can only be
		/// changed through argumentFieldSpecified.
		/// </summary>
		public Boolean isargumentSet
		{
			get
			{
				return this.argumentFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("LocaleArg", "DataCMsg", 285212696);
		}

		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Example: 4153021 % 10 is 1, so the id enters case 1 and then matches exactly. An id
			// such as 11 also ends in 1, but it fails the inner match, breaks out and reaches the
			// base class.
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
				case 1:
					switch( fieldId )
					{
						case 4153021:
							fieldValue = argument;
						 // The return value reports whether the field was assigned, not whether it
						 // is non-null; fieldValue receives the current value in either case.
						 return argumentFieldSpecified;
					}
					break;
			}
		    return base.getFieldValue( fieldId, ref fieldValue );
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
				case 1:
					switch( fieldId )
					{
						case 4153021:
							// The cast throws InvalidCastException for a non-string value; a null
							// passes the cast and still marks the field as set.
							argument = (string)fieldValue;
					   return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		//*******************************************
		// Map methods

		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
			  default:
					break;
			}
			// LocaleArg has no map fields, so every id is handed to the base class.
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		public override Object getElementInstance(Int32 fieldId)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
			  default:
					break;
			}
			// Returns null for every id without consulting the base class; LocaleArg has no list
			// fields that need element objects.
			return null;
		}

		public override Object getMapKeyInstance(Int32 fieldId)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
			  default:
					break;
			}
			return null;
		}

		public override Object getMapValueInstance(Int32 fieldId)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
			  default:
					break;
			}
			return null;
		}

		public override System.Int32 getNameToFieldId(String fieldName)
		{
			// A string switch compares names exactly and case-sensitively, so "Argument" misses
			// here and goes to the base lookup.
			switch( fieldName )
			{
				case "argument":
				   return 4153021;
			}
		   return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
				case 1:
					switch( fieldId )
					{
						case 4153021:
							// Compared with StatusResp, the fourth Fdef argument is true only for
							// the listOfArgs field.
							return new Fdef( "argument", XmlManagedMsg.PrimitiveType.XString, 4153021, false, false );
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
		   // The base fields come first and this class's field is appended to the same list object
		   // that the base returned.
		   List<Fdef> _AllFields = base.getAllFields();
			_AllFields.Add(new Fdef( "argument", XmlManagedMsg.PrimitiveType.XString, 4153021, false, false ));
			return _AllFields;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
				case 1:
					switch( fieldId )
					{
						case 4153021:
							// For a known id, an attribute kind the field does not carry yields
							// null instead of falling back to the base class.
							switch( attributeName )
							{
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4153021);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
		    return base.getFieldAttribute( fieldId, attributeName );
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			   case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			   case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(285212696L);
			   case AttributeEnum.Serializable:
					return new SerializableAttribute();
			   case AttributeEnum.XmlRoot:
					// Builds the same name, namespace and IsNullable values as the XmlRoot on the
					// class declaration; the two must stay identical.
					XmlRootAttribute _XmlRootAttribute =  new XmlRootAttribute("DataC_LocaleArg");
				   _XmlRootAttribute.Namespace = "";
				   _XmlRootAttribute.IsNullable = false;
				   return _XmlRootAttribute;
			}
			return null;
		}
	}

    /// <summary>
    /// StatusResp carries a list of LocaleArg and two uint attributes, each tracked with its own
    /// Specified flag.
    /// </summary>
    [Serializable()]
	[XmlRoot("DataC_StatusResp", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(285212673L)]
    public class StatusResp: ProcessingInfoBase
    {
		
        /// <summary>
        /// Stays null until it is assigned; getFieldValue replaces that null for callers.
        /// </summary>
        private List<LocaleArg> listOfArgsField;

		public Boolean listOfArgsFieldSpecified;
				
		/// <summary>
		/// Stored as uint and described as PrimitiveType.UInt, so setFieldValue must receive a
		/// boxed uint for this field.
		/// </summary>
		private uint errorStringField;

		public Boolean errorStringFieldSpecified;
				
		private uint successField;

		public Boolean successFieldSpecified;
				

		[XmlElement("listOfArgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DataCMsg.LocaleArg")]
		[XmlManagedMsg.ProtoMember(1228178)]
		public List<LocaleArg> listOfArgs
		{
			get
			{
				return this.listOfArgsField;
			}
			set
			{
				this.listOfArgsField = value;
				this.listOfArgsFieldSpecified = true;
			}
		}
		public Boolean islistOfArgsSet
		{
			get
			{
				return this.listOfArgsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13334585)]
		public uint errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		public Boolean iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11878403)]
		public uint success
		{
			get
			{
				return this.successField;
			}
			set
			{
				this.successField = value;
				this.successFieldSpecified = true;
			}
		}
		public Boolean issuccessSet
		{
			get
			{
				return this.successFieldSpecified;
			}
			set
			{
			}
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("StatusResp", "DataCMsg", 285212673); 
		}

		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The three ids end in different digits (11878403 → 3, 13334585 → 5, 1228178 → 8), so
			// each case holds a single id.
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
				case 3:
					switch( fieldId )
					{
						case 11878403:
							fieldValue = success;
						 return successFieldSpecified;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 13334585:
							fieldValue = errorString;
						 return errorStringFieldSpecified;
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 1228178:
							// A null list gives the caller a new empty list and false, so the
							// caller never receives null. The new list is not stored, so adding to
							// it leaves the message unchanged.
							if( listOfArgs == null )
							{
							  fieldValue = new List<LocaleArg>();
							  return false;
							}
							fieldValue = listOfArgs;
						 return listOfArgsFieldSpecified;
					}
					break;
			}
		    return base.getFieldValue( fieldId, ref fieldValue );
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
				case 3:
					switch( fieldId )
					{
						case 11878403:
							// Unboxing requires an exact boxed uint; a boxed int or long throws
							// InvalidCastException.
							success = (uint)fieldValue;
					   return;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 13334585:
							errorString = (uint)fieldValue;
					   return;
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 1228178:
							// Stores the caller's list reference itself, so later changes to that
							// list show through this message.
							listOfArgs = (List<LocaleArg>)fieldValue;
					   return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		//*******************************************
		// Map methods

		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
			  default:
					break;
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		public override Object getElementInstance(Int32 fieldId)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
			  case 8:
					switch( fieldId )
					{
						case 1228178:
						 // Each call creates a new LocaleArg to serve as an element of listOfArgs;
						 // every other id yields null.
						 return new LocaleArg();
					}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(Int32 fieldId)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
			  default:
					break;
			}
			return null;
		}

		public override Object getMapValueInstance(Int32 fieldId)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
			  default:
					break;
			}
			return null;
		}

		public override System.Int32 getNameToFieldId(String fieldName)
		{
			switch( fieldName )
			{
				// Each id returned here must equal the id used in the matching case of
				// getFieldValue, setFieldValue and getFieldDef.
				case "listOfArgs":
				   return 1228178;
				case "errorString":
				   return 13334585;
				case "success":
				   return 11878403;
			}
		   return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
				case 3:
					switch( fieldId )
					{
						case 11878403:
							return new Fdef( "success", XmlManagedMsg.PrimitiveType.UInt, 11878403, false, false );
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 13334585:
							return new Fdef( "errorString", XmlManagedMsg.PrimitiveType.UInt, 13334585, false, false );
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 1228178:
							// listOfArgs is the only field here typed Class and the only one whose
							// fourth argument is true.
							return new Fdef( "listOfArgs", XmlManagedMsg.PrimitiveType.Class, 1228178, true, false );
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
		   List<Fdef> _AllFields = base.getAllFields();
			// The order appended here is errorString, success, listOfArgs, which differs from the
			// order in which the fields are declared.
			_AllFields.Add(new Fdef( "errorString", XmlManagedMsg.PrimitiveType.UInt, 13334585, false, false ));
			_AllFields.Add(new Fdef( "success", XmlManagedMsg.PrimitiveType.UInt, 11878403, false, false ));
			_AllFields.Add(new Fdef( "listOfArgs", XmlManagedMsg.PrimitiveType.Class, 1228178, true, false ));
			return _AllFields;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;
			switch( lastDigit )
			{
				case 3:
					switch( fieldId )
					{
						case 11878403:
							switch( attributeName )
							{
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11878403);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 13334585:
							switch( attributeName )
							{
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13334585);
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch( fieldId )
					{
						case 1228178:
							switch( attributeName )
							{
								case AttributeEnum.List:
									// The element type is named by the string
									// "DataCMsg.LocaleArg", which must match the ListAttribute on
									// the listOfArgs property.
									return new XmlManagedMsg.ListAttribute("DataCMsg.LocaleArg");
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1228178);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("listOfArgs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
		    return base.getFieldAttribute( fieldId, attributeName );
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			   case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			   case AttributeEnum.ProtoClass:
					// Repeats class id 285212673 from getClassDef and the class declaration.
					return new XmlManagedMsg.ProtoClass(285212673L);
			   case AttributeEnum.Serializable:
					return new SerializableAttribute();
			   case AttributeEnum.XmlRoot:
					XmlRootAttribute _XmlRootAttribute =  new XmlRootAttribute("DataC_StatusResp");
				   _XmlRootAttribute.Namespace = "";
				   _XmlRootAttribute.IsNullable = false;
				   return _XmlRootAttribute;
			}
			return null;
		}
	}
}
