/*
 * Models a reply with an optional binary systemTime payload and an optional unsigned 32-bit error
 * code. Both are XML attributes, and each is paired with a presence flag raised by its property
 * setter. Integer-id methods let generic code in ProcessingInfoBase read, write and describe these
 * two fields. Ids are bucketed by their last decimal digit, matched exactly, and passed to the
 * base when unmatched. The uErrorCode id, 10453792, is the same one the public-key reply uses for
 * its error code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(150999043)]
	[Serializable()]
	[XmlRoot("CNSession_CvSecGetSystemTimeResp", Namespace="", IsNullable=false)]
	public class CvSecGetSystemTimeResp : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Keeps the assigned array reference, not a copy, so the bytes are shared with whoever
		/// assigned them.
		/// </summary>
		private byte[] systemTimeField;
		/// <summary>
		/// Raised by any systemTime assignment, null included; nothing here lowers it.
		/// </summary>
		public bool systemTimeFieldSpecified;
		private uint uErrorCodeField;
		/// <summary>
		/// Separates an error code of 0 that was set from one never set, since both read as 0.
		/// </summary>
		public bool uErrorCodeFieldSpecified;

		[XmlManagedMsg.ProtoMember(5343644)]
		[XmlAttribute()]
		public byte[] systemTime {
			get { return this.systemTimeField; }
			set { this.systemTimeField = value; this.systemTimeFieldSpecified = true; }
		}

		/// <summary>
		/// The setter drops its value; use systemTime or the public field to change the flag.
		/// </summary>
		public bool issystemTimeSet { get { return systemTimeFieldSpecified; } set {}}

		[XmlManagedMsg.ProtoMember(10453792)]
		[XmlAttribute()]
		public uint uErrorCode {
			get { return this.uErrorCodeField; }
			set { this.uErrorCodeField = value; this.uErrorCodeFieldSpecified = true; }
		}

		public bool isuErrorCodeSet { get { return uErrorCodeFieldSpecified; } set {}}

		////////////////////////////////////////////////////////////
		// Constructor
		////////////////////////////////////////////////////////////
		public CvSecGetSystemTimeResp()
		{
		}

		////////////////////////////////////////////////////////////
		// Field Id manipulation methods
		////////////////////////////////////////////////////////////
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CvSecGetSystemTimeResp", "CNSessionMsg", 150999043);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Bucket by last digit: 10453792 % 10 = 2 goes to case 2, and 5343644 % 10 = 4 goes to
			// case 4.
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				case 2:
					switch( fieldId )
					{
						case 10453792:
							fieldValue = this.uErrorCode;
							return this.uErrorCodeFieldSpecified;
						default: break;
					};
					break;
				case 4:
					switch( fieldId )
					{
						case 5343644:
							fieldValue = this.systemTime;
							// The return value is the presence flag, so an assigned null array
							// comes back as true with a null fieldValue.
							return this.systemTimeFieldSpecified;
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
				case 2:
					switch( fieldId )
					{
						case 10453792:
							// Unboxing accepts only a boxed uint; other numeric boxes throw
							// InvalidCastException.
							this.uErrorCode = ((uint)(fieldValue));
							return;
						default: break;
					};
					break;
				case 4:
					switch( fieldId )
					{
						case 5343644:
							// null passes the cast and marks systemTime as set; an object that is
							// not a byte[] throws.
							this.systemTime = ((byte[])(fieldValue));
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
			// No map fields; every id goes to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				default: break;
			}
			// Neither field is a list or map, so null is returned for every id without calling the
			// base; the two map methods below do the same.
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				default: break;
			}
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
				case "systemTime": return 5343644;
				case "uErrorCode": return 10453792;
				default: break;
			}
			// Names match case-sensitively; the rest go to the base.
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				case 2:
					switch( fieldId )
					{
						case 10453792:
							return new XmlManagedMsg.Fdef("uErrorCode",
								XmlManagedMsg.PrimitiveType.eUINT32,
								10453792, false, false);
						default: break;
					};
					break;
				case 4:
					switch( fieldId )
					{
						case 5343644:
							// eBINARY here and eUINT32 for uErrorCode must agree with the casts in
							// setFieldValue and with getAllFields.
							return new XmlManagedMsg.Fdef("systemTime",
								XmlManagedMsg.PrimitiveType.eBINARY,
								5343644, false, false);
						default: break;
					};
					break;
				default: break;
			};

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()	{
			// Base fields first, then systemTime and uErrorCode.
			List<XmlManagedMsg.Fdef> lf = base.getAllFields();
			lf.Add(new XmlManagedMsg.Fdef("systemTime",
								XmlManagedMsg.PrimitiveType.eBINARY,
								5343644, false, false));
			lf.Add(new XmlManagedMsg.Fdef("uErrorCode",
								XmlManagedMsg.PrimitiveType.eUINT32,
								10453792, false, false));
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
				case 2:
					switch( fieldId )
					{
						case 10453792:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.eProtoMember: return new ProtoMember(10453792);
								case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();
								default: break;
							}
							return null;
						default: break;
					};
					break;
				case 4:
					switch( fieldId )
					{
						case 5343644:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.eProtoMember: return new ProtoMember(5343644);
								case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();
								default: break;
							}
							// For a known field, kinds other than ProtoMember and XmlAttribute
							// give null without asking the base.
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
				// Keep equal to the class attribute and to getClassDef, 150999043.
				case XmlManagedMsg.AttributeEnum.eProtoClass: return new XmlManagedMsg.ProtoClass(150999043);
				case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new XmlRootAttribute("CNSession_CvSecGetSystemTimeResp"){Namespace="", IsNullable=false};
				default: break;
			}
			// Unlisted kinds return null; the base is not asked.
			return null;
		}
	}
}
