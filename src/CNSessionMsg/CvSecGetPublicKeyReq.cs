/*
 * Carries one optional unsigned 32-bit value as a message, exposed both as a typed property and
 * through integer field ids that generic code in ProcessingInfoBase can query. Writing the
 * property also raises its presence flag, and the id-based getter and setter reach the same
 * storage, so both paths share one state. Each id lookup first buckets on the id's last decimal
 * digit, then matches the exact id, and hands any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(150999040)]
	[Serializable()]
	[XmlRoot("CNSession_CvSecGetPublicKeyReq", Namespace="", IsNullable=false)]
	public class CvSecGetPublicKeyReq : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for nothing; its default of 0 reads the same as an explicit 0, so only
		/// nothingFieldSpecified tells them apart.
		/// </summary>
		private uint nothingField;
		/// <summary>
		/// Presence flag: set to true by the nothing setter and returned by getFieldValue. Nothing
		/// here clears it, so once set it stays set unless this public field is written directly.
		/// </summary>
		public bool nothingFieldSpecified;

		[XmlManagedMsg.ProtoMember(15394765)]
		[XmlAttribute()]
		public uint nothing {
			get { return this.nothingField; }
			set { this.nothingField = value; this.nothingFieldSpecified = true; }
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through the nothing setter or
		/// the public field.
		/// </summary>
		public bool isnothingSet { get { return nothingFieldSpecified; } set {}}

		////////////////////////////////////////////////////////////
		// Constructor
		////////////////////////////////////////////////////////////
		public CvSecGetPublicKeyReq()
		{
		}

		////////////////////////////////////////////////////////////
		// Field Id manipulation methods
		////////////////////////////////////////////////////////////
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CvSecGetPublicKeyReq", "CNSessionMsg", 150999040);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// The last digit of the id picks a bucket: 15394765 % 10 = 5, so only case 5 can match
			// this class's field, and ids with any other last digit go straight to the base.
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				case 5:
					switch( fieldId )
					{
						case 15394765:
							fieldValue = this.nothing;
							// Returns whether the value was ever set, so a caller can tell a real
							// 0 from an unset field even though fieldValue is 0 in both cases.
							return this.nothingFieldSpecified;
						default: break;
					};
					break;
				default: break;
			};

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue){
			int fieldNumber = fieldId % 10;
			switch( fieldNumber ) {
				case 5:
					switch( fieldId )
					{
						case 15394765:
							// Unboxing needs a boxed uint exactly; a boxed int or long throws
							// InvalidCastException. Going through the property also marks the
							// field as set.
							this.nothing = ((uint)(fieldValue));
							return;
						default: break;
					};
					break;
				default: break;
			};

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				default: break;
			}
			// This class has no map fields, so every id is passed to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				default: break;
			}
			// No list or map field exists here, so every id yields null and the base is not
			// consulted.
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				default: break;
			}
			// Same as getElementInstance: null for any id, with no call to the base.
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				default: break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "nothing": return 15394765;
				default: break;
			}
			// The switch is case-sensitive; any other name, including a different casing, falls
			// through to the base.
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				case 5:
					switch( fieldId )
					{
						case 15394765:
							// Must give the same name, type and id as getAllFields and
							// getNameToFieldId, or lookups by name and by id disagree.
							return new XmlManagedMsg.Fdef("nothing",
								XmlManagedMsg.PrimitiveType.eUINT32,
								15394765, false, false);
						default: break;
					};
					break;
				default: break;
			};

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()	{
			// Base fields come first, then this class's own, so the returned list keeps that
			// order.
			List<XmlManagedMsg.Fdef> lf = base.getAllFields();
			lf.Add(new XmlManagedMsg.Fdef("nothing",
								XmlManagedMsg.PrimitiveType.eUINT32,
								15394765, false, false));
			return lf;
		}

		////////////////////////////////////////////////////////////
		// Attribute Id manipulation methods
		////////////////////////////////////////////////////////////
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				case 5:
					switch( fieldId )
					{
						case 15394765:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.eProtoMember: return new ProtoMember(15394765);
								case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();
								default: break;
							}
							// For this field, attribute kinds other than ProtoMember and
							// XmlAttribute give null rather than falling back to the base.
							return null;
						default: break;
					};
					break;
				default: break;
			};
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.eProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.eProtoClass: return new XmlManagedMsg.ProtoClass(150999040);
				case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
				// Mirrors the XmlRoot attribute on the class; the ProtoClass id above must match
				// the one on the class and in getClassDef.
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new XmlRootAttribute("CNSession_CvSecGetPublicKeyReq"){Namespace="", IsNullable=false};
				default: break;
			}
			// Attribute kinds not listed return null; the base is not asked.
			return null;
		}
	}
}
