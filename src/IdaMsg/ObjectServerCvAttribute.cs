/*
 * Defines a message type that adds one integer field, bCIObject (id 2994599, default 1), to
 * ProcessingInfoBase. The property setter records that the field was set, and setFieldValue goes
 * through that setter, so both paths mark it as specified. The overrides let generic code read,
 * write and describe the field by name or numeric id, passing anything else to the base class. The
 * class has no list or map fields, so its element, key and value lookups return null.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace IdaMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass( 385411719L )]
	[XmlRoot( "Ida_ObjectServerCvAttribute", Namespace = "", IsNullable = false )]
	public class ObjectServerCvAttribute : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at 1, matching the declared default, so an unset field still reads as 1 while its
		/// specified flag stays false.
		/// </summary>
		private int bCIObjectField = 1;
		public bool bCIObjectFieldSpecified = false;

		[ProtoMember( 2994599L )]
		[XmlAttribute]
		[DefaultValue( defaultValue = 1 )]
		public int bCIObject
		{
			get { return this.bCIObjectField; }
			// Any assignment, even of the default value 1, marks the field as specified.
			set { bCIObjectField = value; this.bCIObjectFieldSpecified = true; }
		}

		public bool isbCIObjectSet
		{
			get { return bCIObjectFieldSpecified; }
			// Writes are ignored; only assigning bCIObject changes the flag.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "ObjectServerCvAttribute", "IdaMsg", 385411719 );
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// This class's only id, 2994599, ends in 9, so ids with any other last digit skip the
			// switch and go straight to the base.
			if( fieldId % 10 == 9 )
			{
				switch( fieldId )
				{
				case 2994599:
					fieldValue = this.bCIObject;
					// The value is filled in even when the field is unset; the return value tells
					// the caller whether it was set.
					return bCIObjectFieldSpecified;
				}
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		public override void setFieldValue( int fieldId, object fieldValue )
		{
			if( fieldId % 10 == 9 )
			{
				switch( fieldId )
				{
				case 2994599:
					// The cast unboxes to int, so the caller must pass a boxed int.
					this.bCIObject = ( int )fieldValue;
					return;
				}
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			switch( fieldId % 10 ) {}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		public override object getElementInstance( int fieldId )
		{
			switch( fieldId % 10 ) {}
			return null;
		}

		public override object getMapKeyInstance( int fieldId )
		{
			switch( fieldId % 10 ) {}
			return null;
		}

		public override object getMapValueInstance( int fieldId )
		{
			switch( fieldId % 10 ) {}
			return null;
		}

		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
			case "bCIObject":
				return 2994599;
			}
			return base.getNameToFieldId( fieldName );
		}

		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			if( fieldId % 10 == 9 )
			{
				switch( fieldId )
				{
				case 2994599:
					return new XmlManagedMsg.Fdef( "bCIObject", XmlManagedMsg.PrimitiveType.INTEGER, 2994599U, false, false );
				}
			}
			return base.getFieldDef( fieldId );
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> _list = base.getAllFields();
			// Base-class fields come first and this class's field is appended last.
			_list.Add( new XmlManagedMsg.Fdef( "bCIObject", XmlManagedMsg.PrimitiveType.INTEGER, 2994599U, false, false ) );
			return _list;
		}

		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			if( fieldId % 10 == 9 )
			{
				switch( fieldId )
				{
				case 2994599:
					switch( attributeName )
					{
					case AttributeEnum.P_DEFAULT_VALUE:
						return new DefaultValueAttribute() { defaultValue = 1 };
					case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember( 2994599L );
					case AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					default:
						// A field this class owns, asked for any other attribute, gets null
						// without consulting the base.
						return null;
					}
				}
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}

		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
			case AttributeEnum.PROTO_CONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new ProtoClass( 385411719L );
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new XmlRootAttribute( "Ida_ObjectServerCvAttribute" ) { Namespace = "", IsNullable = false };
			}
			// Attribute names not listed above return null, and the base class is not consulted.
			return null;
		}

		public ObjectServerCvAttribute()
		{
		}
	}
}
