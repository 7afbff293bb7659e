/*
 * Carries one optional boolean named errorCode, both as an XML attribute and through the id-based
 * accessors overridden from ProcessingInfoBase. A bool defaults to false, so
 * errorCodeFieldSpecified is what separates a value that was sent from one never assigned, and
 * getFieldValue returns it. Value, definition and attribute lookups first send ids ending in 1 or
 * 2 to the base class, then switch on the remaining ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {
	/// <summary>
	/// Remarks/說明:
	/// cvsSaveNetworkSSIDResp response
	/// 
	/// </summary>

	// Start of optional class level attributes

	#region class level attributes
	[Serializable()]
	[XmlRoot("CNSession_cvsSaveNetworkSSIDResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(153909340)]
	#endregion
	public class cvsSaveNetworkSSIDResp : ProcessingInfoBase
	{
		#region Local class Variable member declare here

		private  bool errorCodeField;

		/// <summary>
		/// Set by the errorCode setter whether the value is true or false, and never cleared by
		/// this class.
		/// </summary>
		public bool errorCodeFieldSpecified = false;
		#endregion Local class Variable member declare here

		#region Field propEntry
		// Start of optional field level attributes
		
		#region field level attributes
		/// <summary>
		/// Map to XmlManagedMsg field errorCode
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(10268693)]
		public bool errorCode 
		{ 
		    get 
		    { 
		        return this.errorCodeField; 
		    } 
		    set 
		    { 
		        this.errorCodeField = value;

		        #region Field Specified
		        this.errorCodeFieldSpecified = true;
		        #endregion Field Specified	
		    } 
		}
		/// <summary>
		/// The setter has no body, so writes are ignored; only the errorCode setter or the public
		/// field change the flag.
		/// </summary>
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#endregion

		#region Methods

		public override Cdef getClassDef()
		{
			return new Cdef("cvsSaveNetworkSSIDResp", "CNSessionMsg", 153909340);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // 10268693 ends in 3, so it passes this test and reaches its case; a new field id
		    // ending in 1 or 2 would be answered by the base instead.
		    if (fieldId % 10 == 1 || fieldId % 10 == 2) 
				return base.getFieldValue(fieldId, ref fieldValue);
		    switch (fieldId)
		    {
				case 10268693:
					fieldValue = errorCode;
					// Returns the set flag rather than success; on a fresh object fieldValue is
					// false and the call returns false too.
					return errorCodeFieldSpecified;
        		default:
				// xpath
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		/// <summary>
		/// Set the value of the C# class object attribute based on the field id.
		/// </summary>
		/// <remarks>
		/// No return value.
		/// </remarks>

		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    if (fieldId % 10 == 1 || fieldId % 10 == 2) 
			{ 
				base.setFieldValue(fieldId, fieldValue);
			    return;
			} 
		    switch (fieldId)
		    {
				case 10268693:
					// Unboxing requires a boxed bool: null throws NullReferenceException and other
					// types throw InvalidCastException, leaving the flag untouched.
					this.errorCode = (bool) fieldValue;
					break;
				default:
				// xpath
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			if (fieldId % 10 == 1 || fieldId % 10 == 2) 
			{ 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    return;
			} 
			switch (fieldId) 
			{
				default:
				// xpath
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// No list or map fields exist, so this and the two following lookups return null for every
		/// id instead of deferring to the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId) 
			{
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId) 
			{
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId) 
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			    // Case-sensitive: only the exact name errorCode maps to this id.
			    case "errorCode":
				    return 10268693;
			    default:
			    return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    if (fieldId % 10 == 1 || fieldId % 10 == 2) 
		        return base.getFieldDef(fieldId);
		    switch (fieldId)
		    {
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.PrimBool, 10268693, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = base.getAllFields();
			// PrimBool here must match the definition returned by getFieldDef; the entry follows
			// all base fields.
			fdef.Add(new Fdef("errorCode", PrimitiveType.PrimBool,10268693, false, false));
			return fdef;
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    if (fieldId % 10 == 1 || fieldId % 10 == 2) 
				return base.getFieldAttribute(fieldId, attributeName);
		    switch (fieldId)
		    {		
		        case 10268693:
					// Rebuilds ProtoMember and XmlAttribute on each call; other kinds give null
					// rather than the base's answer.
					switch (attributeName)
					{
					case AttributeEnum.fieldProtoMember:
						return new ProtoMember(10268693);
					case AttributeEnum.fieldXmlAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
			    default:
					// xpath
			        return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.classXmlRoot:
					{
						XmlRootAttribute attr = new XmlRootAttribute();
						// Element CNSession_cvsSaveNetworkSSIDResp, with its lower-case first
						// letter, an empty namespace and IsNullable false.
						attr.Namespace = ""; attr.IsNullable = false; attr.ElementName = "CNSession_cvsSaveNetworkSSIDResp";
					return attr;
					}
					
			case AttributeEnum.classXmlSerializable:
				return new SerializableAttribute();

			case AttributeEnum.classProtoSerializable:
				return new ProtoContract();
			
			case AttributeEnum.classProtoClass:
				return new ProtoClass(153909340);
			default:
				return null;
			}
		}

		#endregion Methods
		} /// end of class cvsSaveNetworkSSIDResp
	
} /// end of namespace CNSessionMsg
