/*
 * Holds two independent optional strings, csInstance and userName, readable as XML attributes or
 * through the id-based accessors overridden from ProcessingInfoBase. A caller maps a name to an id
 * with getNameToFieldId and then reads, writes or describes the field by that id. Ids this class
 * does not own are passed to the base class. Each setter raises only its own specified flag, so
 * setting one field leaves the other reported as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {
	/// <summary>
	/// Remarks/說明:
	/// CvFailoverGetQSDKTokenReq request
	/// 
	/// </summary>

	// Start of optional class level attributes

	#region class level attributes
	[Serializable()]
	[XmlRoot("CNSession_CvFailoverGetQSDKTokenReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(157683231)]
	#endregion
	public class CvFailoverGetQSDKTokenReq : ProcessingInfoBase
	{
		#region Local class Variable member declare here

		private  string csInstanceField;

		/// <summary>
		/// True once csInstance has been assigned, null included; nothing here clears it, though
		/// the field is public and can be written directly.
		/// </summary>
		public bool csInstanceFieldSpecified = false;

		private  string userNameField;

		public bool userNameFieldSpecified = false;
		#endregion Local class Variable member declare here

		#region Field propEntry
		// Start of optional field level attributes
		
		#region field level attributes
		/// <summary>
		/// Map to XmlManagedMsg field csInstance
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1414437)]
		public string csInstance 
		{ 
		    get 
		    { 
		        return this.csInstanceField; 
		    } 
		    set 
		    { 
		        this.csInstanceField = value;

		        #region Field Specified
		        this.csInstanceFieldSpecified = true;
		        #endregion Field Specified	
		    } 
		}
		/// <summary>
		/// Mirrors csInstanceFieldSpecified; the empty setter discards any assignment.
		/// </summary>
		public bool iscsInstanceSet
		{
			get
			{
				return csInstanceFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Map to XmlManagedMsg field userName
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1768694)]
		public string userName 
		{ 
		    get 
		    { 
		        return this.userNameField; 
		    } 
		    set 
		    { 
		        this.userNameField = value;

		        #region Field Specified
		        this.userNameFieldSpecified = true;
		        #endregion Field Specified	
		    } 
		}
		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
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
			return new Cdef("CvFailoverGetQSDKTokenReq", "CNSessionMsg", 157683231);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Ids whose last digit is 1 or 2 go straight to the base without reaching the switch;
		    // 1414437 ends in 7 and 1768694 in 4, so both fields here pass the test.
		    if (fieldId % 10 == 1 || fieldId % 10 == 2) 
				return base.getFieldValue(fieldId, ref fieldValue);
		    switch (fieldId)
		    {
				case 1768694:
					fieldValue = userName;
					// Reports whether userName was ever set, not whether the lookup succeeded; an
					// unset field yields null with false.
					return userNameFieldSpecified;

				case 1414437:
					fieldValue = csInstance;
					return csInstanceFieldSpecified;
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
		    // Because of this pre-check, an id ending in 1 or 2 is written by the base even if a
		    // case for it is added below, so new field ids here must avoid those last digits.
		    if (fieldId % 10 == 1 || fieldId % 10 == 2) 
			{ 
				base.setFieldValue(fieldId, fieldValue);
			    return;
			} 
		    switch (fieldId)
		    {
				case 1768694:
					// Assigning through the property raises userNameFieldSpecified; a null value
					// casts cleanly and still counts as set, while a non-string throws
					// InvalidCastException.
					this.userName = (string) fieldValue;
					break;
				case 1414437:
					this.csInstance = (string) fieldValue;
					break;
				default:
				// xpath
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// No map fields exist here, so both paths end in the base; the test only skips the
			// empty switch.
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
		/// Returns null for every id without asking the base, as do the two map-instance lookups
		/// that follow.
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
			// Case-sensitive: only the exact spellings userName and csInstance map to this class's
			// ids.
			switch (fieldName)
			{
			    case "userName":
				    return 1768694;
			    case "csInstance":
				    return 1414437;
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
				case 1768694:
					return new Fdef("userName", PrimitiveType.PrimString, 1768694, false, false);

				case 1414437:
					return new Fdef("csInstance", PrimitiveType.PrimString, 1414437, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = base.getAllFields();
			// Appended after the base fields, csInstance first and then userName; this is the
			// order callers of the list see.
			fdef.Add(new Fdef("csInstance", PrimitiveType.PrimString,1414437, false, false));

			fdef.Add(new Fdef("userName", PrimitiveType.PrimString,1768694, false, false));
			return fdef;
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    if (fieldId % 10 == 1 || fieldId % 10 == 2) 
				return base.getFieldAttribute(fieldId, attributeName);
		    switch (fieldId)
		    {		
		        case 1768694:
					// Only the attribute kinds declared on the property are answered; any other
					// kind gives null instead of deferring to the base.
					switch (attributeName)
					{
					case AttributeEnum.fieldProtoMember:
						return new ProtoMember(1768694);
					case AttributeEnum.fieldXmlAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
			    case 1414437:
					switch (attributeName)
					{
					case AttributeEnum.fieldProtoMember:
						return new ProtoMember(1414437);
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
						// Same values as the class-level XmlRoot: element
						// CNSession_CvFailoverGetQSDKTokenReq, empty namespace, not nullable.
						attr.Namespace = ""; attr.IsNullable = false; attr.ElementName = "CNSession_CvFailoverGetQSDKTokenReq";
					return attr;
					}
					
			case AttributeEnum.classXmlSerializable:
				return new SerializableAttribute();

			case AttributeEnum.classProtoSerializable:
				return new ProtoContract();
			
			case AttributeEnum.classProtoClass:
				return new ProtoClass(157683231);
			default:
				return null;
			}
		}

		#endregion Methods
		} /// end of class CvFailoverGetQSDKTokenReq
	
} /// end of namespace CNSessionMsg
