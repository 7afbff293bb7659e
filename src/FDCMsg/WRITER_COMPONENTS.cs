/*
 * Holds one message of string and int attributes plus a repeated COMPONENT child list, and pairs
 * every value with a flag recording whether it was ever assigned. Code that does not use
 * reflection reads and writes fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue use that id to reach the same properties whose setters raise the
 * flags. Ids this class does not own fall through to ProcessingInfoBase. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute restate the declared attributes as data,
 * so every id and name must stay identical across the properties and these methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FDCMsg {
	/// <summary>
	/// The root element name and empty namespace here are repeated in getClassAttribute, and the
	/// ProtoClass id 538932834 is repeated in both getClassDef and getClassAttribute; a change to
	/// one must be copied to the others.
	/// </summary>
	[System.Serializable()]
	[XmlRoot("FDC_WRITER_COMPONENTS", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(538932834)]
	public class WRITER_COMPONENTS : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a matching Specified flag, which starts false and becomes true only
		/// through the property setter; nothing in this class resets a flag to false.
		/// </summary>
		private string xmlnsField;
		private bool xmlnsFieldSpecified;
		private int ireserved2Field;
		private bool ireserved2FieldSpecified;
		private string instanceIdField;
		private bool instanceIdFieldSpecified;
		private int ireserved1Field;
		private bool ireserved1FieldSpecified;
		private string instanceNameField;
		private bool instanceNameFieldSpecified;
		private string reserved2Field;
		private bool reserved2FieldSpecified;
		private string reserved1Field;
		private bool reserved1FieldSpecified;
		private List<COMPONENT> COMPONENTField;
		private bool COMPONENTFieldSpecified;
		private string writerIdField;
		private bool writerIdFieldSpecified;
		/// <summary>
		/// Each setter raises its flag on any assignment, null included, so assigning instanceName
		/// = null still makes isinstanceNameSet return true.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13513756L)]
		public string  xmlns {
			get{return this.xmlnsField;}
			set {
				this.xmlnsField = value;
				this.xmlnsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if xmlns is set
		/// </summary>
		public bool  isxmlnsSet {
			get{return this.xmlnsFieldSpecified;}
			// The empty setter ignores writes, so the flag can change only through the xmlns
			// setter above.
			set { }
		}
		/// <summary>
		/// For int fields the flag is the only way to tell an explicit 0 from the default 0 of an
		/// unassigned field.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11747265L)]
		public int  ireserved2 {
			get{return this.ireserved2Field;}
			set {
				this.ireserved2Field = value;
				this.ireserved2FieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if ireserved2 is set
		/// </summary>
		public bool  isireserved2Set {
			get{return this.ireserved2FieldSpecified;}
			set { }
		}
		[XmlAttribute()]
		[ProtoMember(12831888L)]
		public string  instanceId {
			get{return this.instanceIdField;}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if instanceId is set
		/// </summary>
		public bool  isinstanceIdSet {
			get{return this.instanceIdFieldSpecified;}
			set { }
		}
		[XmlAttribute()]
		[ProtoMember(11747264L)]
		public int  ireserved1 {
			get{return this.ireserved1Field;}
			set {
				this.ireserved1Field = value;
				this.ireserved1FieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if ireserved1 is set
		/// </summary>
		public bool  isireserved1Set {
			get{return this.ireserved1FieldSpecified;}
			set { }
		}
		[XmlAttribute()]
		[ProtoMember(340160L)]
		public string  instanceName {
			get{return this.instanceNameField;}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if instanceName is set
		/// </summary>
		public bool  isinstanceNameSet {
			get{return this.instanceNameFieldSpecified;}
			set { }
		}
		[XmlAttribute()]
		[ProtoMember(9689610L)]
		public string  reserved2 {
			get{return this.reserved2Field;}
			set {
				this.reserved2Field = value;
				this.reserved2FieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if reserved2 is set
		/// </summary>
		public bool  isreserved2Set {
			get{return this.reserved2FieldSpecified;}
			set { }
		}
		[XmlAttribute()]
		[ProtoMember(9689609L)]
		public string  reserved1 {
			get{return this.reserved1Field;}
			set {
				this.reserved1Field = value;
				this.reserved1FieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if reserved1 is set
		/// </summary>
		public bool  isreserved1Set {
			get{return this.reserved1FieldSpecified;}
			set { }
		}
		/// <summary>
		/// The list is written as repeated unqualified COMPONENT elements directly under the root,
		/// with no wrapper element. Adding items to the list returned by the getter leaves the flag
		/// unchanged; only assigning a list raises it.
		/// </summary>
		[XmlElement("COMPONENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("FDCMsg.COMPONENT")]
		[ProtoMember(10955997L)]
		public List<COMPONENT>  COMPONENT {
			get{return this.COMPONENTField;}
			set {
				this.COMPONENTField = value;
				this.COMPONENTFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if COMPONENT is set
		/// </summary>
		public bool  isCOMPONENTSet {
			get{return this.COMPONENTFieldSpecified;}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(15817966L)]
		public string  writerId {
			get{return this.writerIdField;}
			set {
				this.writerIdField = value;
				this.writerIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns true if writerId is set
		/// </summary>
		public bool  iswriterIdSet {
			get{return this.writerIdFieldSpecified;}
			set { }
		}


		/// <summary>
		/// Returns a new Cdef on every call, using the same id as the ProtoClass attribute.
		/// </summary>
		override public Cdef getClassDef() {
			return new Cdef("WRITER_COMPONENTS","FDCMsg",538932834);
		}
	
		/// <summary>
		/// Picks a bucket by the last decimal digit and then compares the exact id. For example,
		/// 9689610 % 10 = 0, which checks instanceName (340160) and then matches reserved2.
		/// fieldValue is filled even when the field is unset, and the return value is the Specified
		/// flag. Ids that land in no bucket, negative ids whose remainder is negative, and bucket
		/// hits with no exact match all go to the base class.
		/// </summary>
		override public bool  getFieldValue( int fieldId, ref object fieldValue ) {
			switch( fieldId % 10 ) {
				case 0:
					if(fieldId == 340160L) {
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
					if(fieldId == 9689610L) {
						fieldValue = this.reserved2;
						return this.reserved2FieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 11747264L) {
						// The int is boxed into fieldValue, so callers must unbox it as int.
						fieldValue = this.ireserved1;
						return this.ireserved1FieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 11747265L) {
						fieldValue = this.ireserved2;
						return this.ireserved2FieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 13513756L) {
						fieldValue = this.xmlns;
						return this.xmlnsFieldSpecified;
					}
					if(fieldId == 15817966L) {
						fieldValue = this.writerId;
						return this.writerIdFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 10955997L) {
						// A null list, including one explicitly assigned null (which left the flag
						// true), is reported as a fresh empty list with false, so callers never
						// receive null here.
						if( this.COMPONENT == null ) {
							fieldValue = new List<COMPONENT>();
							return false;
						} else {
							fieldValue = this.COMPONENT;
							return this.COMPONENTFieldSpecified;
						}
					}
					break;
				case 8:
					if(fieldId == 12831888L) {
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 9689609L) {
						fieldValue = this.reserved1;
						return this.reserved1FieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
					
		/// <summary>
		/// Writes go through the property setters, so each successful call also raises that field's
		/// flag. A value of the wrong type throws InvalidCastException, and null for an int field
		/// throws NullReferenceException on unboxing.
		/// </summary>
		override public void setFieldValue( int fieldId, object fieldValue ) {
			switch( fieldId % 10 ) {
				case 0:
					if(fieldId == 340160L) {
						this.instanceName = (string)fieldValue;
						return;
					}
					if(fieldId == 9689610L) {
						this.reserved2 = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 11747264L) {
						this.ireserved1 = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 11747265L) {
						this.ireserved2 = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 13513756L) {
						this.xmlns = (string)fieldValue;
						return;
					}
					if(fieldId == 15817966L) {
						this.writerId = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 10955997L) {
						// Null passes this cast, and the setter still marks the list as set.
						this.COMPONENT = (List<COMPONENT>)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 12831888L) {
						this.instanceId = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 9689609L) {
						this.reserved1 = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because this class declares no map fields, so every id goes to the
		/// base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( fieldId % 10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Makes a new element for the COMPONENT list so a reader can fill it and append it. Every
		/// other id returns null without asking the base class.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch( fieldId % 10 ) {
				case 7:
					if(fieldId == 10955997L) {
						return new COMPONENT();
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Always null, since none of the fields here is a map; the base class is not consulted.
		/// </summary>
		override public object getMapKeyInstance(int fieldId) {
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}
		override public object getMapValueInstance(int fieldId) {
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive and uses the property names exactly. The ids returned must
		/// equal the ProtoMember values, because getFieldValue and setFieldValue compare against
		/// them.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "xmlns":
					return 13513756;
				case "ireserved2":
					return 11747265;
				case "instanceId":
					return 12831888;
				case "ireserved1":
					return 11747264;
				case "instanceName":
					return 340160;
				case "reserved2":
					return 9689610;
				case "reserved1":
					return 9689609;
				case "COMPONENT":
					return 10955997;
				case "writerId":
					return 15817966;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue. The fourth argument is true
		/// only for COMPONENT, the one list field.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10 ) {
				case 0:
					if(fieldId == 340160L) {
						return new Fdef( "instanceName", PrimitiveType.XSTRING, 340160, false, false );
					}
					if(fieldId == 9689610L) {
						return new Fdef( "reserved2", PrimitiveType.XSTRING, 9689610, false, false );
					}
					break;
				case 4:
					if(fieldId == 11747264L) {
						return new Fdef( "ireserved1", PrimitiveType.XINT, 11747264, false, false );
					}
					break;
				case 5:
					if(fieldId == 11747265L) {
						return new Fdef( "ireserved2", PrimitiveType.XINT, 11747265, false, false );
					}
					break;
				case 6:
					if(fieldId == 13513756L) {
						return new Fdef( "xmlns", PrimitiveType.XSTRING, 13513756, false, false );
					}
					if(fieldId == 15817966L) {
						return new Fdef( "writerId", PrimitiveType.XSTRING, 15817966, false, false );
					}
					break;
				case 7:
					if(fieldId == 10955997L) {
						return new Fdef( "COMPONENT", PrimitiveType.MESSAGE, 10955997, true, false );
					}
					break;
				case 8:
					if(fieldId == 12831888L) {
						return new Fdef( "instanceId", PrimitiveType.XSTRING, 12831888, false, false );
					}
					break;
				case 9:
					if(fieldId == 9689609L) {
						return new Fdef( "reserved1", PrimitiveType.XSTRING, 9689609, false, false );
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's fields after the entries returned by the base. The entries must
		/// match getFieldDef, though here COMPONENT comes after writerId, unlike the declaration
		/// order.
		/// </summary>
		override public List<Fdef> getAllFields() {
			List<Fdef> flist = base.getAllFields();
			flist.Add( new Fdef( "xmlns", PrimitiveType.XSTRING, 13513756, false, false ) );
			flist.Add( new Fdef( "ireserved2", PrimitiveType.XINT, 11747265, false, false ) );
			flist.Add( new Fdef( "instanceId", PrimitiveType.XSTRING, 12831888, false, false ) );
			flist.Add( new Fdef( "ireserved1", PrimitiveType.XINT, 11747264, false, false ) );
			flist.Add( new Fdef( "instanceName", PrimitiveType.XSTRING, 340160, false, false ) );
			flist.Add( new Fdef( "reserved2", PrimitiveType.XSTRING, 9689610, false, false ) );
			flist.Add( new Fdef( "reserved1", PrimitiveType.XSTRING, 9689609, false, false ) );
			flist.Add( new Fdef( "writerId", PrimitiveType.XSTRING, 15817966, false, false ) );
			flist.Add( new Fdef( "COMPONENT", PrimitiveType.MESSAGE, 10955997, true, false ) );
			return flist;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property: scalar fields answer ProtoMember and
		/// XmlAttribute, and any other name returns null without going to the base. Only ids this
		/// class does not recognize reach base.getFieldAttribute.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10 ) {
				case 0:
					if(fieldId == 340160L) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(340160L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 9689610L) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9689610L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 4:
					if(fieldId == 11747264L) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(11747264L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 5:
					if(fieldId == 11747265L) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(11747265L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 6:
					if(fieldId == 13513756L) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(13513756L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 15817966L) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15817966L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 7:
					if(fieldId == 10955997L) {
						switch(attributeName) {
							// COMPONENT answers ListAttribute, ProtoMember and XmlElement but not
							// XmlAttribute, because it is serialized as child elements.
							case AttributeEnum.ListAttribute: return new ListAttribute("FDCMsg.COMPONENT");
							case AttributeEnum.ProtoMember: return new ProtoMember(10955997L);
							case AttributeEnum.XmlElement: return new XmlElementAttribute("COMPONENT") {
								 Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							default: return null;
						}
					}
					break;
				case 8:
					if(fieldId == 12831888L) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12831888L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 9:
					if(fieldId == 9689609L) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9689609L);
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Each attribute returned mirrors the class declaration with the same values. Any other
		/// attribute name returns null, and the base class is never asked.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch( attributeName ) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(538932834);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("FDC_WRITER_COMPONENTS"){
				Namespace="",
				IsNullable=false
			};
				default: return null;
			}
		}

	}
}
