/*
 * Wraps a request carrying one optional binary value, sessionKey, whose setter both stores the
 * array reference and raises a presence flag. Generic code in ProcessingInfoBase reaches the same
 * field by integer id. Each id method buckets on the id's last decimal digit, matches the exact
 * id, and passes anything unmatched to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(150999042)]
	[Serializable()]
	[XmlRoot("CNSession_CvSecGetSystemTimeReq", Namespace="", IsNullable=false)]
	public class CvSecGetSystemTimeReq : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Stores the array reference itself, so the caller and this message share the same bytes
		/// after assignment.
		/// </summary>
		private byte[] sessionKeyField;
		/// <summary>
		/// Set by any sessionKey assignment, null included; nothing here resets it.
		/// </summary>
		public bool sessionKeyFieldSpecified;

		[XmlManagedMsg.ProtoMember(889833)]
		[XmlAttribute()]
		public byte[] sessionKey {
			get { return this.sessionKeyField; }
			set { this.sessionKeyField = value; this.sessionKeyFieldSpecified = true; }
		}

		/// <summary>
		/// Assignments are discarded; the flag only follows writes to sessionKey or direct writes
		/// to the public field.
		/// </summary>
		public bool issessionKeySet { get { return sessionKeyFieldSpecified; } set {}}

		////////////////////////////////////////////////////////////
		// Constructor
		////////////////////////////////////////////////////////////
		public CvSecGetSystemTimeReq()
		{
		}

		////////////////////////////////////////////////////////////
		// Field Id manipulation methods
		////////////////////////////////////////////////////////////
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CvSecGetSystemTimeReq", "CNSessionMsg", 150999042);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// 889833 % 10 = 3, so case 3 is the only bucket this class answers; other last digits
			// go to the base.
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				case 3:
					switch( fieldId )
					{
						case 889833:
							fieldValue = this.sessionKey;
							// Reports presence rather than non-null: after sessionKey is assigned
							// null, this returns true with fieldValue null.
							return this.sessionKeyFieldSpecified;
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
				case 3:
					switch( fieldId )
					{
						case 889833:
							// null passes the cast and marks the field as set; an object that is
							// not a byte[] throws InvalidCastException.
							this.sessionKey = ((byte[])(fieldValue));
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
			// No map fields, so every id is forwarded to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				default: break;
			}
			// sessionKey is neither a list nor a map, so null is returned for any id without
			// asking the base; the two methods below behave the same.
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
				case "sessionKey": return 889833;
				default: break;
			}
			// Case-sensitive match; other names go to the base.
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				case 3:
					switch( fieldId )
					{
						case 889833:
							// Name, type and id must match getAllFields and getNameToFieldId so
							// that name-based and id-based lookups agree.
							return new XmlManagedMsg.Fdef("sessionKey",
								XmlManagedMsg.PrimitiveType.eBINARY,
								889833, false, false);
						default: break;
					};
					break;
				default: break;
			};

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()	{
			// Base fields first, then sessionKey appended last.
			List<XmlManagedMsg.Fdef> lf = base.getAllFields();
			lf.Add(new XmlManagedMsg.Fdef("sessionKey",
								XmlManagedMsg.PrimitiveType.eBINARY,
								889833, false, false));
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
				case 3:
					switch( fieldId )
					{
						case 889833:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.eProtoMember: return new ProtoMember(889833);
								case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();
								default: break;
							}
							// For sessionKey, attribute kinds other than the two above return null
							// instead of consulting the base.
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
				// Same id as on the class and in getClassDef; keep all three in step.
				case XmlManagedMsg.AttributeEnum.eProtoClass: return new XmlManagedMsg.ProtoClass(150999042);
				case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new XmlRootAttribute("CNSession_CvSecGetSystemTimeReq"){Namespace="", IsNullable=false};
				default: break;
			}
			// Unlisted kinds return null; the base is not asked.
			return null;
		}
	}
}
