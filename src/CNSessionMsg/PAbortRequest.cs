/*
 * Represents an abort message with an optional unsigned 64-bit time, written as an XML attribute,
 * and an optional status object, written as an unqualified XML element. Each property setter
 * records presence in a public flag. The integer-id methods give generic code in
 * ProcessingInfoBase the same read, write and metadata access by bucketing ids on their last
 * decimal digit, matching exactly, and deferring the rest to the base. Reading status by id
 * substitutes a fresh object when the stored one is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(150995203)]
	[Serializable()]
	[XmlRoot("CNSession_PAbortRequest", Namespace="", IsNullable=false)]
	public class PAbortRequest : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for time; it is 0 by default, so timeFieldSpecified is what tells an unset
		/// time from a zero one.
		/// </summary>
		private ulong timeField;
		public bool timeFieldSpecified;
		/// <summary>
		/// Holds a Status reference, null until assigned, so unlike the scalar field its absence
		/// also shows as null.
		/// </summary>
		private Status statusField;
		/// <summary>
		/// True after any assignment through status, even of null; getFieldValue still reports
		/// false while the reference is null.
		/// </summary>
		public bool statusFieldSpecified;

		[XmlManagedMsg.ProtoMember(3560141)]
		[XmlAttribute()]
		public ulong time {
			get { return this.timeField; }
			set { this.timeField = value; this.timeFieldSpecified = true; }
		}

		public bool istimeSet { get { return timeFieldSpecified; } set {}}

		[XmlManagedMsg.ProtoMember(13488114)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Status status {
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}

		/// <summary>
		/// The setter discards its value; the flag moves only via status or the public field.
		/// </summary>
		public bool isstatusSet { get { return statusFieldSpecified; } set {}}

		////////////////////////////////////////////////////////////
		// Constructor
		////////////////////////////////////////////////////////////
		public PAbortRequest()
		{
		}

		////////////////////////////////////////////////////////////
		// Field Id manipulation methods
		////////////////////////////////////////////////////////////
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PAbortRequest", "CNSessionMsg", 150995203);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// 3560141 % 10 = 1 and 13488114 % 10 = 4, so cases 1 and 4 hold this class's fields.
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				case 1:
					switch( fieldId )
					{
						case 3560141:
							fieldValue = this.time;
							return this.timeFieldSpecified;
						default: break;
					};
					break;
				case 4:
					switch( fieldId )
					{
						case 13488114:
							// A null status yields a new Status object and false, so callers of
							// this id always get a non-null instance. For example, after status =
							// null the flag is true, yet this returns false. Otherwise the stored
							// reference and its flag are returned.
							if( null == status ) { fieldValue = new Status(); return false; } else { fieldValue = status; return this.statusFieldSpecified; }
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
				case 1:
					switch( fieldId )
					{
						case 3560141:
							// Needs a boxed ulong exactly; a boxed long or int throws
							// InvalidCastException.
							this.time = ((ulong)(fieldValue));
							return;
						default: break;
					};
					break;
				case 4:
					switch( fieldId )
					{
						case 13488114:
							// Reference cast: null passes and marks status as set; an object of
							// any other type throws.
							this.status = ((Status)(fieldValue));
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
			// No map fields here; all ids go to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				default: break;
			}
			// Neither field is a list or map, so any id yields null with no call to the base; the
			// two map methods below do the same.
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
				case "time": return 3560141;
				case "status": return 13488114;
				default: break;
			}
			// Case-sensitive; unmatched names go to the base.
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldNumber = fieldId % 10;
			switch( fieldNumber )
			{
				case 1:
					switch( fieldId )
					{
						case 3560141:
							return new XmlManagedMsg.Fdef("time",
								XmlManagedMsg.PrimitiveType.eUINT64,
								3560141, false, false);
						default: break;
					};
					break;
				case 4:
					switch( fieldId )
					{
						case 13488114:
							// status is described as eOBJECT, the one non-primitive field here;
							// time is eUINT64 to match its ulong cast.
							return new XmlManagedMsg.Fdef("status",
								XmlManagedMsg.PrimitiveType.eOBJECT,
								13488114, false, false);
						default: break;
					};
					break;
				default: break;
			};

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()	{
			// Base fields first, then time and status in that order.
			List<XmlManagedMsg.Fdef> lf = base.getAllFields();
			lf.Add(new XmlManagedMsg.Fdef("time",
								XmlManagedMsg.PrimitiveType.eUINT64,
								3560141, false, false));
			lf.Add(new XmlManagedMsg.Fdef("status",
								XmlManagedMsg.PrimitiveType.eOBJECT,
								13488114, false, false));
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
				case 1:
					switch( fieldId )
					{
						case 3560141:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.eProtoMember: return new ProtoMember(3560141);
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
						case 13488114:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.eProtoMember: return new ProtoMember(13488114);
								// status reports XmlElement rather than XmlAttribute, matching its
								// declaration; asking for eXmlAttribute on it returns null.
								case XmlManagedMsg.AttributeEnum.eXmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				// Keep equal to the class attribute and to the getClassDef id, 150995203.
				case XmlManagedMsg.AttributeEnum.eProtoClass: return new XmlManagedMsg.ProtoClass(150995203);
				case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new XmlRootAttribute("CNSession_PAbortRequest"){Namespace="", IsNullable=false};
				default: break;
			}
			// Unlisted kinds return null; the base is not consulted.
			return null;
		}
	}
}
