/*
 * Holds one request header message as sixteen optional XML attributes. Each attribute is backed by
 * a value field and a flag that, within this class, only the value's setter raises, so a reader
 * can tell an omitted field from one set to null or zero. Besides the plain properties, the class
 * answers generic lookups by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the same properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe the fields. Most id lookups first pick a bucket by
 * id % 10, then match the exact id, and hand any id they do not own to ProcessingInfoBase. Each id
 * is repeated in the attributes and in every lookup, so changing a field means editing all of
 * those places together.
 */
namespace NASMsg
{
	using System.Xml.Serialization;
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_FileServerRequestHdr", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(936305699)]
	public class NccMA_FileServerRequestHdr : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts as null, and the getter hands back null until something assigns it;
		/// vServerNameFieldSpecified is what tells that case apart from an explicit null
		/// assignment.
		/// </summary>
		private string vServerNameField;
		
		/// <summary>
		/// Raised to true by the vServerName setter even when the assigned value is null. Nothing
		/// in this class lowers it again, so once a field is set it stays reported as present for
		/// the life of the object.
		/// </summary>
		private bool vServerNameFieldSpecified;
		
		/// <summary>
		/// An int defaults to 0, so clientIdFieldSpecified is the only way to distinguish a
		/// clientId sent as 0 from one never sent at all.
		/// </summary>
		private int clientIdField;
		
		private bool clientIdFieldSpecified;
		
		private string filerHostNameField;
		
		private bool filerHostNameFieldSpecified;
		
		private int portNumField;
		
		private bool portNumFieldSpecified;
		
		private string arrayNameField;
		
		private bool arrayNameFieldSpecified;
		
		private string partnerFileServerNameField;
		
		private bool partnerFileServerNameFieldSpecified;
		
		private string filerClientNameField;
		
		private bool filerClientNameFieldSpecified;
		
		/// <summary>
		/// Stored and returned as a plain int with no masking or check; getFieldDef reports it as
		/// PT_Int.
		/// </summary>
		private int uiCapabilitiesField;
		
		private bool uiCapabilitiesFieldSpecified;
		
		/// <summary>
		/// Its property carries SensitiveAttribute, and getFieldAttribute reports that same marker
		/// for the id 2747708.
		/// </summary>
		private string partnerLoginPasswordField;
		
		private bool partnerLoginPasswordFieldSpecified;
		
		private string loginNameField;
		
		private bool loginNameFieldSpecified;
		
		private int hostTypeField;
		
		private bool hostTypeFieldSpecified;
		
		/// <summary>
		/// Marked the same way as partnerLoginPasswordField; getFieldAttribute answers
		/// sensitiveAttribute for the id 3970340.
		/// </summary>
		private string loginPasswordField;
		
		private bool loginPasswordFieldSpecified;
		
		/// <summary>
		/// Paired with ReserveField2Field. Their ids, 4729395 and 4729396, differ by one yet land
		/// in buckets 5 and 6 of the id % 10 dispatch, so they are handled in separate case blocks
		/// of every lookup.
		/// </summary>
		private int ReserveField1Field;
		
		private bool ReserveField1FieldSpecified;
		
		private int ReserveField2Field;
		
		private bool ReserveField2FieldSpecified;
		
		/// <summary>
		/// Holds a string, unlike the two int fields named ReserveField1 and ReserveField2, and has
		/// its own id 16696226 in bucket 6.
		/// </summary>
		private string strReserveField1Field;
		
		private bool strReserveField1FieldSpecified;
		
		private string partnerLoginNameField;
		
