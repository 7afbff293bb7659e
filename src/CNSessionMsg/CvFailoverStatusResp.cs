/*
 * Carries one optional integer, statusKey, serialized as an XML attribute and reachable by numeric
 * id through the ProcessingInfoBase accessor overrides. An int cannot be null, so the companion
 * specified flag is the only way to tell an absent statusKey from a real 0. getFieldValue returns
 * that flag alongside the value. Ids and names not owned here go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {
	/// <summary>
	/// Remarks/說明:
	/// CvFailoverStatusResp response
	/// 
	/// </summary>

	// Start of optional class level attributes

	#region class level attributes
	[Serializable()]
	[XmlRoot("CNSession_CvFailoverStatusResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(161507175)]
	#endregion
	public class CvFailoverStatusResp : ProcessingInfoBase
	{
		#region Local class Variable member declare here

		private  int statusKeyField;

		/// <summary>
		/// Raised by the statusKey setter and never cleared here; assigning 0 still marks the key
		/// as present.
		/// </summary>
		public bool statusKeyFieldSpecified = false;
		#endregion Local class Variable member declare here

		#region Field propEntry
		// Start of optional field level attributes
		
		#region field level attributes
		/// <summary>
		/// Map to XmlManagedMsg field statusKey
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(10156301)]
		public int statusKey 
		{ 
		    get 
		    { 
		        return this.statusKeyField; 
		    } 
		    set 
		    { 
		        this.statusKeyField = value;

		        #region Field Specified
		        this.statusKeyFieldSpecified = true;
		        #endregion Field Specified	
		    } 
		}
		/// <summary>
		/// Assignments are discarded by the empty setter; read it to learn whether statusKey was
		/// set.
		/// </summary>
		public bool isstatusKeySet
		{
			get
			{
				return statusKeyFieldSpecified;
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
			return new Cdef("CvFailoverStatusResp", "CNSessionMsg", 161507175);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // No last-digit pre-check precedes this switch; 10156301 ends in 1, so such a check
		    // would route it to the base and this case would never run.
		    switch (fieldId)
		    {
				case 10156301:
					// The int is boxed into fieldValue; when unset it is 0 and the call returns
					// false.
					fieldValue = statusKey;
					return statusKeyFieldSpecified;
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
				case 10156301:
					// Unboxing needs an exact boxed int: a boxed long or short throws
					// InvalidCastException and null throws NullReferenceException, and neither
					// sets the flag.
					this.statusKey = (int) fieldValue;
					break;
				default:
				// xpath
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// Both branches call the base because this class has no map fields; the test only
			// decides whether the empty switch is entered.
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
			    case "statusKey":
				    return 10156301;
			    default:
			    return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId)
		    {
				case 10156301:
					// Uses PrimSint for this int field; getAllFields repeats the same definition,
					// so both must change together.
					return new Fdef("statusKey", PrimitiveType.PrimSint, 10156301, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef = base.getAllFields();
			fdef.Add(new Fdef("statusKey", PrimitiveType.PrimSint,10156301, false, false));
			return fdef;
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId)
		    {		
		        // Only ProtoMember and XmlAttribute are reported for this field; other attribute
		        // kinds return null without asking the base.
		        case 10156301:
					switch (attributeName)
					{
					case AttributeEnum.fieldProtoMember:
						return new ProtoMember(10156301);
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
						// Element CNSession_CvFailoverStatusResp, empty namespace, not nullable,
						// as on the class declaration.
						attr.Namespace = ""; attr.IsNullable = false; attr.ElementName = "CNSession_CvFailoverStatusResp";
					return attr;
					}
					
			case AttributeEnum.classXmlSerializable:
				return new SerializableAttribute();

			case AttributeEnum.classProtoSerializable:
				return new ProtoContract();
			
			case AttributeEnum.classProtoClass:
				return new ProtoClass(161507175);
			default:
				return null;
			}
		}

		#endregion Methods
		} /// end of class CvFailoverStatusResp
	
} /// end of namespace CNSessionMsg
