/*
 * Defines a pair of strings, key and value, which ForestExtraParameters uses as the item type of
 * paramterList. Each string carries a flag recording whether it was assigned. The same id-based
 * overrides as in the other messages let generic code read, write and describe both fields, with
 * key at id 106079 and value at id 11309425. In most hooks, other ids are handed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ActiveDirectoryMsg {

	/// <summary>
	/// ProtoClass 2050067058 is repeated in getClassDef and getClassAttribute, so all three must
	/// stay equal.
	/// </summary>
	[Serializable()]
	[XmlRoot("ActiveDirectory_KeyValue", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2050067058)]
	public class KeyValue : ProcessingInfoBase
	 {
		
		private string valueField;
		
		private bool valueFieldSpecified;
		
		private string keyField;
		
		private bool keyFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(11309425)]
		public  string value {
			get {
				return valueField;
			}
			set {
				// Inside this setter, the name value means the incoming argument rather than the
				// property, so this line stores what was assigned. Elsewhere, this.value refers to
				// the property.
				valueField = value;
				valueFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments, so only assigning value raises the flag.
		/// </summary>
		public bool isvalueSet {
			get {
				return valueFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null still marks the key as set, so iskeySet alone does not mean a non-null
		/// key.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(106079)]
		public  string key {
			get {
				return keyField;
			}
			set {
				keyField = value;
				keyFieldSpecified = true;
			}
		}
		
		public bool iskeySet {
			get {
				return keyFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("KeyValue","ActiveDirectoryMsg", 2050067058);

		}

		/// <summary>
		/// 11309425 % 10 = 5 selects value and 106079 % 10 = 9 selects key. Either string may come
		/// back null together with true if null was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case (5):
				{ 
					if (fieldId == 11309425) {
						fieldValue = (System.Object) this.value;
						return this.valueFieldSpecified;
 					} 
					
					break;
				} 
				case (9):
				{ 
					if (fieldId == 106079) {
						fieldValue = (System.Object) this.key;
						return this.keyFieldSpecified;
 					} 
					
					break;
				} 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// String casts accept null, which is stored and marks the field set. A non-string value
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case (5):
				{ 
					if (fieldId == 11309425) {
						this.value = (System.String) fieldValue;
						return ;
 					} 
					
					break;
				} 
				case (9):
				{ 
					if (fieldId == 106079) {
						this.key = (System.String) fieldValue;
						return ;
 					} 
					
					break;
				} 
			} 
			base.setFieldValue(fieldId, fieldValue);

		} // end of setFieldValue

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10) {
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		} // end of addMapEntryInField

		/// <summary>
		/// Neither field is a list or a map, so this and the map factories return null for every
		/// id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			} 
			return null; 
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			} 
			return null;

		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			} 
			return null;

		}

		/// <summary>
		/// Names match exactly and case-sensitively; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
            switch (fieldName) {
				case "value":
					 return 11309425; 
 				case "key":
					 return 106079; 
			} 
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// Both fields are typed STRING, unlike the response's errorMessage, which is typed
		/// WSTRING.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 5: 
				{ 
					if (fieldId == 11309425) {
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false); 
					} 
					
					break;
				} 
				case 9: 
				{ 
					if (fieldId == 106079) {
						return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false); 
					} 
					
					break;
				} 
			} 
			return base.getFieldDef(fieldId); 

		}
		/// <summary>
		/// value is appended before key, after all inherited fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
			list.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false, false));
			return list; 
		}
		/// <summary>
		/// Inside buckets 5 and 9, a foreign id or an unlisted attribute kind yields null and never
		/// reaches the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case (5):
				{ 
					if (fieldId == 11309425) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.protoMember:
							{ 
								return new XmlManagedMsg.ProtoMember(11309425); 
							} 
							
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							
 						} 
 					} 
					
					 return null; 
				} 
				case (9):
				{ 
					if (fieldId == 106079) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.protoMember:
							{ 
								return new XmlManagedMsg.ProtoMember(106079); 
							} 
							
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							
 						} 
 					} 
					
					 return null; 
				} 
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new attribute object per call. Unlisted kinds give null without consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract: 
				{ 
					return new ProtoContract(); 
				} 
				
				case XmlManagedMsg.AttributeEnum.protoClass: 
				{ 
					return new ProtoClass(2050067058); 
				} 
				
				case XmlManagedMsg.AttributeEnum.XmluManagedMsgType: 
				{ 
					return new SerializableAttribute();
				} 
				
				case XmlManagedMsg.AttributeEnum.xmlRoot: 
				{ 
					return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_KeyValue") { Namespace="", IsNullable=false }; 
				} 
				
				 default: 
					 return null; 
			} 

		}
	} // End of class KeyValue
} // end of namespace ActiveDirectoryMsg
