/*
 * Carries one optional string, CSInstance, as an XML attribute and through the numeric-id
 * accessors overridden from ProcessingInfoBase. Callers turn a name into an id with
 * getNameToFieldId, then read, write or describe the field by that id. For value, definition and
 * attribute lookups, ids this class does not own go to the base class. Writing the property,
 * directly or by id, raises CSInstanceFieldSpecified, and getFieldValue reports that flag back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {
	/// <summary>
	/// Remarks/說明:
	/// CvFailoverDBInstanceNameReq request
	/// 
	/// </summary>

	// Start of optional class level attributes

	#region class level attributes
	[Serializable()]
	[XmlRoot("CNSession_CvFailoverDBInstanceNameReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(157236059)]
	#endregion
	public class CvFailoverDBInstanceNameReq : ProcessingInfoBase
	{
		#region Local class Variable member declare here

		private  string CSInstanceField;

		/// <summary>
		/// Set to true by the CSInstance setter even when the value is null, and never cleared
		/// here; being public, it can also be written directly, which changes what getFieldValue
		/// returns.
		/// </summary>
		public bool CSInstanceFieldSpecified = false;
		#endregion Local class Variable member declare here

		#region Field propEntry
		// Start of optional field level attributes
		
		#region field level attributes
		/// <summary>
		/// Map to XmlManagedMsg field CSInstance
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(5869861)]
		public string CSInstance 
		{ 
		    get 
		    { 
		        return this.CSInstanceField; 
		    } 
		    set 
		    { 
		        this.CSInstanceField = value;

		        #region Field Specified
		        this.CSInstanceFieldSpecified = true;
		        #endregion Field Specified	
		    } 
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards any assignment.
		/// </summary>
		public bool isCSInstanceSet
		{
			get
			{
				return CSInstanceFieldSpecified;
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
			return new Cdef("CvFailoverDBInstanceNameReq", "CNSessionMsg", 157236059);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId)
		    {
				// No last-digit pre-check runs before this switch; 5869861 % 10 is 1, so routing
				// ids ending in 1 or 2 to the base first would make this case unreachable.
				case 5869861:
					fieldValue = CSInstance;
					// The return is the set flag, not success: on a fresh object fieldValue
					// becomes null and the call returns false.
					return CSInstanceFieldSpecified;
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
				case 5869861:
					// Going through the property raises the flag; a null argument casts to a null
					// string and still counts as set, while a non-string throws
					// InvalidCastException.
					this.CSInstance = (string) fieldValue;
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
		/// This class has no list or map fields, so this and the two map lookups below return null
		/// for every id without consulting the base.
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
			    // Matching is case-sensitive; any other spelling goes to the base.
			    case "CSInstance":
				    return 5869861;
			    default:
			    return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId)
		    {
				case 5869861:
					return new Fdef("CSInstance", PrimitiveType.PrimString, 5869861, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = base.getAllFields();
			fdef.Add(new Fdef("CSInstance", PrimitiveType.PrimString,5869861, false, false));
			return fdef;
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId)
		    {		
		        case 5869861:
					// An attribute kind this field does not carry yields null here instead of the
					// base's answer.
					switch (attributeName)
					{
					case AttributeEnum.fieldProtoMember:
						return new ProtoMember(5869861);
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
						attr.Namespace = ""; attr.IsNullable = false; attr.ElementName = "CNSession_CvFailoverDBInstanceNameReq";
					return attr;
					}
					
			case AttributeEnum.classXmlSerializable:
				return new SerializableAttribute();

			case AttributeEnum.classProtoSerializable:
				return new ProtoContract();
			
			case AttributeEnum.classProtoClass:
				return new ProtoClass(157236059);
			default:
				return null;
			}
		}

		#endregion Methods
		} /// end of class CvFailoverDBInstanceNameReq
	
} /// end of namespace CNSessionMsg