		private bool partnerLoginNameFieldSpecified;
        
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6555012)]
		public string vServerName
		{
			// Returns the stored value without looking at the flag, so an unset field reads as
			// null here; callers that care about presence must check isvServerNameSet.
			get
			{
				return this.vServerNameField;
			}
			set
			{
				this.vServerNameField = value;
				// The flag is raised after the store with no condition, so assigning null still
				// marks the field as set.
				this.vServerNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isvServerNameSet
		{
			get
			{
            	// Reports presence only. setFieldValue raises this flag as well, because it writes
            	// through the vServerName setter rather than the backing field.
            	return this.vServerNameFieldSpecified;
			}
            // The setter body is empty, so assigning to isvServerNameSet has no effect; presence
            // can only be turned on by assigning vServerName itself.
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726)]
		public int clientId
		{
			get
			{
				// An unset clientId reads as 0, the int default, which is indistinguishable from a
				// real 0 without isclientIdSet.
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// Marks presence for any int, zero and negative values included.
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isclientIdSet
		{
			get
			{
            	return this.clientIdFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15538409)]
		public string filerHostName
		{
			get
			{
				// Null until assigned, like every string field here.
				return this.filerHostNameField;
			}
			set
			{
				this.filerHostNameField = value;
				// Marks the field as present whatever string is given, including null or an empty
				// string.
				this.filerHostNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isfilerHostNameSet
		{
			get
			{
            	return this.filerHostNameFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10501957)]
		public int portNum
		{
			get
			{
				return this.portNumField;
			}
			set
			{
				// Stored with no range check; any int, negative included, is kept and marks the
				// field set.
				this.portNumField = value;
				this.portNumFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isportNumSet
		{
			get
			{
            	return this.portNumFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(953476)]
		public string arrayName
		{
			get
			{
				return this.arrayNameField;
			}
			set
			{
				this.arrayNameField = value;
				// Assigning any value, even the one already held, still raises the flag.
				this.arrayNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isarrayNameSet
		{
			get
			{
            	return this.arrayNameFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16750066)]
		public string partnerFileServerName
		{
			get
			{
				return this.partnerFileServerNameField;
			}
			set
			{
				this.partnerFileServerNameField = value;
				// Raised here and nowhere else apart from setFieldValue, which calls this setter.
				this.partnerFileServerNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool ispartnerFileServerNameSet
		{
			get
			{
            	return this.partnerFileServerNameFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1933324)]
		public string filerClientName
		{
			get
			{
				return this.filerClientNameField;
			}
			set
			{
				this.filerClientNameField = value;
				this.filerClientNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isfilerClientNameSet
		{
			get
			{
            	return this.filerClientNameFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3880042)]
		public int uiCapabilities
		{
			get
			{
				return this.uiCapabilitiesField;
			}
			set
			{
				this.uiCapabilitiesField = value;
				// Marks the int as present, so a later getFieldValue for 3880042 returns true
				// alongside the boxed value.
				this.uiCapabilitiesFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isuiCapabilitiesSet
		{
			get
			{
            	return this.uiCapabilitiesFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2747708)]
		public string partnerLoginPassword
		{
			get
			{
				return this.partnerLoginPasswordField;
			}
			set
			{
				// Stored exactly as assigned; the class returns the same reference from this
				// getter and from getFieldValue.
				this.partnerLoginPasswordField = value;
				this.partnerLoginPasswordFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool ispartnerLoginPasswordSet
		{
			get
			{
            	return this.partnerLoginPasswordFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8585620)]
		public string loginName
		{
			get
			{
				return this.loginNameField;
			}
			set
			{
				this.loginNameField = value;
				// Raises loginNameFieldSpecified even for null, so getFieldValue for 8585620 then
				// returns true with a null value.
				this.loginNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isloginNameSet
		{
			get
			{
            	return this.loginNameFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1434882)]
		public int hostType
		{
			get
			{
				return this.hostTypeField;
			}
			set
			{
				this.hostTypeField = value;
				// Marks presence for any int, with no check against a known set of values.
				this.hostTypeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool ishostTypeSet
		{
			get
			{
            	return this.hostTypeFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3970340)]
		public string loginPassword
		{
			get
			{
				return this.loginPasswordField;
			}
			set
			{
				// Stored as given; the SensitiveAttribute on this property is the only marker that
				// sets it apart from the other string fields.
				this.loginPasswordField = value;
				this.loginPasswordFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isloginPasswordSet
		{
			get
			{
            	return this.loginPasswordFieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4729395)]
		public int ReserveField1
		{
			get
			{
				return this.ReserveField1Field;
			}
			set
			{
				this.ReserveField1Field = value;
				// Raises ReserveField1FieldSpecified, which getFieldValue reports for the id
				// 4729395.
				this.ReserveField1FieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isReserveField1Set
		{
			get
			{
            	return this.ReserveField1FieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4729396)]
		public int ReserveField2
		{
			get
			{
				return this.ReserveField2Field;
			}
			set
			{
				this.ReserveField2Field = value;
				// Raises ReserveField2FieldSpecified, which getFieldValue reports for the id
				// 4729396.
				this.ReserveField2FieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isReserveField2Set
		{
			get
			{
            	return this.ReserveField2FieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16696226)]
		public string strReserveField1
		{
			get
			{
				return this.strReserveField1Field;
			}
			set
			{
				this.strReserveField1Field = value;
				// Marks presence for the id 16696226.
				this.strReserveField1FieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isstrReserveField1Set
		{
			get
			{
            	return this.strReserveField1FieldSpecified;
			}
            set {
            }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5252524)]
		public string partnerLoginName
		{
			get
			{
				return this.partnerLoginNameField;
			}
			set
			{
				this.partnerLoginNameField = value;
				// Marks presence for the id 5252524, reported by getFieldValue in bucket 4.
				this.partnerLoginNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool ispartnerLoginNameSet
		{
			get
			{
            	return this.partnerLoginNameFieldSpecified;
			}
            set {
            }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and 936305699, the
		/// same id that appears in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NccMA_FileServerRequestHdr", "NASMsg", 936305699);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Narrows the search by the last decimal digit before matching the exact id; for
			// example 8585620 % 10 is 0, so loginName is found in case 0. A negative id gives a
			// negative remainder in C#, matches no case and goes straight to the base class.
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 8585620: 
						fieldValue = this.loginName;
						// Returns the presence flag rather than true, so the caller gets the
						// stored value (null or 0 when unset) together with whether it was ever
						// assigned.
						return this.loginNameFieldSpecified;
					case 3970340: 
						fieldValue = this.loginPassword;
						return this.loginPasswordFieldSpecified;
				}
				// An id whose bucket matches but whose exact value does not leaves the switch here
				// and still reaches the base lookup.
				break;
				case 2: switch(fieldId)
				{
					case 6555012: 
						fieldValue = this.vServerName;
						return this.vServerNameFieldSpecified;
					case 3880042: 
						// Int fields come back boxed in fieldValue, so a caller must unbox them as
						// int.
						fieldValue = this.uiCapabilities;
						return this.uiCapabilitiesFieldSpecified;
					case 1434882: 
						fieldValue = this.hostType;
						return this.hostTypeFieldSpecified;
				}
				break;
				case 4: switch(fieldId)
				{
					case 1933324: 
						fieldValue = this.filerClientName;
						return this.filerClientNameFieldSpecified;
					case 5252524: 
						fieldValue = this.partnerLoginName;
						return this.partnerLoginNameFieldSpecified;
				}
				break;
				case 5: switch(fieldId)
				{
					case 4729395: 
						fieldValue = this.ReserveField1;
						return this.ReserveField1FieldSpecified;
				}
				break;
				case 6: switch(fieldId)
				{
					case 2438726: 
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					case 953476: 
						fieldValue = this.arrayName;
						return this.arrayNameFieldSpecified;
					case 16750066: 
						fieldValue = this.partnerFileServerName;
						return this.partnerFileServerNameFieldSpecified;
					case 4729396: 
						fieldValue = this.ReserveField2;
						return this.ReserveField2FieldSpecified;
					case 16696226: 
						fieldValue = this.strReserveField1;
						return this.strReserveField1FieldSpecified;
				}
				break;
				case 7: switch(fieldId)
				{
					case 10501957: 
						fieldValue = this.portNum;
						return this.portNumFieldSpecified;
				}
				break;
				case 8: switch(fieldId)
				{
					case 2747708: 
						fieldValue = this.partnerLoginPassword;
						return this.partnerLoginPasswordFieldSpecified;
				}
				break;
				case 9: switch(fieldId)
				{
					case 15538409: 
						fieldValue = this.filerHostName;
						return this.filerHostNameFieldSpecified;
				}
				break;
			}
			// Ids this class does not declare, including the base class's own fields, are resolved
			// by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same bucket layout as getFieldValue; a new id has to be added to both
			// switches under its id % 10, or the lookup silently falls through to the base.
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 8585620: 
						// Writes through the property setter, so the presence flag is raised as
						// well. A non-string object makes the cast throw InvalidCastException,
						// while null is accepted, stored, and still marks the field present.
						this.loginName = (string)fieldValue;
						return ;
					case 3970340: 
						this.loginPassword = (string)fieldValue;
						return ;
				}
				break;
				case 2: switch(fieldId)
				{
					case 6555012: 
						this.vServerName = (string)fieldValue;
						return ;
					case 3880042: 
						// Unboxing needs a boxed int: null throws NullReferenceException, and
						// another boxed numeric type such as long throws InvalidCastException.
						this.uiCapabilities = (int)fieldValue;
						return ;
					case 1434882: 
						this.hostType = (int)fieldValue;
						return ;
				}
				break;
				case 4: switch(fieldId)
				{
					case 1933324: 
						this.filerClientName = (string)fieldValue;
						return ;
					case 5252524: 
						this.partnerLoginName = (string)fieldValue;
						return ;
				}
				break;
				case 5: switch(fieldId)
				{
					case 4729395: 
						this.ReserveField1 = (int)fieldValue;
						return ;
				}
				break;
				case 6: switch(fieldId)
				{
					case 2438726: 
						// Same unboxing rule as the other int fields; a boxed 0 still marks
						// clientId present.
						this.clientId = (int)fieldValue;
						return ;
					case 953476: 
						this.arrayName = (string)fieldValue;
						return ;
					case 16750066: 
						this.partnerFileServerName = (string)fieldValue;
						return ;
					case 4729396: 
						this.ReserveField2 = (int)fieldValue;
						return ;
					case 16696226: 
						this.strReserveField1 = (string)fieldValue;
						return ;
				}
				break;
				case 7: switch(fieldId)
				{
					case 10501957: 
						this.portNum = (int)fieldValue;
						return ;
				}
				break;
				case 8: switch(fieldId)
				{
					case 2747708: 
						this.partnerLoginPassword = (string)fieldValue;
						return ;
				}
				break;
				case 9: switch(fieldId)
				{
					case 15538409: 
						this.filerHostName = (string)fieldValue;
						return ;
				}
				break;
			}
			// Unrecognised ids are passed on to the base setter with the value unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases, so nothing here is handled as a map field and every call
			// goes to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// The empty switch matches nothing, so every id gets null here, and the base class is
			// not consulted.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// Same pattern: null for every id, with no call to the base.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			// Null for every id as well, without a fallback to the base class.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively, so "loginname" falls through to the
			// base. Each name returns the id used in its ProtoMember attribute, which is the id
			// that getFieldValue and setFieldValue accept.
			switch(fieldName)
			{
				case "vServerName": return 6555012;
				case "clientId": return 2438726;
				case "filerHostName": return 15538409;
				case "portNum": return 10501957;
				case "arrayName": return 953476;
				case "partnerFileServerName": return 16750066;
				case "filerClientName": return 1933324;
				case "uiCapabilities": return 3880042;
				case "partnerLoginPassword": return 2747708;
				case "loginName": return 8585620;
				case "hostType": return 1434882;
				case "loginPassword": return 3970340;
				case "ReserveField1": return 4729395;
				case "ReserveField2": return 4729396;
				case "strReserveField1": return 16696226;
				case "partnerLoginName": return 5252524;
			}
			// Names not declared here are looked up by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Returns a new Fdef on each call carrying the field's name, primitive type and id.
			// The type follows the C# property type: PT_String for string properties and PT_Int
			// for int ones.
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 8585620: return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.PT_String, 8585620, false, false);
					case 3970340: return new XmlManagedMsg.Fdef("loginPassword", XmlManagedMsg.PrimitiveType.PT_String, 3970340, false, false);
				}
				break;
				case 2: switch(fieldId)
				{
					case 6555012: return new XmlManagedMsg.Fdef("vServerName", XmlManagedMsg.PrimitiveType.PT_String, 6555012, false, false);
					case 3880042: return new XmlManagedMsg.Fdef("uiCapabilities", XmlManagedMsg.PrimitiveType.PT_Int, 3880042, false, false);
					case 1434882: return new XmlManagedMsg.Fdef("hostType", XmlManagedMsg.PrimitiveType.PT_Int, 1434882, false, false);
				}
				break;
				case 4: switch(fieldId)
				{
					case 1933324: return new XmlManagedMsg.Fdef("filerClientName", XmlManagedMsg.PrimitiveType.PT_String, 1933324, false, false);
					case 5252524: return new XmlManagedMsg.Fdef("partnerLoginName", XmlManagedMsg.PrimitiveType.PT_String, 5252524, false, false);
				}
				break;
				case 5: switch(fieldId)
				{
					case 4729395: return new XmlManagedMsg.Fdef("ReserveField1", XmlManagedMsg.PrimitiveType.PT_Int, 4729395, false, false);
				}
				break;
				case 6: switch(fieldId)
				{
					case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_Int, 2438726, false, false);
					case 953476: return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.PT_String, 953476, false, false);
					case 16750066: return new XmlManagedMsg.Fdef("partnerFileServerName", XmlManagedMsg.PrimitiveType.PT_String, 16750066, false, false);
					case 4729396: return new XmlManagedMsg.Fdef("ReserveField2", XmlManagedMsg.PrimitiveType.PT_Int, 4729396, false, false);
					case 16696226: return new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.PT_String, 16696226, false, false);
				}
				break;
				case 7: switch(fieldId)
				{
					case 10501957: return new XmlManagedMsg.Fdef("portNum", XmlManagedMsg.PrimitiveType.PT_Int, 10501957, false, false);
				}
				break;
				case 8: switch(fieldId)
				{
					case 2747708: return new XmlManagedMsg.Fdef("partnerLoginPassword", XmlManagedMsg.PrimitiveType.PT_String, 2747708, false, false);
				}
				break;
				case 9: switch(fieldId)
				{
					case 15538409: return new XmlManagedMsg.Fdef("filerHostName", XmlManagedMsg.PrimitiveType.PT_String, 15538409, false, false);
				}
				break;
			}
			// Any id not matched above, whether its bucket is empty or merely lacks that id, is
			// described by the base class.
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, and this class's sixteen are appended in
			// property declaration order, each built with the same arguments that getFieldDef
			// returns for its id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("vServerName", XmlManagedMsg.PrimitiveType.PT_String, 6555012, false, false));
			list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_Int, 2438726, false, false));
			list.Add(new XmlManagedMsg.Fdef("filerHostName", XmlManagedMsg.PrimitiveType.PT_String, 15538409, false, false));
			list.Add(new XmlManagedMsg.Fdef("portNum", XmlManagedMsg.PrimitiveType.PT_Int, 10501957, false, false));
			list.Add(new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.PT_String, 953476, false, false));
			list.Add(new XmlManagedMsg.Fdef("partnerFileServerName", XmlManagedMsg.PrimitiveType.PT_String, 16750066, false, false));
			list.Add(new XmlManagedMsg.Fdef("filerClientName", XmlManagedMsg.PrimitiveType.PT_String, 1933324, false, false));
			list.Add(new XmlManagedMsg.Fdef("uiCapabilities", XmlManagedMsg.PrimitiveType.PT_Int, 3880042, false, false));
			list.Add(new XmlManagedMsg.Fdef("partnerLoginPassword", XmlManagedMsg.PrimitiveType.PT_String, 2747708, false, false));
			list.Add(new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.PT_String, 8585620, false, false));
			list.Add(new XmlManagedMsg.Fdef("hostType", XmlManagedMsg.PrimitiveType.PT_Int, 1434882, false, false));
			list.Add(new XmlManagedMsg.Fdef("loginPassword", XmlManagedMsg.PrimitiveType.PT_String, 3970340, false, false));
			list.Add(new XmlManagedMsg.Fdef("ReserveField1", XmlManagedMsg.PrimitiveType.PT_Int, 4729395, false, false));
			list.Add(new XmlManagedMsg.Fdef("ReserveField2", XmlManagedMsg.PrimitiveType.PT_Int, 4729396, false, false));
			list.Add(new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.PT_String, 16696226, false, false));
			list.Add(new XmlManagedMsg.Fdef("partnerLoginName", XmlManagedMsg.PrimitiveType.PT_String, 5252524, false, false));
			// Returns the list received from the base, with the sixteen new entries added to it.
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id, only the attribute kinds actually placed on that property give a
			// result; any other kind returns null at once, without asking the base.
			switch(fieldId % 10)
			{
				case 0: switch(fieldId)
				{
					case 8585620: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8585620);
						}
						// A known id asked for an attribute it does not carry ends here with null.
						return null;
					case 3970340: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3970340);
							// loginPassword is one of only two fields that also answer
							// sensitiveAttribute, matching the attribute on its property.
							case XmlManagedMsg.AttributeEnum.sensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
						}
						return null;
				}
				break;
				case 2: switch(fieldId)
				{
					case 6555012: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6555012);
						}
						return null;
					case 3880042: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3880042);
						}
						return null;
					case 1434882: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1434882);
						}
						return null;
				}
				break;
				case 4: switch(fieldId)
				{
					case 1933324: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1933324);
						}
						return null;
					case 5252524: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5252524);
						}
						return null;
				}
				break;
				case 5: switch(fieldId)
				{
					case 4729395: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4729395);
						}
						return null;
				}
				break;
				case 6: switch(fieldId)
				{
					case 2438726: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2438726);
						}
						return null;
					case 953476: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(953476);
						}
						return null;
					case 16750066: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16750066);
						}
						return null;
					case 4729396: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4729396);
						}
						return null;
					case 16696226: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16696226);
						}
						return null;
				}
				break;
				case 7: switch(fieldId)
				{
					case 10501957: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10501957);
						}
						return null;
				}
				break;
				case 8: switch(fieldId)
				{
					case 2747708: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2747708);
							// partnerLoginPassword is the other field that answers
							// sensitiveAttribute, matching its property declaration.
							case XmlManagedMsg.AttributeEnum.sensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
						}
						return null;
				}
				break;
				case 9: switch(fieldId)
				{
					case 15538409: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15538409);
						}
						return null;
				}
				break;
			}
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration, creating a new instance on
			// each call.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(936305699);
				case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
				// Built with the same root name, empty namespace and IsNullable false as the
				// XmlRootAttribute on the declaration.
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_FileServerRequestHdr"){Namespace = "", IsNullable = false};
			}
			// Other attribute kinds yield null and, unlike in the field lookups, are not passed on
			// to the base class.
			return null;
		}
	}
}
