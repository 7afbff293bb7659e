/*
 * Wraps one optional string, qsdkToken, which carries a Sensitive attribute alongside its XML
 * attribute mapping. The token is exposed through the id-based accessors overridden from
 * ProcessingInfoBase. Reading by id returns the value together with whether it was ever assigned.
 * Writing by id goes through the property, so that flag stays in step. Unknown ids and names are
 * handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {
	/// <summary>
	/// Remarks/說明:
	/// CvFailoverGetQSDKTokenResp response
	/// 
	/// </summary>

	// Start of optional class level attributes

	#region class level attributes
	[Serializable()]
	[XmlRoot("CNSession_CvFailoverGetQSDKTokenResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(157005423)]
	#endregion
	public class CvFailoverGetQSDKTokenResp : ProcessingInfoBase
	{
		#region Local class Variable member declare here

		private  string qsdkTokenField;

		/// <summary>
		/// Raised by the qsdkToken setter, null included, and not cleared anywhere in this class.
		/// </summary>
		public bool qsdkTokenFieldSpecified = false;
		#endregion Local class Variable member declare here

		#region Field propEntry
		// Start of optional field level attributes
		
		#region field level attributes
		/// <summary>
		/// Map to XmlManagedMsg field qsdkToken
		/// </summary>
		[Sensitive()]
		[XmlAttribute()]
		[ProtoMember(11903312)]
		public string qsdkToken 
		{ 
		    get 
		    { 
		        return this.qsdkTokenField; 
		    } 
		    set 
		    { 
		        this.qsdkTokenField = value;

		        #region Field Specified
		        this.qsdkTokenFieldSpecified = true;
		        #endregion Field Specified	
		    } 
		}
		/// <summary>
		/// Read-only in effect: the setter ignores the value.
		/// </summary>
		public bool isqsdkTokenSet
		{
			get
			{
				return qsdkTokenFieldSpecified;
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
			return new Cdef("CvFailoverGetQSDKTokenResp", "CNSessionMsg", 157005423);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // There is no last-digit pre-check here, and that matters: 11903312 ends in 2, so a
		    // check like the one in addMapEntryInField would send this id to the base instead of
		    // this case.
		    switch (fieldId)
		    {
				case 11903312:
					fieldValue = qsdkToken;
					// The result is the set flag; before any assignment fieldValue is null and the
					// call returns false.
					return qsdkTokenFieldSpecified;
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
		    switch (fieldId)
		    {
				case 11903312:
					// A null argument casts to a null string and still marks the token as set; any
					// non-string throws InvalidCastException.
					this.qsdkToken = (string) fieldValue;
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
		/// id and never consult the base.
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
			    case "qsdkToken":
				    return 11903312;
			    default:
			    return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId)
		    {
				case 11903312:
					return new Fdef("qsdkToken", PrimitiveType.PrimString, 11903312, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = base.getAllFields();
			// Appended after the base class's fields, so it is the last entry in the list.
			fdef.Add(new Fdef("qsdkToken", PrimitiveType.PrimString,11903312, false, false));
			return fdef;
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId)
		    {		
		        case 11903312:
					switch (attributeName)
					{
					case AttributeEnum.fieldProtoMember:
						return new ProtoMember(11903312);
					case AttributeEnum.fieldXmlAttribute:
						return new XmlAttributeAttribute();
					// Each of the three attribute kinds the property declares is rebuilt as a new
					// instance on every call; other kinds return null without asking the base.
					case AttributeEnum.fieldSensitive:
						return new SensitiveAttribute();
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
						// Matches the XmlRoot on the class: element
						// CNSession_CvFailoverGetQSDKTokenResp, empty namespace, not nullable.
						attr.Namespace = ""; attr.IsNullable = false; attr.ElementName = "CNSession_CvFailoverGetQSDKTokenResp";
					return attr;
					}
					
			case AttributeEnum.classXmlSerializable:
				return new SerializableAttribute();

			case AttributeEnum.classProtoSerializable:
				return new ProtoContract();
			
			case AttributeEnum.classProtoClass:
				return new ProtoClass(157005423);
			default:
				return null;
			}
		}

		#endregion Methods
		} /// end of class CvFailoverGetQSDKTokenResp
	
} /// end of namespace CNSessionMsg
