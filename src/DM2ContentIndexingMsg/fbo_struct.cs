using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	//Class for DM2ContentIndexing_CurrencyProperty
	//Comment: 
	//Message Definition: - Currency Processing instructions.
	//Documentation for field: currencyDecimals
	//Comment:  - Number of decimal places the Spectral Currency Measurement
	//          contains. If set to 0, the value is an Integer instead of a
	//          decimal
	//              Required = true
	//Documentation for field: currencyLCID
	//Comment:  - Locale ID for display of Currency Values.
	//              Required = true
	//Documentation for field: currencyMax
	//Comment:  - Max Currency value.
	//              Required = true
	//Documentation for field: currencyMin
	//Comment:  - Min Currency value.
	//              Required = true
	//Documentation for field: isCurrencyMaxSpecified
	//Comment:  - Specified is true if MaxValue needs to be defined.
	//              Required = true
	//Documentation for field: isDefaultValueSpecified
	//Comment:  - Specified is true id a DefaultValue is specified.
	//              Required = true
	//Documentation for field: selectedValue
	//Comment:  -  Default value for a Currency Property.
	//              Required = true
	//Documentation for field: currencyFormat
	//Comment:  -  Currency Format.
	//              Required = true
	//Documentation for field: isCurrencyMinSpecified
	//Comment:  - Specified is true if MinValue needs to be defined.
	//              Required = true
	/// <summary>
	/// 
	///   - Currency Processing instructions.
	///   
	/// </summary>
	[Serializable]
	[ProtoClass(240375078L)]
	[ProtoContract]
	[XmlRoot("DM2ContentIndexing_CurrencyProperty", Namespace = "", IsNullable = false)]
	public class CurrencyProperty : ProcessingInfoBase
	{

		//Field currencyDecimals ID: 7801459; Type: unsignedInt; Schema: attribute, optional; Comment: - Number of decimal places the Spectral Currency Measurement contains. If set to 0, the value is an Integer instead of a decimal 
		//<xs:attribute name="currencyDecimals" type="xs:unsignedInt" use="optional">
		//Comment: - Number of decimal places the Spectral Currency Measurement contains. If set to 0, the value is an Integer instead of a decimal 
		//Value domain: unsignedInt
		private int currencyDecimalsField;
		
		/// <summary>
		/// The setter always sets currencyDecimalsFieldSpecified. The flag therefore means
		/// "assigned at least once", even when the value assigned is 0. The schema notes that a
		/// value of 0 means the currency value is an integer rather than a decimal.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013266290L)]
		[ProtoMember(7801459L)]
		public int currencyDecimals
		{
			get{
				return this.currencyDecimalsField;
			}
			set{
				this.currencyDecimalsField = value;
				this.currencyDecimalsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Stays false until the currencyDecimals setter runs. Because the flag is public, it can
		/// also be cleared directly to mark the field as unset again without changing the stored
		/// value.
		/// </summary>
		public bool currencyDecimalsFieldSpecified;
		
		/// <summary>
		/// A read-only view of currencyDecimalsFieldSpecified. The setter ignores the value, so
		/// assigning this property changes nothing.
		/// </summary>
		public bool iscurrencyDecimalsSet
		{
			get{
				return this.currencyDecimalsFieldSpecified;
			}
			// Intentionally empty, so writes to this property have no effect.
			set{
			}
		}
		
		//Field currencyLCID ID: 15143011; Type: int; Schema: attribute, optional; Comment: - Locale ID for display of Currency Values. 
		//<xs:attribute name="currencyLCID" type="xs:int" use="optional">
		//Comment: - Locale ID for display of Currency Values. 
		//Value domain: int
		private int currencyLCIDField;
		
		/// <summary>
		/// The locale id is stored as a plain int. Nothing here checks that it names a real locale.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013266291L)]
		[ProtoMember(15143011L)]
		public int currencyLCID
		{
			get{
				return this.currencyLCIDField;
			}
			set{
				this.currencyLCIDField = value;
				this.currencyLCIDFieldSpecified = true;
			}
		}
		
		public bool currencyLCIDFieldSpecified;
		
		public bool iscurrencyLCIDSet
		{
			get{
				return this.currencyLCIDFieldSpecified;
			}
			set{
			}
		}
		
		//Field currencyMax ID: 16185235; Type: float; Schema: attribute, optional; Comment: - Max Currency value. 
		//<xs:attribute name="currencyMax" type="xs:float" use="optional">
		//Comment: - Max Currency value. 
		//Value domain: float
		private float currencyMaxField;
		
		/// <summary>
		/// No check ties currencyMax to currencyMin, or to isCurrencyMaxSpecified. Setting a value
		/// marks only its own Specified flag.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013266289L)]
		[ProtoMember(16185235L)]
		public float currencyMax
		{
			get{
				return this.currencyMaxField;
			}
			set{
				this.currencyMaxField = value;
				this.currencyMaxFieldSpecified = true;
			}
		}
		
		public bool currencyMaxFieldSpecified;
		
		public bool iscurrencyMaxSet
		{
			get{
				return this.currencyMaxFieldSpecified;
			}
			set{
			}
		}
		
		//Field currencyMin ID: 16185473; Type: float; Schema: attribute, optional; Comment: - Min Currency value. 
		//<xs:attribute name="currencyMin" type="xs:float" use="optional">
		//Comment: - Min Currency value. 
		//Value domain: float
		private float currencyMinField;
		
		/// <summary>
		/// As with currencyMax, assigning a value does not set isCurrencyMinSpecified. That flag is
		/// a separate field that must be set on its own.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013266288L)]
		[ProtoMember(16185473L)]
		public float currencyMin
		{
			get{
				return this.currencyMinField;
			}
			set{
				this.currencyMinField = value;
				this.currencyMinFieldSpecified = true;
			}
		}
		
		public bool currencyMinFieldSpecified;
		
		public bool iscurrencyMinSet
		{
			get{
				return this.currencyMinFieldSpecified;
			}
			set{
			}
		}
		
		//Field isCurrencyMaxSpecified ID: 14697383; Type: boolean; Schema: attribute, optional; Comment: - Specified is true if MaxValue needs to be defined. 
		//<xs:attribute name="isCurrencyMaxSpecified" type="xs:boolean" use="optional">
		//Comment: - Specified is true if MaxValue needs to be defined. 
		//Value domain: boolean
		private bool isCurrencyMaxSpecifiedField;
		
		/// <summary>
		/// This is message data in its own right, distinct from
		/// isCurrencyMaxSpecifiedFieldSpecified, which only records whether this flag itself was
		/// assigned.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013266295L)]
		[ProtoMember(14697383L)]
		public bool isCurrencyMaxSpecified
		{
			get{
				return this.isCurrencyMaxSpecifiedField;
			}
			set{
				this.isCurrencyMaxSpecifiedField = value;
				this.isCurrencyMaxSpecifiedFieldSpecified = true;
			}
		}
		
		public bool isCurrencyMaxSpecifiedFieldSpecified;
		
		public bool isisCurrencyMaxSpecifiedSet
		{
			get{
				return this.isCurrencyMaxSpecifiedFieldSpecified;
			}
			set{
			}
		}
		
		//Field isDefaultValueSpecified ID: 11532502; Type: boolean; Schema: attribute, optional; Comment: - Specified is true id a DefaultValue is specified. 
		//<xs:attribute name="isDefaultValueSpecified" type="xs:boolean" use="optional">
		//Comment: - Specified is true id a DefaultValue is specified. 
		//Value domain: boolean
		private bool isDefaultValueSpecifiedField;
		
		/// <summary>
		/// A data flag sent with the message, separate from selectedValueFieldSpecified. Setting
		/// selectedValue does not change it.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013266296L)]
		[ProtoMember(11532502L)]
		public bool isDefaultValueSpecified
		{
			get{
				return this.isDefaultValueSpecifiedField;
			}
			set{
				this.isDefaultValueSpecifiedField = value;
				this.isDefaultValueSpecifiedFieldSpecified = true;
			}
		}
		
		public bool isDefaultValueSpecifiedFieldSpecified;
		
		public bool isisDefaultValueSpecifiedSet
		{
			get{
				return this.isDefaultValueSpecifiedFieldSpecified;
			}
			set{
			}
		}
		
		//Field selectedValue ID: 4855702; Type: float; Schema: attribute, optional; Comment: -  Default value for a Currency Property. 
		//<xs:attribute name="selectedValue" type="xs:float" use="optional">
		//Comment: -  Default value for a Currency Property. 
		//Value domain: float
		private float selectedValueField;
		
		/// <summary>
		/// Here selectedValue is a float, while the field with the same id 4855702 in
		/// DateTimeProperty is a string. Code that handles the id generically must check the class
		/// first.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013266292L)]
		[ProtoMember(4855702L)]
		public float selectedValue
		{
			get{
				return this.selectedValueField;
			}
			set{
				this.selectedValueField = value;
				this.selectedValueFieldSpecified = true;
			}
		}
		
		public bool selectedValueFieldSpecified;
		
		public bool isselectedValueSet
		{
			get{
				return this.selectedValueFieldSpecified;
			}
			set{
			}
		}
		
		//Field currencyFormat ID: 10929000; Type: string; Schema: attribute; Comment: -  Currency Format. 
		//<xs:attribute name="currencyFormat" type="xs:string" use="required">
		//Comment: -  Currency Format. 
		//Value domain: string

		private string currencyFormatField;
		
		/// <summary>
		/// The schema lists this attribute as required, yet the getter returns null until it is
		/// assigned, and currencyFormatFieldSpecified stays false until then.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013266293L)]
		[ProtoMember(10929000L)]
		public string currencyFormat
		{
			get{
				return this.currencyFormatField;
			}
			set{
				this.currencyFormatField = value;
				this.currencyFormatFieldSpecified = true;
			}
		}
		
		public bool currencyFormatFieldSpecified;
		
		public bool iscurrencyFormatSet
		{
			get{
				return this.currencyFormatFieldSpecified;
			}
			set{
			}
		}
		
		//Field isCurrencyMinSpecified ID: 2584185; Type: boolean; Schema: attribute, optional; Comment: - Specified is true if MinValue needs to be defined. 
		//<xs:attribute name="isCurrencyMinSpecified" type="xs:boolean" use="optional">
		//Comment: - Specified is true if MinValue needs to be defined. 
		//Value domain: boolean
		private bool isCurrencyMinSpecifiedField;
		
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013266294L)]
		[ProtoMember(2584185L)]
		public bool isCurrencyMinSpecified
		{
			get{
				return this.isCurrencyMinSpecifiedField;
			}
			set{
				this.isCurrencyMinSpecifiedField = value;
				this.isCurrencyMinSpecifiedFieldSpecified = true;
			}
		}
		
		public bool isCurrencyMinSpecifiedFieldSpecified;
		
		public bool isisCurrencyMinSpecifiedSet
		{
			get{
				return this.isCurrencyMinSpecifiedFieldSpecified;
			}
			set{
			}
		}
		
		/// <summary>
		/// The class id 240375078 is the same one used in ProtoClass on this type and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CurrencyProperty","DM2ContentIndexingMsg", 240375078);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether that field has been
		/// assigned. For an unassigned field the value is still written, for example 0 for
		/// currencyDecimals, so callers must check the return value rather than the value itself.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are bucketed by the last decimal digit of their id, so the outer switch only
			// narrows the search. Two ids can share a bucket (16185235 and 2584185 both end in 5),
			// and each case must still compare the full id before answering.
			switch(fieldId % 10)
			{
				// 7801459 % 10 is 9, so currencyDecimals is found here. Changing a field id
				// without moving its check to the matching case would make the lookup fall through
				// to the base class.
				case 9:
					if (fieldId == 7801459) //currencyDecimals
					{
						fieldValue = this.currencyDecimals;
						// The result is the Specified flag, not the value. After currencyDecimals
						// = 0 has been assigned, this returns true with a value of 0. On a fresh
						// instance it returns false with the same 0.
						return currencyDecimalsFieldSpecified;
					} // if (fieldId == 7801459) //currencyDecimals
				break;   // case 9
					
				case 1:
					if (fieldId == 15143011) //currencyLCID
					{
						fieldValue = this.currencyLCID;
						return currencyLCIDFieldSpecified;
					} // if (fieldId == 15143011) //currencyLCID
				break;   // case 1
					
				// This bucket holds two unrelated fields whose ids both end in 5. They are told
				// apart only by the full equality tests below.
				case 5:
					if (fieldId == 16185235) //currencyMax
					{
						fieldValue = this.currencyMax;
						return currencyMaxFieldSpecified;
					} // if (fieldId == 16185235) //currencyMax
					if (fieldId == 2584185) //isCurrencyMinSpecified
					{
						fieldValue = this.isCurrencyMinSpecified;
						return isCurrencyMinSpecifiedFieldSpecified;
					} // if (fieldId == 2584185) //isCurrencyMinSpecified
				break;   // case 5
					
				// 16185473 and 14697383 both end in 3 and share this case.
				case 3:
					if (fieldId == 16185473) //currencyMin
					{
						fieldValue = this.currencyMin;
						return currencyMinFieldSpecified;
					} // if (fieldId == 16185473) //currencyMin
					if (fieldId == 14697383) //isCurrencyMaxSpecified
					{
						fieldValue = this.isCurrencyMaxSpecified;
						return isCurrencyMaxSpecifiedFieldSpecified;
					} // if (fieldId == 14697383) //isCurrencyMaxSpecified
				break;   // case 3
					
				// 11532502 and 4855702 both end in 2 and share this case.
				case 2:
					if (fieldId == 11532502) //isDefaultValueSpecified
					{
						fieldValue = this.isDefaultValueSpecified;
						return isDefaultValueSpecifiedFieldSpecified;
					} // if (fieldId == 11532502) //isDefaultValueSpecified
					if (fieldId == 4855702) //selectedValue
					{
						fieldValue = this.selectedValue;
						return selectedValueFieldSpecified;
					} // if (fieldId == 4855702) //selectedValue
				break;   // case 2
					
				case 0:
					if (fieldId == 10929000) //currencyFormat
					{
						fieldValue = this.currencyFormat;
						return currencyFormatFieldSpecified;
					} // if (fieldId == 10929000) //currencyFormat
				break;   // case 0
			}   // switch(fieldId % 10)
			// An id that matches no field of this class is handed to ProcessingInfoBase. Inherited
			// fields therefore resolve there, and unknown ids get whatever the base returns.
			return base.getFieldValue(fieldId, ref fieldValue);
		}   // public override bool getFieldValue(int fieldId, ref object fieldValue)
		
		/// <summary>
		/// Each cast unboxes fieldValue to the exact property type. A boxed long passed for
		/// currencyDecimals, or a double passed for currencyMax, throws InvalidCastException. A
		/// null fieldValue throws for the value-typed fields but is accepted for currencyFormat.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 7801459) //currencyDecimals
					{
						// Assigning through the property rather than the backing field is what
						// sets currencyDecimalsFieldSpecified. Writing the field directly would
						// leave the value reported as unset.
						currencyDecimals=(int) fieldValue;
						return;
					} // if (fieldId == 7801459) //currencyDecimals
				break;   // case 9
					
				case 1:
					if (fieldId == 15143011) //currencyLCID
					{
						currencyLCID=(int) fieldValue;
						return;
					} // if (fieldId == 15143011) //currencyLCID
				break;   // case 1
					
				case 5:
					if (fieldId == 16185235) //currencyMax
					{
						currencyMax=(float) fieldValue;
						return;
					} // if (fieldId == 16185235) //currencyMax
					if (fieldId == 2584185) //isCurrencyMinSpecified
					{
						isCurrencyMinSpecified=(bool) fieldValue;
						return;
					} // if (fieldId == 2584185) //isCurrencyMinSpecified
				break;   // case 5
					
				case 3:
					if (fieldId == 16185473) //currencyMin
					{
						currencyMin=(float) fieldValue;
						return;
					} // if (fieldId == 16185473) //currencyMin
					if (fieldId == 14697383) //isCurrencyMaxSpecified
					{
						isCurrencyMaxSpecified=(bool) fieldValue;
						return;
					} // if (fieldId == 14697383) //isCurrencyMaxSpecified
				break;   // case 3
					
				case 2:
					if (fieldId == 11532502) //isDefaultValueSpecified
					{
						isDefaultValueSpecified=(bool) fieldValue;
						return;
					} // if (fieldId == 11532502) //isDefaultValueSpecified
					if (fieldId == 4855702) //selectedValue
					{
						selectedValue=(float) fieldValue;
						return;
					} // if (fieldId == 4855702) //selectedValue
				break;   // case 2
					
				case 0:
					if (fieldId == 10929000) //currencyFormat
					{
						currencyFormat=(string) fieldValue;
						return;
					} // if (fieldId == 10929000) //currencyFormat
				break;   // case 0
			}   // switch(fieldId % 10)
			// Ids not claimed above are forwarded, so the base class decides what happens to an
			// unknown id.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so the empty switch always falls through to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}   // switch(fieldId % 10)
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list or map fields. The empty switch means this always returns null,
		/// whatever the id, and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}   // switch(fieldId % 10)
			return null;
		}

		/// <summary>
		/// Always returns null, because no field of this class has map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}   // switch(fieldId % 10)
			return null;
		}

		/// <summary>
		/// Always returns null, because no field of this class has map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}   // switch(fieldId % 10)
			return null;
		}
		
		/// <summary>
		/// Maps a field name to the same ids used by getFieldValue, setFieldValue and the
		/// ProtoMember attributes. The match is exact and case-sensitive, and other names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "currencyDecimals": //comment: - Number of decimal places the Spectral Currency Measurement contains. If set to 0, the value is an Integer instead of a decimal  
					return(7801459); //name and id hash (currencyDecimals, 7801459).
				case "currencyLCID": //comment: - Locale ID for display of Currency Values. 
					return(15143011); //name and id hash (currencyLCID, 15143011).
				case "currencyMax": //comment: - Max Currency value. 
					return(16185235); //name and id hash (currencyMax, 16185235).
				case "currencyMin": //comment: - Min Currency value. 
					return(16185473); //name and id hash (currencyMin, 16185473).
				case "isCurrencyMaxSpecified": //comment: - Specified is true if MaxValue needs to be defined. 
					return(14697383); //name and id hash (isCurrencyMaxSpecified, 14697383).
				case "isDefaultValueSpecified": //comment: - Specified is true id a DefaultValue is specified. 
					return(11532502); //name and id hash (isDefaultValueSpecified, 11532502).
				case "selectedValue": //comment: -  Default value for a Currency Property. 
					return(4855702); //name and id hash (selectedValue, 4855702).
				case "currencyFormat": //comment: -  Currency Format. 
					return(10929000); //name and id hash (currencyFormat, 10929000).
				case "isCurrencyMinSpecified": //comment: - Specified is true if MinValue needs to be defined. 
					return(2584185); //name and id hash (isCurrencyMinSpecified, 2584185).
			}   // switch (fieldName)
			return(base.getNameToFieldId(fieldName));
		}   // public override int getNameToFieldId(string fieldName) 
		
		
		/// <summary>
		/// Each Fdef repeats the name, primitive type and id of one property. These entries must
		/// stay in step with the property types and the ProtoMember ids, or generic readers and
		/// writers will disagree with the typed accessors.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 7801459) //currencyDecimals
					{
						return new Fdef("currencyDecimals", PrimitiveType.INT, 7801459u, false, false); //name and id hash (currencyDecimals, 7801459).
					} // if (fieldId == 7801459) //currencyDecimals
				break;  // case 9
					
				case 1:
					if (fieldId == 15143011) //currencyLCID
					{
						return new Fdef("currencyLCID", PrimitiveType.INT, 15143011u, false, false); //name and id hash (currencyLCID, 15143011).
					} // if (fieldId == 15143011) //currencyLCID
				break;  // case 1
					
				case 5:
					if (fieldId == 16185235) //currencyMax
					{
						return new Fdef("currencyMax", PrimitiveType.FLOAT, 16185235u, false, false); //name and id hash (currencyMax, 16185235).
					} // if (fieldId == 16185235) //currencyMax
					if (fieldId == 2584185) //isCurrencyMinSpecified
					{
						return new Fdef("isCurrencyMinSpecified", PrimitiveType.BOOLEAN, 2584185u, false, false); //name and id hash (isCurrencyMinSpecified, 2584185).
					} // if (fieldId == 2584185) //isCurrencyMinSpecified
				break;  // case 5
					
				case 3:
					if (fieldId == 16185473) //currencyMin
					{
						return new Fdef("currencyMin", PrimitiveType.FLOAT, 16185473u, false, false); //name and id hash (currencyMin, 16185473).
					} // if (fieldId == 16185473) //currencyMin
					if (fieldId == 14697383) //isCurrencyMaxSpecified
					{
						return new Fdef("isCurrencyMaxSpecified", PrimitiveType.BOOLEAN, 14697383u, false, false); //name and id hash (isCurrencyMaxSpecified, 14697383).
					} // if (fieldId == 14697383) //isCurrencyMaxSpecified
				break;  // case 3
					
				case 2:
					if (fieldId == 11532502) //isDefaultValueSpecified
					{
						return new Fdef("isDefaultValueSpecified", PrimitiveType.BOOLEAN, 11532502u, false, false); //name and id hash (isDefaultValueSpecified, 11532502).
					} // if (fieldId == 11532502) //isDefaultValueSpecified
					if (fieldId == 4855702) //selectedValue
					{
						return new Fdef("selectedValue", PrimitiveType.FLOAT, 4855702u, false, false); //name and id hash (selectedValue, 4855702).
					} // if (fieldId == 4855702) //selectedValue
				break;  // case 2
					
				case 0:
					if (fieldId == 10929000) //currencyFormat
					{
						return new Fdef("currencyFormat", PrimitiveType.STRING, 10929000u, false, false); //name and id hash (currencyFormat, 10929000).
					} // if (fieldId == 10929000) //currencyFormat
				break;  // case 0
			}   // switch(fieldId % 10)
			return base.getFieldDef(fieldId);
		}   // public override Fdef getFieldDef(int fieldId)
		
		
		/// <summary>
		/// The base fields come first and this class's fields are appended in declaration order.
		/// Callers that walk this list see inherited fields before the currency fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("currencyDecimals", PrimitiveType.INT, 7801459u, false, false)); //name and id hash (currencyDecimals, 7801459).
			retList.Add(new Fdef("currencyLCID", PrimitiveType.INT, 15143011u, false, false)); //name and id hash (currencyLCID, 15143011).
			retList.Add(new Fdef("currencyMax", PrimitiveType.FLOAT, 16185235u, false, false)); //name and id hash (currencyMax, 16185235).
			retList.Add(new Fdef("currencyMin", PrimitiveType.FLOAT, 16185473u, false, false)); //name and id hash (currencyMin, 16185473).
			retList.Add(new Fdef("isCurrencyMaxSpecified", PrimitiveType.BOOLEAN, 14697383u, false, false)); //name and id hash (isCurrencyMaxSpecified, 14697383).
			retList.Add(new Fdef("isDefaultValueSpecified", PrimitiveType.BOOLEAN, 11532502u, false, false)); //name and id hash (isDefaultValueSpecified, 11532502).
			retList.Add(new Fdef("selectedValue", PrimitiveType.FLOAT, 4855702u, false, false)); //name and id hash (selectedValue, 4855702).
			retList.Add(new Fdef("currencyFormat", PrimitiveType.STRING, 10929000u, false, false)); //name and id hash (currencyFormat, 10929000).
			retList.Add(new Fdef("isCurrencyMinSpecified", PrimitiveType.BOOLEAN, 2584185u, false, false)); //name and id hash (isCurrencyMinSpecified, 2584185).
			return retList;
		}    // public override List<Fdef> getAllFields()
		
		/// <summary>
		/// Rebuilds, on request, the attribute instances declared on each property. An attribute
		/// kind the field does not carry returns null, and ids not listed here go to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
					if (fieldId == 7801459) //currencyDecimals
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(7801459);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						// Reached for any attribute kind other than ProtoMember or XmlAttribute.
						// LocaleMsgAttribute is declared on the property but is never returned
						// from here.
						return null;
					} // if (fieldId == 7801459) //currencyDecimals
				break;  // case 9
					
				case 1:
					if (fieldId == 15143011) //currencyLCID
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(15143011);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 15143011) //currencyLCID
				break;  // case 1
					
				case 5:
					if (fieldId == 16185235) //currencyMax
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(16185235);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 16185235) //currencyMax
					if (fieldId == 2584185) //isCurrencyMinSpecified
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(2584185);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 2584185) //isCurrencyMinSpecified
				break;  // case 5
					
				case 3:
					if (fieldId == 16185473) //currencyMin
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(16185473);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 16185473) //currencyMin
					if (fieldId == 14697383) //isCurrencyMaxSpecified
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(14697383);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 14697383) //isCurrencyMaxSpecified
				break;  // case 3
					
				case 2:
					if (fieldId == 11532502) //isDefaultValueSpecified
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(11532502);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 11532502) //isDefaultValueSpecified
					if (fieldId == 4855702) //selectedValue
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(4855702);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 4855702) //selectedValue
				break;  // case 2
					
				case 0:
					if (fieldId == 10929000) //currencyFormat
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(10929000);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 10929000) //currencyFormat
				break;  // case 0
			}   // switch(fieldId % 10)
			return base.getFieldAttribute(fieldId, attributeName);
		}   // public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. The ProtoClass id 240375078 and the
		/// XmlRoot name must match them, and any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTOCONTRACT :
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS :
					return new ProtoClass(240375078);
				case AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT :
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CurrencyProperty"){Namespace="", IsNullable=false};
			} // switch (attributeName)
			return null;
		}   //public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		
	}   //class CurrencyProperty
	
	//Class for DM2ContentIndexing_DateTimeProperty
	//Comment: 
	//Message Definition: - Date and Time Processing instruction.
	//Documentation for field: dateTimeFormat
	//Documentation for field: dateFormat
	//Comment:  - Date Formatting string. Needs to be consistent with this method:
	//          https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx
	//              Required = false
	//Documentation for field: timeFormat
	//Comment:  - Time Formatting string. Needs to be consistent with this method:
	//          https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx
	//              Required = false
	//Documentation for field: dateAndTimeFormat
	//Comment:  - Date and Time Formatting string. Needs to be consistent with this
	//          method:
	//          https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx
	//              Required = false
	//Documentation for field: selectedValue
	//Comment:  - String representing the selected value for the display.
	//              Required = true
	/// <summary>
	/// 
	///   - Date and Time Processing instruction.
	///   
	/// </summary>
	[Serializable]
	[ProtoClass(236448432L)]
	[ProtoContract]
	[XmlRoot("DM2ContentIndexing_DateTimeProperty", Namespace = "", IsNullable = false)]
	public class DateTimeProperty : ProcessingInfoBase
	{
		//Field dateTimeFormat ID: 10924914; Type: DateTimeFormat; Schema: attribute, optional, default=DateTime; Comment: 
		//<xs:attribute name="dateTimeFormat" type="DateTimeFormat" use="optional" default="DateTime">
		//Comment: 
		//Value domain: DateTimeFormat
		private DateTimeFormat dateTimeFormatField;
		
		/// <summary>
		/// The enum default DateTime applies through DefaultValue metadata. The backing field
		/// itself starts as the enum's zero value, and dateTimeFormatFieldSpecified starts false.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = DateTimeFormat.DateTime)]
		[LocaleMsgAttribute(messageId = 2013266301L)]
		[ProtoMember(10924914L)]
		public DateTimeFormat dateTimeFormat
		{
			get{
				return this.dateTimeFormatField;
			}
			set{
				this.dateTimeFormatField = value;
				this.dateTimeFormatFieldSpecified = true;
			}
		}
		
		public bool dateTimeFormatFieldSpecified;
		
		public bool isdateTimeFormatSet
		{
			get{
				return this.dateTimeFormatFieldSpecified;
			}
			set{
			}
		}
		
		//Field dateFormat ID: 4249925; Type: string; Schema: attribute, optional; Comment: - Date Formatting string. Needs to be consistent with this method: https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx 
		//<xs:attribute name="dateFormat" type="xs:string" default="MM/dd/yyyy" use="optional">
		//Comment: - Date Formatting string. Needs to be consistent with this method: https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx 
		//Value domain: string

		private string dateFormatField = "MM/dd/yyyy";
		
		[XmlAttribute]
		[DefaultValue(defaultValue = "MM/dd/yyyy")]
		[LocaleMsgAttribute(messageId = 2013266303L)]
		[ProtoMember(4249925L)]
		public string dateFormat
		{
			get{
				return this.dateFormatField;
			}
			set{
				this.dateFormatField = value;
				this.dateFormatFieldSpecified = true;
			}
		}
		
		public bool dateFormatFieldSpecified;
		
		public bool isdateFormatSet
		{
			get{
				return this.dateFormatFieldSpecified;
			}
			set{
			}
		}
		
		//Field timeFormat ID: 13838628; Type: string; Schema: attribute, optional; Comment: - Time Formatting string. Needs to be consistent with this method: https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx 
		//<xs:attribute name="timeFormat" type="xs:string" default="hh:mm:ss aa" use="optional">
		//Comment: - Time Formatting string. Needs to be consistent with this method: https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx 
		//Value domain: string

		private string timeFormatField = "hh:mm:ss aa";
		
		[XmlAttribute]
		[DefaultValue(defaultValue = "hh:mm:ss aa")]
		[LocaleMsgAttribute(messageId = 2013266302L)]
		[ProtoMember(13838628L)]
		public string timeFormat
		{
			get{
				return this.timeFormatField;
			}
			set{
				this.timeFormatField = value;
				this.timeFormatFieldSpecified = true;
			}
		}
		
		public bool timeFormatFieldSpecified;
		
		public bool istimeFormatSet
		{
			get{
				return this.timeFormatFieldSpecified;
			}
			set{
			}
		}
		
		//Field dateAndTimeFormat ID: 2165069; Type: string; Schema: attribute, optional; Comment: - Date and Time Formatting string. Needs to be consistent with this method: https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx 
		//<xs:attribute name="dateAndTimeFormat" type="xs:string" default="MM/dd/yyyy hh:mm:ss aa" use="optional">
		//Comment: - Date and Time Formatting string. Needs to be consistent with this method: https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx 
		//Value domain: string

		private string dateAndTimeFormatField = "MM/dd/yyyy hh:mm:ss aa";
		
		[XmlAttribute]
		[DefaultValue(defaultValue = "MM/dd/yyyy hh:mm:ss aa")]
		[LocaleMsgAttribute(messageId = 2013266304L)]
		[ProtoMember(2165069L)]
		public string dateAndTimeFormat
		{
			get{
				return this.dateAndTimeFormatField;
			}
			set{
				this.dateAndTimeFormatField = value;
				this.dateAndTimeFormatFieldSpecified = true;
			}
		}
		
		public bool dateAndTimeFormatFieldSpecified;
		
		public bool isdateAndTimeFormatSet
		{
			get{
				return this.dateAndTimeFormatFieldSpecified;
			}
			set{
			}
		}
		
		//Field selectedValue ID: 4855702; Type: string; Schema: attribute, optional; Comment: - String representing the selected value for the display. 
		//<xs:attribute name="selectedValue" type="xs:string" use="optional">
		//Comment: - String representing the selected value for the display. 
		//Value domain: string

		private string selectedValueField;
		
		/// <summary>
		/// The field is stored as a string, so no date parsing or validation happens on assignment.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013266305L)]
		[ProtoMember(4855702L)]
		public string selectedValue
		{
			get{
				return this.selectedValueField;
			}
			set{
				this.selectedValueField = value;
				this.selectedValueFieldSpecified = true;
			}
		}
		
		public bool selectedValueFieldSpecified;
		
		public bool isselectedValueSet
		{
			get{
				return this.selectedValueFieldSpecified;
			}
			set{
			}
		}
		
		/// <summary>
		/// The class id 236448432 matches ProtoClass on this type and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DateTimeProperty","DM2ContentIndexingMsg", 236448432);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The same last-digit bucketing applies here. Each field of this class has a different
			// last digit (2, 4, 5, 8, 9), but a full id check is still required.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 4855702) //selectedValue
					{
						fieldValue = this.selectedValue;
						return selectedValueFieldSpecified;
					} // if (fieldId == 4855702) //selectedValue
				break;   // case 2
					
				case 4:
					if (fieldId == 10924914) //dateTimeFormat
					{
						fieldValue = this.dateTimeFormat;
						return dateTimeFormatFieldSpecified;
					} // if (fieldId == 10924914) //dateTimeFormat
				break;   // case 4
					
				case 5:
					if (fieldId == 4249925) //dateFormat
					{
						fieldValue = this.dateFormat;
						return dateFormatFieldSpecified;
					} // if (fieldId == 4249925) //dateFormat
				break;   // case 5
					
				case 8:
					if (fieldId == 13838628) //timeFormat
					{
						fieldValue = this.timeFormat;
						return timeFormatFieldSpecified;
					} // if (fieldId == 13838628) //timeFormat
				break;   // case 8
					
				case 9:
					if (fieldId == 2165069) //dateAndTimeFormat
					{
						fieldValue = this.dateAndTimeFormat;
						return dateAndTimeFormatFieldSpecified;
					} // if (fieldId == 2165069) //dateAndTimeFormat
				break;   // case 9
			}   // switch(fieldId % 10)
			return base.getFieldValue(fieldId, ref fieldValue);
		}   // public override bool getFieldValue(int fieldId, ref object fieldValue)
		
		/// <summary>
		/// Casts are exact unboxing conversions. dateTimeFormat needs a boxed DateTimeFormat or a
		/// boxed value of its underlying type, and the string fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 4855702) //selectedValue
					{
						selectedValue=(string) fieldValue;
						return;
					} // if (fieldId == 4855702) //selectedValue
				break;   // case 2
					
				case 4:
					if (fieldId == 10924914) //dateTimeFormat
					{
						// Assigning through the property sets dateTimeFormatFieldSpecified, so
						// even assigning DateTimeFormat.DateTime marks the field as set.
						dateTimeFormat=(DateTimeFormat) fieldValue;
						return;
					} // if (fieldId == 10924914) //dateTimeFormat
				break;   // case 4
					
				case 5:
					if (fieldId == 4249925) //dateFormat
					{
						dateFormat=(string) fieldValue;
						return;
					} // if (fieldId == 4249925) //dateFormat
				break;   // case 5
					
				case 8:
					if (fieldId == 13838628) //timeFormat
					{
						timeFormat=(string) fieldValue;
						return;
					} // if (fieldId == 13838628) //timeFormat
				break;   // case 8
					
				case 9:
					if (fieldId == 2165069) //dateAndTimeFormat
					{
						dateAndTimeFormat=(string) fieldValue;
						return;
					} // if (fieldId == 2165069) //dateAndTimeFormat
				break;   // case 9
			}   // switch(fieldId % 10)
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}   // switch(fieldId % 10)
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}   // switch(fieldId % 10)
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}   // switch(fieldId % 10)
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}   // switch(fieldId % 10)
			return null;
		}
		
		/// <summary>
		/// Shares the name "selectedValue" and id 4855702 with CurrencyProperty. The id resolves to
		/// whichever class the call is made on.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dateTimeFormat": //comment: 
					return(10924914); //name and id hash (dateTimeFormat, 10924914).
				case "dateFormat": //comment: - Date Formatting string. Needs to be consistent with this method: https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx 
					return(4249925); //name and id hash (dateFormat, 4249925).
				case "timeFormat": //comment: - Time Formatting string. Needs to be consistent with this method: https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx 
					return(13838628); //name and id hash (timeFormat, 13838628).
				case "dateAndTimeFormat": //comment: - Date and Time Formatting string. Needs to be consistent with this method: https://msdn.microsoft.com/en-us/library/8kb3ddd4(v=vs.110).aspx 
					return(2165069); //name and id hash (dateAndTimeFormat, 2165069).
				case "selectedValue": //comment: - String representing the selected value for the display. 
					return(4855702); //name and id hash (selectedValue, 4855702).
			}   // switch (fieldName)
			return(base.getNameToFieldId(fieldName));
		}   // public override int getNameToFieldId(string fieldName) 
		
		
		/// <summary>
		/// Only dateTimeFormat is built with true as the final Fdef argument. The string fields
		/// with defaults are built with false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 4855702) //selectedValue
					{
						return new Fdef("selectedValue", PrimitiveType.STRING, 4855702u, false, false); //name and id hash (selectedValue, 4855702).
					} // if (fieldId == 4855702) //selectedValue
				break;  // case 2
					
				case 4:
					if (fieldId == 10924914) //dateTimeFormat
					{
						return new Fdef("dateTimeFormat", PrimitiveType.ENUM, 10924914u, false, true); //name and id hash (dateTimeFormat, 10924914).
					} // if (fieldId == 10924914) //dateTimeFormat
				break;  // case 4
					
				case 5:
					if (fieldId == 4249925) //dateFormat
					{
						return new Fdef("dateFormat", PrimitiveType.STRING, 4249925u, false, false); //name and id hash (dateFormat, 4249925).
					} // if (fieldId == 4249925) //dateFormat
				break;  // case 5
					
				case 8:
					if (fieldId == 13838628) //timeFormat
					{
						return new Fdef("timeFormat", PrimitiveType.STRING, 13838628u, false, false); //name and id hash (timeFormat, 13838628).
					} // if (fieldId == 13838628) //timeFormat
				break;  // case 8
					
				case 9:
					if (fieldId == 2165069) //dateAndTimeFormat
					{
						return new Fdef("dateAndTimeFormat", PrimitiveType.STRING, 2165069u, false, false); //name and id hash (dateAndTimeFormat, 2165069).
					} // if (fieldId == 2165069) //dateAndTimeFormat
				break;  // case 9
			}   // switch(fieldId % 10)
			return base.getFieldDef(fieldId);
		}   // public override Fdef getFieldDef(int fieldId)
		
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("dateTimeFormat", PrimitiveType.ENUM, 10924914u, false, true)); //name and id hash (dateTimeFormat, 10924914).
			retList.Add(new Fdef("dateFormat", PrimitiveType.STRING, 4249925u, false, false)); //name and id hash (dateFormat, 4249925).
			retList.Add(new Fdef("timeFormat", PrimitiveType.STRING, 13838628u, false, false)); //name and id hash (timeFormat, 13838628).
			retList.Add(new Fdef("dateAndTimeFormat", PrimitiveType.STRING, 2165069u, false, false)); //name and id hash (dateAndTimeFormat, 2165069).
			retList.Add(new Fdef("selectedValue", PrimitiveType.STRING, 4855702u, false, false)); //name and id hash (selectedValue, 4855702).
			return retList;
		}    // public override List<Fdef> getAllFields()
		
		/// <summary>
		/// Only the four fields with schema defaults answer DEFAULTVALUE. The returned values must
		/// match the field initialisers and the DefaultValue attributes on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 4855702) //selectedValue
					{
						switch (attributeName)
						{
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(4855702);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 4855702) //selectedValue
				break;  // case 2
					
				case 4:
					if (fieldId == 10924914) //dateTimeFormat
					{
						switch (attributeName)
						{
							case AttributeEnum.DEFAULTVALUE :
								// Must match the DefaultValue declared on dateTimeFormat.
								return new DefaultValueAttribute(){defaultValue=DateTimeFormat.DateTime};
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(10924914);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 10924914) //dateTimeFormat
				break;  // case 4
					
				case 5:
					if (fieldId == 4249925) //dateFormat
					{
						switch (attributeName)
						{
							case AttributeEnum.DEFAULTVALUE :
								// Must match both the dateFormatField initialiser and the
								// DefaultValue on dateFormat.
								return new DefaultValueAttribute(){defaultValue="MM/dd/yyyy"};
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(4249925);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 4249925) //dateFormat
				break;  // case 5
					
				case 8:
					if (fieldId == 13838628) //timeFormat
					{
						switch (attributeName)
						{
							case AttributeEnum.DEFAULTVALUE :
								return new DefaultValueAttribute(){defaultValue="hh:mm:ss aa"};
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(13838628);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 13838628) //timeFormat
				break;  // case 8
					
				case 9:
					if (fieldId == 2165069) //dateAndTimeFormat
					{
						switch (attributeName)
						{
							case AttributeEnum.DEFAULTVALUE :
								return new DefaultValueAttribute(){defaultValue="MM/dd/yyyy hh:mm:ss aa"};
							case AttributeEnum.PROTOMEMBER :
								return new ProtoMember(2165069);
							case AttributeEnum.XMLATTRIBUTE :
								 return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch (attributeName)
						return null;
					} // if (fieldId == 2165069) //dateAndTimeFormat
				break;  // case 9
			}   // switch(fieldId % 10)
			return base.getFieldAttribute(fieldId, attributeName);
		}   // public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		
		/// <summary>
		/// Mirrors the declared class attributes. The XmlRoot name must match the declaration for
		/// XML round trips to agree.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTOCONTRACT :
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS :
					return new ProtoClass(236448432);
				case AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT :
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DateTimeProperty"){Namespace="", IsNullable=false};
			} // switch (attributeName)
			return null;
		}   //public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		
	}   //class DateTimeProperty
	
}
