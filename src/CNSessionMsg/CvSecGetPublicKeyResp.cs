/*
 * Models a reply holding an optional binary publicKey payload and an optional unsigned 32-bit
 * error code, each with a presence flag raised by its property setter. The integer-id methods give
 * generic code in ProcessingInfoBase read, write and metadata access to the same two fields. Each
 * lookup buckets the id by its last decimal digit, matches the exact id, and defers unmatched ids
 * to the base. Both fields are XML attributes, and their ProtoMember ids equal the ids the
 * dispatch methods use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(150999041)]
	[Serializable()]
	[XmlRoot("CNSession_CvSecGetPublicKeyResp", Namespace="", IsNullable=false)]
	public class CvSecGetPublicKeyResp : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// The setter stores the array reference it receives rather than a copy, so later changes
		/// to the caller's array show here.
		/// </summary>
		private byte[] publicKeyField;
		/// <summary>
		/// True after any assignment through publicKey, including null, so a set flag does not
		/// guarantee a non-null array.
		/// </summary>
		public bool publicKeyFieldSpecified;
		private uint uErrorCodeField;
		/// <summary>
		/// Presence flag for uErrorCode; lets a sent error code of 0 be told apart from one never
		/// set.
		/// </summary>
		public bool uErrorCodeFieldSpecified;

		[XmlManagedMsg.ProtoMember(4058934)]
		[XmlAttribute()]
		public byte[] publicKey {
			get { return this.publicKeyField; }
			set { this.publicKeyField = value; this.publicKeyFieldSpecified = true; }
		}

		/// <summary>
		/// The setter ignores its value; change the flag through publicKey or the public field.
		/// </summary>
		public bool ispublicKeySet { get { return publicKeyFieldSpecified; } set {}}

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
		public CvSecGetPublicKeyResp()
		{
		}

		////////////////////////////////////////////////////////////
		// Field Id manipulation methods
		////////////////////////////////////////////////////////////
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CvSecGetPublicKeyResp", "CNSessionMsg", 150999041);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Bucket by last digit: 10453792 % 10 = 2 selects case 2 and 4058934 % 10 = 4 selects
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
						case 4058934:
							fieldValue = this.publicKey;
							// fieldValue receives the stored reference, which may be null; the
							// return value is the presence flag, not a null check.
							return this.publicKeyFieldSpecified;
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
							// Throws InvalidCastException unless fieldValue is a boxed uint; a
							// boxed int of the same value is rejected.
							this.uErrorCode = ((uint)(fieldValue));
							return;
						default: break;
					};
					break;
				case 4:
					switch( fieldId )
					{
						case 4058934:
							// Reference-type cast: null passes and still marks the field as set,
							// while any object that is not a byte[] throws InvalidCastException.
							this.publicKey = ((byte[])(fieldValue));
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
			// No map fields here, so all ids go to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				default: break;
			}
			// Neither field is a list or map, so null is returned for any id without consulting
			// the base; the two map-instance methods below do the same.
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
				case "publicKey": return 4058934;
				case "uErrorCode": return 10453792;
				default: break;
			}
			// Names are matched case-sensitively; anything else goes to the base.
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
						case 4058934:
							// publicKey is eBINARY and uErrorCode is eUINT32; these types must
							// agree with the casts in setFieldValue and with getAllFields.
							return new XmlManagedMsg.Fdef("publicKey",
								XmlManagedMsg.PrimitiveType.eBINARY,
								4058934, false, false);
						default: break;
					};
					break;
				default: break;
			};

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()	{
			// Base fields first, then publicKey and uErrorCode in that order.
			List<XmlManagedMsg.Fdef> lf = base.getAllFields();
			lf.Add(new XmlManagedMsg.Fdef("publicKey",
								XmlManagedMsg.PrimitiveType.eBINARY,
								4058934, false, false));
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
							// Other attribute kinds for a known field return null without
							// consulting the base.
							return null;
						default: break;
					};
					break;
				case 4:
					switch( fieldId )
					{
						case 4058934:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.eProtoMember: return new ProtoMember(4058934);
								case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();
								default: break;
							}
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
				// Must stay equal to the id on the class and in getClassDef, 150999041.
				case XmlManagedMsg.AttributeEnum.eProtoClass: return new XmlManagedMsg.ProtoClass(150999041);
				case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new XmlRootAttribute("CNSession_CvSecGetPublicKeyResp"){Namespace="", IsNullable=false};
				default: break;
			}
			// Unlisted attribute kinds give null; the base is not asked.
			return null;
		}
	}
}
