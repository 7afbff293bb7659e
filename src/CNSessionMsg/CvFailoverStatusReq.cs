/*
 * Defines a request message with no fields of its own: it only names its XML root element and
 * class id. Every field-level value, definition and attribute query is answered by
 * ProcessingInfoBase. The overrides put a last-digit test ahead of empty switches, and both routes
 * reach the base. Behaviour is therefore the base's alone, except for the element and map lookups,
 * which return null outright.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {
	/// <summary>
	/// Remarks/說明:
	/// CvFailoverStatusReq request
	/// 
	/// </summary>

	// Start of optional class level attributes

	#region class level attributes
	[Serializable()]
	[XmlRoot("CNSession_CvFailoverStatusReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(164322855)]
	#endregion
	public class CvFailoverStatusReq : ProcessingInfoBase
	{
		#region Local class Variable member declare here
		#endregion Local class Variable member declare here

		#region Field propEntry
		// Start of optional field level attributes
		
		#region field level attributes
		#endregion
		#endregion

		#region Methods

		public override Cdef getClassDef()
		{
			return new Cdef("CvFailoverStatusReq", "CNSessionMsg", 164322855);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Ids ending in 1 or 2 and all other ids both reach the base, so the test changes
		    // nothing today; it matters only if a case is added to the switch, which such ids
		    // would skip.
		    if (fieldId % 10 == 1 || fieldId % 10 == 2) 
				return base.getFieldValue(fieldId, ref fieldValue);
		    switch (fieldId)
		    {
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
		/// Unlike the value and definition lookups, this does not defer to the base: it returns
		/// null for every id, as do the two map lookups after it.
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

		/// <summary>
		/// With no cases, every name, null included, falls to default and is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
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
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			// The base list is returned unchanged since this message adds no fields.
			List<Fdef> fdef = base.getAllFields();
			return fdef;
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    if (fieldId % 10 == 1 || fieldId % 10 == 2) 
				return base.getFieldAttribute(fieldId, attributeName);
		    switch (fieldId)
		    {
			    default:
					// xpath
			        return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only class-level attributes are answered; they mirror the attributes on the
			// declaration, and unknown kinds return null.
			switch (attributeName)
			{
			case AttributeEnum.classXmlRoot:
					{
						XmlRootAttribute attr = new XmlRootAttribute();
						// Element name CNSession_CvFailoverStatusReq with an empty namespace and
						// IsNullable false, matching the XmlRoot on the class.
						attr.Namespace = ""; attr.IsNullable = false; attr.ElementName = "CNSession_CvFailoverStatusReq";
					return attr;
					}
					
			case AttributeEnum.classXmlSerializable:
				return new SerializableAttribute();

			case AttributeEnum.classProtoSerializable:
				return new ProtoContract();
			
			case AttributeEnum.classProtoClass:
				return new ProtoClass(164322855);
			default:
				return null;
			}
		}

		#endregion Methods
		} /// end of class CvFailoverStatusReq
	
} /// end of namespace CNSessionMsg
