using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
	/// <summary>
	/// Message carrying one optional error code. Field lookups by id first switch on the id's last
	/// decimal digit, then on the full id, and fall through to ProcessingInfoBase for any id not
	/// declared here.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(153410801)]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "CNSession_CSFailoverUpdateFwBlackListResp")]
	public class CSFailoverUpdateFwBlackListResp : ProcessingInfoBase
	{
		private int errorCodeField;
		/// <summary>
		/// Public so XmlSerializer can see it: it writes the errorCode attribute only when this
		/// flag is true. The errorCode setter raises it, and nothing here ever lowers it.
		/// </summary>
		public bool errorCodeFieldSpecified;

    [XmlAttribute()]
		[ProtoMember(10268693)]
		public int errorCode
		{
				get {
						return this.errorCodeField;
				}
				set {
						this.errorCodeField = value;
						// Any assignment, including zero, marks the field as present. A reply with
						// errorCode 0 is therefore told apart from one that never set a code.
						this.errorCodeFieldSpecified = true;
				}
		}

		/// <summary>
		/// Read-only view of the presence flag. The setter is empty, so assigning to this property
		/// changes nothing.
		/// </summary>
		public bool iserrorCodeSet {
	       get { return this.errorCodeFieldSpecified; }
	       set { }
    }

		#region Methods to implement MessageBase interface

		/// <summary>
		///  Getter for Class definition.
		/// </summary>
		/// <returns> Returns Class definition information </returns>
		public override Cdef getClassDef()
		{
			return new Cdef("CSFailoverUpdateFwBlackListResp", "CNSessionMsg", 153410801);
		}

		/// <summary>
		///  Getter for field values by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <param name="fieldValue"> out field value </param>
		/// <returns> Returns field value specified or not </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// The outer switch on the last digit only narrows the search. 10268693 % 10 is 3, so
			// this id must stay under case 3; a changed id must move to the case of its new last
			// digit.
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 10268693:
							fieldValue = this.errorCode;
							// The returned bool is the presence flag, not success. An unset field
							// still writes 0 into fieldValue and returns false.
							return this.errorCodeFieldSpecified;
					}
					break;
			}

			// Ids not handled here are resolved by the base message.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		///  Setter for field values by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <param name="fieldValue"> field value </param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 10268693:
							// Unboxing requires a boxed int exactly; a boxed long or a string
							// throws InvalidCastException. A null value throws as well.
							this.errorCode = (int)fieldValue;
							return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		///  Getter for field collection element instance by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <returns> Returns field collection element instance </returns>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		///  Getter for field collection map key instance by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <returns> Returns field collection map key instance </returns>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		///  Getter for field collection map value instance by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <returns> Returns field collection map value instance </returns>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		///  Getter for field id using field name.
		/// </summary>
		/// <param name="fieldName"> field name in string </param>
		/// <returns> Returns field id </returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorCode":
					// Must match the id used by getFieldValue, setFieldValue, getFieldDef and the
					// ProtoMember attribute, or name-based and id-based access will disagree.
					return 10268693;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		///  Getter for field definition by field id.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <returns> Returns field definition </returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 10268693:
							return new Fdef("errorCode", PrimitiveType.SCALAR_INTEGER, 10268693U, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		///  Getter for all field definitions of this message.
		/// </summary>
		/// <returns> Returns list of field definitions </returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
			tmpFields.Add(new Fdef("errorCode", PrimitiveType.SCALAR_INTEGER, 10268693U, false, false)); // errorCode
			return tmpFields;
		}
		/// <summary>
		///  Getter for attribute of the given field.
		/// </summary>
		/// <param name="fieldId"> message field id </param>
		/// <param name="attributeName"> attribute name enum </param>
		/// <returns> Returns field attribute </returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						case 10268693:
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10268693);
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// A known field asked for an attribute it does not carry returns null
							// without consulting the base class.
							return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		///  Getter for class specific attribute.
		/// </summary>
		/// <param name="attributeName"> attribute name enum </param>
		/// <returns> Returns class specific attribute </returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoMember:
					// The class carries no ProtoMember of its own, so null is returned rather than
					// an error.
					return null;
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(153410801);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute { ElementName = "CNSession_CSFailoverUpdateFwBlackListResp", Namespace = "", IsNullable = false };
			}

			return null;
		}

		#endregion

	}
}
