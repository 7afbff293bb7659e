/*
 * Defines a message holding one optional list of KeyValue pairs, paramterList, with a flag
 * recording whether the list was assigned. Its overrides give generic code access to that single
 * field by id 16354098. New KeyValue items for the list come from getElementInstance. Other ids
 * and names go to ProcessingInfoBase in the hooks that delegate.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ActiveDirectoryMsg {

	/// <summary>
	/// ProtoClass 2050632733 is repeated in getClassDef and getClassAttribute, so keep all three
	/// equal.
	/// </summary>
	[Serializable()]
	[XmlRoot("ActiveDirectory_ForestExtraParameters", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2050632733)]
	public class ForestExtraParameters : ProcessingInfoBase
	 {
		
		/// <summary>
		/// The setter keeps the caller's reference without copying it. Nothing in this class checks
		/// the pairs for duplicate or null keys.
		/// </summary>
		private System.Collections.Generic.List<KeyValue> paramterListField;
		
		private bool paramterListFieldSpecified;

		[XmlElement("paramterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ActiveDirectoryMsg.KeyValue")]
		[ProtoMember(16354098)]
		public  System.Collections.Generic.List<KeyValue> paramterList {
			get {
				return paramterListField;
			}
			set {
				paramterListField = value;
				paramterListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its setter discards assignments; the flag is raised only by assigning paramterList.
		/// </summary>
		public bool isparamterListSet {
			get {
				return paramterListFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ForestExtraParameters","ActiveDirectoryMsg", 2050632733);

		}

		/// <summary>
		/// 16354098 % 10 = 8 is the only bucket handled. A null list comes back as a new empty list
		/// with false; otherwise the stored list is returned with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case (8):
				{ 
					if (fieldId == 16354098) {
						if ((object) this.paramterList == null) {
							fieldValue = new System.Collections.Generic.List<KeyValue>();
							return false;
 						}else {
							fieldValue = (System.Object) this.paramterList;
							return this.paramterListFieldSpecified;
 						}
 					} 
					
					break;
				} 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// The reference cast lets null through, and null is then stored and marked set. A value of
		/// any other list type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case (8):
				{ 
					if (fieldId == 16354098) {
						this.paramterList = (System.Collections.Generic.List<KeyValue>) fieldValue;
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
		/// Gives a new, empty KeyValue for the list id. Every other id, including other ids ending
		/// in 8, gets null without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case (8):
				{ 
					if (fieldId == 16354098) {
						return new KeyValue();
 					} 
					
					 return null; 
				} 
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
		/// The exact, case-sensitive name is required, spelling included; other names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
            switch (fieldName) {
				case "paramterList":
					 return 16354098; 
			} 
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// The first trailing flag is true here, as it is for the list field of the response
		/// message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 8: 
				{ 
					if (fieldId == 16354098) {
						return new XmlManagedMsg.Fdef("paramterList", XmlManagedMsg.PrimitiveType.LIST, 16354098, true, false); 
					} 
					
					break;
				} 
			} 
			return base.getFieldDef(fieldId); 

		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("paramterList", XmlManagedMsg.PrimitiveType.LIST, 16354098, true, false));
			return list; 
		}
		/// <summary>
		/// Only the list id answers. Within bucket 8, any other id or attribute kind gets null
		/// rather than the base class's result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case (8):
				{ 
					if (fieldId == 16354098) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmluManagedMsgListAttribute:
							{ 
								return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.KeyValue");
							} 
							
							case XmlManagedMsg.AttributeEnum.protoMember:
							{ 
								return new XmlManagedMsg.ProtoMember(16354098);
							} 
							
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{ 
								return new System.Xml.Serialization.XmlElementAttribute("paramterList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							} 
							
 						} 
 					} 
					
					 return null; 
				} 
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Builds new instances of the class-level attributes; any unlisted kind yields null.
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
					return new ProtoClass(2050632733); 
				} 
				
				case XmlManagedMsg.AttributeEnum.XmluManagedMsgType: 
				{ 
					return new SerializableAttribute();
				} 
				
				case XmlManagedMsg.AttributeEnum.xmlRoot: 
				{ 
					return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestExtraParameters") { Namespace="", IsNullable=false }; 
				} 
				
				 default: 
					 return null; 
			} 

		}
	} // End of class ForestExtraParameters
} // end of namespace ActiveDirectoryMsg
