/*
 * Defines three message header classes that store scalar int and string values as XML attributes
 * and as numbered ProtoMember fields. Each property setter stores the value and records that it
 * was explicitly given. The methods overridden from ProcessingInfoBase let generic code reach the
 * same values by numeric field id or by property name: reading, writing, describing and listing
 * fields, and recreating their attributes. Every field-id switch first branches on the id's last
 * decimal digit and then compares the full id. Any id or name a class does not own falls through
 * to the base class. Each field's id is repeated in its ProtoMember attribute and in every method
 * that names it, so all copies must change together.
 */
namespace StorageProvisioningMsg
{

    /// <summary>
    /// Header with seven scalar values. The class id 1796893598 in ProtoClass is repeated in
    /// getClassDef and getClassAttribute. If one copy changes without the others, the metadata
    /// returned at run time no longer matches the declared attributes.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1796893598)]
    [global::System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMXMLRequestHdr", Namespace="", IsNullable=false)]
    public class MMXMLRequestHdr : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag is what
        /// separates an assigned value from the default, so a threadID of 0 counts as given only if
        /// it was actually assigned.
        /// </summary>
        private int threadIDField;
        
        private bool threadIDFieldSpecified;
        
        private int seqNoField;
        
        private bool seqNoFieldSpecified;
        
        private int processIDField;
        
        private bool processIDFieldSpecified;
        
        private string machineField;
        
        private bool machineFieldSpecified;
        
        private int magicNoField;
        
        private bool magicNoFieldSpecified;
        
        private string myversionField;
        
        private bool myversionFieldSpecified;
        
        private int timeoutField;
        
        private bool timeoutFieldSpecified;
        
        /// <summary>
        /// This ProtoMember id must equal the threadID id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. XmlAttribute gives no
        /// explicit name, so the XML attribute name is the property name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14007461)]
        public int threadID
        {
            get
            {
                return this.threadIDField;
            }
            // Every assignment marks the field as given, even a repeated one or one of 0. Nothing
            // in this class sets the flag back to false.
            set
            {
                this.threadIDField = value;
                this.threadIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so assigning
        /// threadID is the only way to make this true, and this property cannot reset it.
        /// </summary>
        public bool isthreadIDSet
        {
            get
            {
                return this.threadIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8661632)]
        public int seqNo
        {
            get
            {
                return this.seqNoField;
            }
            set
            {
                this.seqNoField = value;
                this.seqNoFieldSpecified = true;
            }
        }
        
        public bool isseqNoSet
        {
            get
            {
                return this.seqNoFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12535754)]
        public int processID
        {
            get
            {
                return this.processIDField;
            }
            set
            {
                this.processIDField = value;
                this.processIDFieldSpecified = true;
            }
        }
        
        public bool isprocessIDSet
        {
            get
            {
                return this.processIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3228743)]
        public string machine
        {
            get
            {
                return this.machineField;
            }
            // Assigning null still sets machineFieldSpecified. A null machine therefore counts as
            // given, and getFieldValue then returns true with a null value.
            set
            {
                this.machineField = value;
                this.machineFieldSpecified = true;
            }
        }
        
        public bool ismachineSet
        {
            get
            {
                return this.machineFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6945870)]
        public int magicNo
        {
            get
            {
                return this.magicNoField;
            }
            set
            {
                this.magicNoField = value;
                this.magicNoFieldSpecified = true;
            }
        }
        
        public bool ismagicNoSet
        {
            get
            {
                return this.magicNoFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8820140)]
        public string myversion
        {
            get
            {
                return this.myversionField;
            }
            set
            {
                this.myversionField = value;
                this.myversionFieldSpecified = true;
            }
        }
        
        public bool ismyversionSet
        {
            get
            {
                return this.myversionFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11488609)]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Returns the class name, the namespace and the same id as the ProtoClass attribute,
		/// building a new Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMXMLRequestHdr", "StorageProvisioningMsg", 1796893598);
		}

		/// <summary>
		/// Copies the property value into fieldValue and returns whether that field was explicitly
		/// set. For an unset field the caller gets 0 or null together with false. The switch on
		/// fieldId % 10 only narrows the candidates. For example, 6945870 % 10 = 0 reaches case 0,
		/// where it is compared with both ids ending in 0: magicNo's and myversion's.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative fieldId gives a negative remainder in C#, so it matches no case and goes
			// to the base class. The same happens to any id this class does not own.
			switch (fieldId % 10)
			{
				case 0:
					// A new field whose id ends in 0 must be added here beside the existing two.
					// Placing it under another digit's case would make its id unreachable.
					if (fieldId== 6945870)
					{
						fieldValue = this.magicNo; 
						return this.magicNoFieldSpecified;
					}
					if (fieldId== 8820140)
					{
						fieldValue = this.myversion; 
						return this.myversionFieldSpecified;
					}
					break;
				case 1:
					if (fieldId== 14007461)
					{
						fieldValue = this.threadID; 
						return this.threadIDFieldSpecified;
					}
					break;
				case 2:
					if (fieldId== 8661632)
					{
						fieldValue = this.seqNo; 
						return this.seqNoFieldSpecified;
					}
					break;
				case 3:
					if (fieldId== 3228743)
					{
						fieldValue = this.machine; 
						return this.machineFieldSpecified;
					}
					break;
				case 4:
					if (fieldId== 12535754)
					{
						fieldValue = this.processID; 
						return this.processIDFieldSpecified;
					}
					break;
				case 9:
					if (fieldId== 11488609)
					{
						fieldValue = this.timeout; 
						return this.timeoutFieldSpecified;
					}
					break;
			}

			// The base class resolves ids this class does not own, for example those of fields
			// declared in ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties rather than the backing fields, so each successful call
		/// also sets the matching Specified flag. An int field needs a boxed int: unboxing a boxed
		/// long throws InvalidCastException, and unboxing null throws NullReferenceException. For
		/// machine and myversion, null is accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10){
				case 0:
					if (fieldId== 6945870)
					{
						// The cast is an unboxing conversion, not a numeric one. A boxed short or
						// long with the value 5 is rejected even though 5 fits in an int.
						this.magicNo = (int) fieldValue; 
						return;
					}
					if (fieldId== 8820140)
					{
						this.myversion = (string) fieldValue; 
						return;
					}
					break;
				case 1:
					if (fieldId== 14007461)
					{
						this.threadID = (int) fieldValue; 
						return;
					}
					break;
				case 2:
					if (fieldId== 8661632)
					{
						this.seqNo = (int) fieldValue; 
						return;
					}
					break;
				case 3:
					if (fieldId== 3228743)
					{
						this.machine = (string) fieldValue; 
						return;
					}
					break;
				case 4:
					if (fieldId== 12535754)
					{
						this.processID = (int) fieldValue; 
						return;
					}
					break;
				case 9:
					if (fieldId== 11488609)
					{
						this.timeout = (int) fieldValue; 
						return;
					}
					break;
			}

			// Ids not matched above are passed on, so lookup tries this class first and then the
			// base.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int m = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without calling the base class. All fields here are scalars,
		/// so there is no element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id, since no field here is a map. The base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id in the same way as getMapKeyInstance, without forwarding the
		/// call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match. For example,
		/// "seqNo" gives 8661632, while "SeqNo" falls through to the base class. These names are
		/// also the XML attribute names, because no attribute declares a different one.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "threadID":
					return 14007461;
				case "seqNo":
					return 8661632;
				case "processID":
					return 12535754;
				case "machine":
					return 3228743;
				case "magicNo":
					return 6945870;
				case "myversion":
					return 8820140;
				case "timeout":
					return 11488609;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef for an owned id. Its primitive type must agree with the cast in
		/// setFieldValue: Int32 for the int fields and String for the string fields. A mismatch
		/// would let a caller build a value that setFieldValue then rejects.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId== 6945870)
						return new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.Int32, 6945870, false, false);
					if (fieldId== 8820140)
						return new XmlManagedMsg.Fdef("myversion", XmlManagedMsg.PrimitiveType.String, 8820140, false, false);
					break;
				case 1:
					if (fieldId== 14007461)
						return new XmlManagedMsg.Fdef("threadID", XmlManagedMsg.PrimitiveType.Int32, 14007461, false, false);
					break;
				case 2:
					if (fieldId== 8661632)
						return new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.Int32, 8661632, false, false);
					break;
				case 3:
					if (fieldId== 3228743)
						return new XmlManagedMsg.Fdef("machine", XmlManagedMsg.PrimitiveType.String, 3228743, false, false);
					break;
				case 4:
					if (fieldId== 12535754)
						return new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.Int32, 12535754, false, false);
					break;
				case 9:
					if (fieldId== 11488609)
						return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class list and appends this class's seven fields in declaration order,
		/// not in the digit order the switch statements use. The list now also holds this class's
		/// entries, so the base contributes only the first part of the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

			list.Add(new XmlManagedMsg.Fdef("threadID", XmlManagedMsg.PrimitiveType.Int32, 14007461, false, false));
			list.Add(new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.Int32, 8661632, false, false));
			list.Add(new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.Int32, 12535754, false, false));
			list.Add(new XmlManagedMsg.Fdef("machine", XmlManagedMsg.PrimitiveType.String, 3228743, false, false));
			list.Add(new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.Int32, 6945870, false, false));
			list.Add(new XmlManagedMsg.Fdef("myversion", XmlManagedMsg.PrimitiveType.String, 8820140, false, false));
			list.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609, false, false));
			return list;
		}

		/// <summary>
		/// Builds, on each call, a new copy of the attribute declared on the property for the
		/// requested kind. For an owned id with any other kind it returns null directly; only ids
		/// this class does not own reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId== 6945870)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6945870);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId== 8820140)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8820140);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId== 14007461)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14007461);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId== 8661632)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8661632);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId== 3228743)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3228743);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId== 12535754)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12535754);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId== 11488609)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11488609);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1796893598);
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Uses the same element name, empty namespace and IsNullable false as the
					// declaration, so code that uses this instance writes the same root element as
					// the attribute does.
					return new global::System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMXMLRequestHdr")
					{
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				default:
					return null;
			}
		}
	}

    /// <summary>
    /// Header with one int value. Its field id 3616048 ends in 8, so each field-id switch in this
    /// class has only case 8. The class id 1796641183 appears three times and must stay in step.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1796641183)]
    [global::System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_CVMAReqHdr", Namespace="", IsNullable=false)]
    public class CVMAReqHdr : ProcessingInfoBase
    {
        
        /// <summary>
        /// vers and its flag follow the same pairing as above: the flag becomes true on the first
        /// assignment and stays true.
        /// </summary>
        private int versField;
        
        private bool versFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3616048)]
        public int vers
        {
            get
            {
                return this.versField;
            }
            // Setting vers to 0 still marks it as given, so a receiver can tell an explicit 0 from
            // no value.
            set
            {
                this.versField = value;
                this.versFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assigned values; only the vers setter changes the flag.
        /// </summary>
        public bool isversSet
        {
            get
            {
                return this.versFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVMAReqHdr", "StorageProvisioningMsg", 1796641183);
		}

		/// <summary>
		/// For example, 3616048 % 10 = 8 enters case 8 and matches. An id such as 3616058 also
		/// enters case 8 but fails the exact comparison and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId== 3616048)
					{
						fieldValue = this.vers; 
						return this.versFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Needs a boxed int, and assigning through vers sets versFieldSpecified as a side effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10){
				case 8:
					if (fieldId== 3616048)
					{
						this.vers = (int) fieldValue; 
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every entry goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int m = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always null because vers is a scalar; the call is not forwarded.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Only the exact name "vers" is recognised; any other spelling or case is passed to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "vers":
					return 3616048;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The Int32 type here must agree with the int cast in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId== 3616048)
						return new XmlManagedMsg.Fdef("vers", XmlManagedMsg.PrimitiveType.Int32, 3616048, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the single vers entry after whatever the base class lists.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

			list.Add(new XmlManagedMsg.Fdef("vers", XmlManagedMsg.PrimitiveType.Int32, 3616048, false, false));
			return list;
		}

		/// <summary>
		/// For id 3616048, a kind other than ProtoMember or XmlAttributeAttribute returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId== 3616048)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3616048);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances equal to the class-level attributes. Unknown kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1796641183);
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_CVMAReqHdr")
					{
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				default:
					return null;
			}
		}
	}

    /// <summary>
    /// Header with two int values whose ids end in different digits: 9879434 ends in 4 and 10687965
    /// in 5. Each switch case therefore compares against a single id. The class id 1809540686
    /// appears three times and must stay in step.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1809540686)]
    [global::System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_CVMARspHdr", Namespace="", IsNullable=false)]
    public class CVMARspHdr : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each int is paired with a flag, so an unset cvmaState and a cvmaState explicitly set to
        /// 0 stay distinguishable.
        /// </summary>
        private int cvmaStateField;
        
        private bool cvmaStateFieldSpecified;
        
        private int respCodeField;
        
        private bool respCodeFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9879434)]
        public int cvmaState
        {
            get
            {
                return this.cvmaStateField;
            }
            // Any assignment, including 0, sets cvmaStateFieldSpecified for good.
            set
            {
                this.cvmaStateField = value;
                this.cvmaStateFieldSpecified = true;
            }
        }
        
        public bool iscvmaStateSet
        {
            get
            {
                return this.cvmaStateFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10687965)]
        public int respCode
        {
            get
            {
                return this.respCodeField;
            }
            // The same rule applies to respCode: the first assignment makes it count as given.
            set
            {
                this.respCodeField = value;
                this.respCodeFieldSpecified = true;
            }
        }
        
        public bool isrespCodeSet
        {
            get
            {
                return this.respCodeFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVMARspHdr", "StorageProvisioningMsg", 1809540686);
		}

		/// <summary>
		/// For an unset respCode the caller receives 0 and false. Only the returned flag
		/// distinguishes that from a real 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId== 9879434)
					{
						fieldValue = this.cvmaState; 
						return this.cvmaStateFieldSpecified;
					}
					break;
				case 5:
					if (fieldId== 10687965)
					{
						fieldValue = this.respCode; 
						return this.respCodeFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both fields need a boxed int; a value of another boxed type or null throws at the
		/// unboxing cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10){
				case 4:
					if (fieldId== 9879434)
					{
						this.cvmaState = (int) fieldValue; 
						return;
					}
					break;
				case 5:
					if (fieldId== 10687965)
					{
						this.respCode = (int) fieldValue; 
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so all entries go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int m = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id; both fields are scalars.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int m = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the two property names. Anything else is resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cvmaState":
					return 9879434;
				case "respCode":
					return 10687965;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are described as Int32, matching the int casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId== 9879434)
						return new XmlManagedMsg.Fdef("cvmaState", XmlManagedMsg.PrimitiveType.Int32, 9879434, false, false);
					break;
				case 5:
					if (fieldId== 10687965)
						return new XmlManagedMsg.Fdef("respCode", XmlManagedMsg.PrimitiveType.Int32, 10687965, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends cvmaState and then respCode after the base class entries, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

			list.Add(new XmlManagedMsg.Fdef("cvmaState", XmlManagedMsg.PrimitiveType.Int32, 9879434, false, false));
			list.Add(new XmlManagedMsg.Fdef("respCode", XmlManagedMsg.PrimitiveType.Int32, 10687965, false, false));
			return list;
		}

		/// <summary>
		/// An owned id with an attribute kind other than the two handled returns null rather than
		/// falling through to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId== 9879434)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9879434);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId== 10687965)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10687965);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the class declaration's attributes. Other kinds return null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1809540686);
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_CVMARspHdr")
					{
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				default:
					return null;
			}
		}
	}
}
