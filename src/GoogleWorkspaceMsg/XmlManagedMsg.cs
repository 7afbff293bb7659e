using System;
using System.Collections.Generic;
using System.Xml.Serialization;

//----------------------------------------------------------

namespace GoogleWorkspaceMsg
{
using ProcessingInfoBase = XmlManagedMsg.ProcessingInfoBase;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using ListAttribute = XmlManagedMsg.ListAttribute;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoClass = XmlManagedMsg.ProtoClass;
using ProtoMember = XmlManagedMsg.ProtoMember;
using SerializableAttribute = System.SerializableAttribute;

//===================================================================
[Serializable()]
[ProtoContract()]
[ProtoClass(2040877644)]
[XmlRoot("GoogleWorkspace_ErrorReason", Namespace="", IsNullable=false)]
public class ErrorReason: ProcessingInfoBase
{
	//-------------------------------------------------------------
	private string errorStringField;
	private bool errorStringFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(13334585)]
	public string errorString
	{
		get { return this.errorStringField;  }
		set
		{
			this.errorStringField = value;
			this.errorStringFieldSpecified = true;
		}
	}
	public bool iserrorStringSet
	{
		get { return this.errorStringFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	private bool isErrorField;
	private bool isErrorFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(11370238)]
	public bool isError
	{
		get { return this.isErrorField;  }
		set
		{
			this.isErrorField = value;
			this.isErrorFieldSpecified = true;
		}
	}
	public bool isisErrorSet
	{
		get { return this.isErrorFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	private int errorCodeField;
	private bool errorCodeFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(10268693)]
	public int errorCode
	{
		get { return this.errorCodeField;  }
		set
		{
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		}
	}
	public bool iserrorCodeSet
	{
		get { return this.errorCodeFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	private List<string> jprParametersField;
	private bool jprParametersFieldSpecified;

	[XmlElement("jprParameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember(16401142)]
	public List<string> jprParameters
	{
		get { return this.jprParametersField;  }
		set
		{
			this.jprParametersField = value;
			this.jprParametersFieldSpecified = true;
		}
	}
	public bool isjprParametersSet
	{
		get { return this.jprParametersFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	//-------------------------------------------------------------
	/**
		Default implementation of the the abstract method from ProcessingInfoBase.
		This method is defined in the base class this since subclasses can add fields at generation of classes.
		Par:ed. Previously known as getClassName.
		<return>The class name of this instance.</return>
	*/
	public override Cdef getClassDef()
	{
		// The identifier must equal the ProtoClass value on the class and in getClassAttribute,
		// 2040877644.
		return new Cdef("ErrorReason", "GoogleWorkspaceMsg", 2040877644);
	}

	//-------------------------------------------------------------
	/**
		Retrieves a the value of target field, which is identified by the propertyId.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<param name="fieldValue">The value returned.</param>
		<return>true if value of the fieldId is set (e.g. a member); false otherwise.</return>
	*/
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Dispatch on the last decimal digit of the field id, then match the exact id. For
		// example, 16401142 % 10 is 2 and 10268693 % 10 is 3. A new field must go under the case
		// for its own last digit, or it falls through to the base class.
		switch ((fieldId % 10))
		{
			case 2: // String
				if (fieldId == 16401142) //jprParameters
				{
					// A null list yields a fresh empty list and reports it as not set, so callers
					// never get null back from this field.
					if (this.jprParameters == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.jprParameters;
					// A list assigned through the setter counts as set even when it is empty.
					return this.jprParametersFieldSpecified;
				}
				break;
			case 3: // Numeric
				if (fieldId == 10268693) //errorCode
				{
					// A value type reads back as its default (0 or false) when it was never
					// assigned, so the returned flag is the only way to tell "unset" from a real
					// zero.
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
			case 5: // String
				if (fieldId == 13334585) //errorString
				{
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				}
				break;
			case 8: // Bool
				if (fieldId == 11370238) //isError
				{
					fieldValue = this.isError;
					return this.isErrorFieldSpecified;
				}
				break;
		} // switch
		// Ids not matched above are passed to the base class, which may own inherited fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	//-------------------------------------------------------------
	/**
		Sets the named field to a target value.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<param name="fieldValue">The value returned.</param>
		<return>Void.</return>
	*/
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Same last-digit dispatch as getFieldValue. The case branches here must stay in step with
		// it.
		switch ((fieldId % 10))
		{
			case 2: // String
				if (fieldId == 16401142) // jprParameters
				{
					// A direct cast throws InvalidCastException when the object has the wrong
					// type. A null value marks this field as set. A null passed for a value-type
					// field throws.
					this.jprParameters = (List<string>)fieldValue;
					return;
				}
				break;
			case 3: // Numeric
				if (fieldId == 10268693) // errorCode
				{
					// Unboxing needs the exact boxed type. A boxed Int64 or short passed here
					// throws instead of being converted.
					this.errorCode = (int)fieldValue;
					return;
				}
				break;
			case 5: // String
				if (fieldId == 13334585) // errorString
				{
					this.errorString = (string)fieldValue;
					return;
				}
				break;
			case 8: // Bool
				if (fieldId == 11370238) // isError
				{
					this.isError = (bool)fieldValue;
					return;
				}
				break;
		} // switch
		base.setFieldValue(fieldId, fieldValue);
	}

	//-------------------------------------------------------------
	/**
		addMapEntryInField.
	*/
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// This class has no map fields, so every call goes straight to the base class.
		switch (fieldId % 10)
		{
		} // switch
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	//-------------------------------------------------------------
	/**
		getElementInstance.
	*/
	public override Object getElementInstance(int fieldId)
	{
		// This class has no element-typed fields, so this always returns null.
		switch (fieldId % 10)
		{
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		getMapKeyInstance.
	*/
	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		getMapValueInstance.
	*/
	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		Translates a the name of a target field to the id.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldName">The name of a field.</param>
		<return>The id corrsponding to the field name.</return>
	*/
	public override int getNameToFieldId(string fieldName)
	{
		// The names are case-sensitive and must match the property names exactly. An unknown name
		// goes to the base class.
		switch (fieldName)
		{
			case "errorString": return 13334585;
			case "isError": return 11370238;
			case "errorCode": return 10268693;
			case "jprParameters": return 16401142;
		}
		return base.getNameToFieldId(fieldName);
	}

	//-------------------------------------------------------------
	/**
		Returns the the field properties of a target field, which is identified by the fieldId.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<return>An instance if Fdef describing the field.</return>
	*/
	public override Fdef getFieldDef(int fieldId)
	{
		switch ((fieldId % 10))
		{
			case 2: // String
				if (fieldId == 16401142) // jprParameters
				{
					// The fourth argument is true only for jprParameters, the one list field,
					// which matches its ListAttribute.
					return new Fdef("jprParameters", PrimitiveType.ePrimString, 16401142, true, false);
				}
				break;
			case 3: // Numeric
				if (fieldId == 10268693) // errorCode
				{
					return new Fdef("errorCode", PrimitiveType.ePrimInt32, 10268693, false, false);
				}
				break;
			case 5: // String
				if (fieldId == 13334585) // errorString
				{
					return new Fdef("errorString", PrimitiveType.ePrimString, 13334585, false, false);
				}
				break;
			case 8: // Bool
				if (fieldId == 11370238) // isError
				{
					return new Fdef("isError", PrimitiveType.ePrimBool, 11370238, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	//-------------------------------------------------------------
	/**
		Retrieves a list containing the the field namesproperties of a target field, which is identified by the fieldId.
		<return>A list with the field names as text-strings.</return>
	*/
	public override List<Fdef> getAllFields()
	{
		// The base class fields come first, then this class's fields in declaration order.
		List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("errorString", PrimitiveType.ePrimString, 13334585, false, false));
			fields.Add(new Fdef("isError", PrimitiveType.ePrimBool, 11370238, false, false));
			fields.Add(new Fdef("errorCode", PrimitiveType.ePrimInt32, 10268693, false, false));
			fields.Add(new Fdef("jprParameters", PrimitiveType.ePrimString, 16401142, true, false));
		return fields;
	}



	//-------------------------------------------------------------
	/**
		Retrieves a the value of a named field-attribute, which is identified by the propertyId and attributeName.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<param name="attributeName">The name of the attribute.</param>
		<return>The field attribute. Null if the named attribute in not valid.</return>
	*/
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch ((fieldId % 10))
		{
			case 2: // String
				if (fieldId == 16401142) // jprParameters
				{
					// Each field answers only for the attributes declared on its property. Any
					// other attribute gives null and does not reach the base class.
					switch(attributeName)
					{
						case AttributeEnum.eListAttribute:
							return new ListAttribute("String");
						case AttributeEnum.eProtoMember:
							return new ProtoMember(16401142);
						case AttributeEnum.eXmlElement:
							// The element name and the unqualified form must match the property's
							// XmlElement declaration, so the two stay the same.
							return new System.Xml.Serialization.XmlElementAttribute("jprParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					} // switch
					return null;
				}
				break;
			case 3: // Numeric
				if (fieldId == 10268693) // errorCode
				{
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(10268693);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				break;
			case 5: // String
				if (fieldId == 13334585) // errorString
				{
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(13334585);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				break;
			case 8: // Bool
				if (fieldId == 11370238) // isError
				{
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(11370238);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	//-------------------------------------------------------------
	/**
		Retrieves a the value of a named class-attribute, which is identified by the propertyId and attributeName.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="attributeName">The name of the attribute.</param>
		<return>The requested class attribute.</return>
	*/
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// These values mirror the attributes on the class declaration. An attribute not listed
		// here gives null.
		switch(attributeName)
		{
			case AttributeEnum.eProtoContract:
				return new ProtoContract();
			case AttributeEnum.eProtoClass:
				return new ProtoClass(2040877644);
			case AttributeEnum.eSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.eXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_ErrorReason") { Namespace = "", IsNullable = false };
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		Constructor ErrorReason.
	*/
	public ErrorReason()
	{
	}
} // end of class ErrorReason

//------------------------------------
[Serializable()]
[ProtoContract()]
[ProtoClass(2041323746)]
[XmlRoot("GoogleWorkspace_GmailBackupJobStats", Namespace="", IsNullable=false)]
public class GmailBackupJobStats: ProcessingInfoBase
{
	//-------------------------------------------------------------
	private Int64 messageSuccessCountField;
	private bool messageSuccessCountFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(6368371)]
	public Int64 messageSuccessCount
	{
		get { return this.messageSuccessCountField;  }
		set
		{
			this.messageSuccessCountField = value;
			this.messageSuccessCountFieldSpecified = true;
		}
	}
	public bool ismessageSuccessCountSet
	{
		get { return this.messageSuccessCountFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	private double timeToProcessField;
	private bool timeToProcessFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(7478055)]
	public double timeToProcess
	{
		get { return this.timeToProcessField;  }
		set
		{
			this.timeToProcessField = value;
			this.timeToProcessFieldSpecified = true;
		}
	}
	public bool istimeToProcessSet
	{
		get { return this.timeToProcessFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	private Int64 messageFailedCountField;
	private bool messageFailedCountFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(14424139)]
	public Int64 messageFailedCount
	{
		get { return this.messageFailedCountField;  }
		set
		{
			this.messageFailedCountField = value;
			this.messageFailedCountFieldSpecified = true;
		}
	}
	public bool ismessageFailedCountSet
	{
		get { return this.messageFailedCountFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	private Int64 messageTotalCountField;
	private bool messageTotalCountFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(10858386)]
	public Int64 messageTotalCount
	{
		get { return this.messageTotalCountField;  }
		set
		{
			this.messageTotalCountField = value;
			this.messageTotalCountFieldSpecified = true;
		}
	}
	public bool ismessageTotalCountSet
	{
		get { return this.messageTotalCountFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	private Int64 messagesperhourField;
	private bool messagesperhourFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(8126901)]
	public Int64 messagesperhour
	{
		get { return this.messagesperhourField;  }
		set
		{
			this.messagesperhourField = value;
			this.messagesperhourFieldSpecified = true;
		}
	}
	public bool ismessagesperhourSet
	{
		get { return this.messagesperhourFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	//-------------------------------------------------------------
	/**
		Default implementation of the the abstract method from ProcessingInfoBase.
		This method is defined in the base class this since subclasses can add fields at generation of classes.
		Par:ed. Previously known as getClassName.
		<return>The class name of this instance.</return>
	*/
	public override Cdef getClassDef()
	{
		// Keep this identifier equal to the ProtoClass value 2041323746 used on the class and in
		// getClassAttribute.
		return new Cdef("GmailBackupJobStats", "GoogleWorkspaceMsg", 2041323746);
	}

	//-------------------------------------------------------------
	/**
		Retrieves a the value of target field, which is identified by the propertyId.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<param name="fieldValue">The value returned.</param>
		<return>true if value of the fieldId is set (e.g. a member); false otherwise.</return>
	*/
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Several fields can share a last digit. Case 1 holds both 6368371 and 8126901, so they
		// are told apart by exact id inside the case.
		switch ((fieldId % 10))
		{
			case 1: // Int64
				if (fieldId == 6368371) //messageSuccessCount
				{
					fieldValue = this.messageSuccessCount;
					return this.messageSuccessCountFieldSpecified;
				}
				if (fieldId == 8126901) //messagesperhour
				{
					fieldValue = this.messagesperhour;
					return this.messagesperhourFieldSpecified;
				}
				break;
			case 5: // Float64
				if (fieldId == 7478055) //timeToProcess
				{
					fieldValue = this.timeToProcess;
					return this.timeToProcessFieldSpecified;
				}
				break;
			case 6: // Int64
				if (fieldId == 10858386) //messageTotalCount
				{
					fieldValue = this.messageTotalCount;
					return this.messageTotalCountFieldSpecified;
				}
				break;
			case 9: // Int64
				if (fieldId == 14424139) //messageFailedCount
				{
					fieldValue = this.messageFailedCount;
					return this.messageFailedCountFieldSpecified;
				}
				break;
		} // switch
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	//-------------------------------------------------------------
	/**
		Sets the named field to a target value.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<param name="fieldValue">The value returned.</param>
		<return>Void.</return>
	*/
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ((fieldId % 10))
		{
			case 1: // Int64
				if (fieldId == 6368371) // messageSuccessCount
				{
					// The value must be a boxed Int64. A boxed int throws on unboxing.
					this.messageSuccessCount = (Int64)fieldValue;
					return;
				}
				if (fieldId == 8126901) // messagesperhour
				{
					this.messagesperhour = (Int64)fieldValue;
					return;
				}
				break;
			case 5: // Float64
				if (fieldId == 7478055) // timeToProcess
				{
					// The value must be a boxed double. A boxed float or int throws.
					this.timeToProcess = (double)fieldValue;
					return;
				}
				break;
			case 6: // Int64
				if (fieldId == 10858386) // messageTotalCount
				{
					this.messageTotalCount = (Int64)fieldValue;
					return;
				}
				break;
			case 9: // Int64
				if (fieldId == 14424139) // messageFailedCount
				{
					this.messageFailedCount = (Int64)fieldValue;
					return;
				}
				break;
		} // end switch
		base.setFieldValue(fieldId, fieldValue);
	}

	//-------------------------------------------------------------
	/**
		addMapEntryInField.
	*/
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		} // switch
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	//-------------------------------------------------------------
	/**
		getElementInstance.
	*/
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		getMapKeyInstance.
	*/
	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		getMapValueInstance.
	*/
	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		Translates a the name of a target field to the id.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldName">The name of a field.</param>
		<return>The id corrsponding to the field name.</return>
	*/
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "messageSuccessCount": return 6368371;
			case "timeToProcess": return 7478055;
			case "messageFailedCount": return 14424139;
			case "messageTotalCount": return 10858386;
			case "messagesperhour": return 8126901;
		}
		return base.getNameToFieldId(fieldName);
	}

	//-------------------------------------------------------------
	/**
		Returns the the field properties of a target field, which is identified by the fieldId.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<return>An instance if Fdef describing the field.</return>
	*/
	public override Fdef getFieldDef(int fieldId)
	{
		switch ((fieldId % 10))
		{
			case 1: // Int64
				if (fieldId == 6368371) // messageSuccessCount
				{
					return new Fdef("messageSuccessCount", PrimitiveType.ePrimInt64, 6368371, false, false);
				}
				if (fieldId == 8126901) // messagesperhour
				{
					return new Fdef("messagesperhour", PrimitiveType.ePrimInt64, 8126901, false, false);
				}
				break;
			case 5: // Float64
				if (fieldId == 7478055) // timeToProcess
				{
					return new Fdef("timeToProcess", PrimitiveType.ePrimDouble, 7478055, false, false);
				}
				break;
			case 6: // Int64
				if (fieldId == 10858386) // messageTotalCount
				{
					return new Fdef("messageTotalCount", PrimitiveType.ePrimInt64, 10858386, false, false);
				}
				break;
			case 9: // Int64
				if (fieldId == 14424139) // messageFailedCount
				{
					return new Fdef("messageFailedCount", PrimitiveType.ePrimInt64, 14424139, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	//-------------------------------------------------------------
	/**
		Retrieves a list containing the the field namesproperties of a target field, which is identified by the fieldId.
		<return>A list with the field names as text-strings.</return>
	*/
	public override List<Fdef> getAllFields()
	{
		// The order of these Add calls sets the field order callers see, with base fields first.
		List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("messageSuccessCount", PrimitiveType.ePrimInt64, 6368371, false, false));
			fields.Add(new Fdef("timeToProcess", PrimitiveType.ePrimDouble, 7478055, false, false));
			fields.Add(new Fdef("messageFailedCount", PrimitiveType.ePrimInt64, 14424139, false, false));
			fields.Add(new Fdef("messageTotalCount", PrimitiveType.ePrimInt64, 10858386, false, false));
			fields.Add(new Fdef("messagesperhour", PrimitiveType.ePrimInt64, 8126901, false, false));
		return fields;
	}



	//-------------------------------------------------------------
	/**
		Retrieves a the value of a named field-attribute, which is identified by the propertyId and attributeName.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<param name="attributeName">The name of the attribute.</param>
		<return>The field attribute. Null if the named attribute in not valid.</return>
	*/
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch ((fieldId % 10))
		{
			case 1: // Int64
				if (fieldId == 6368371) // messageSuccessCount
				{
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(6368371);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				if (fieldId == 8126901) // messagesperhour
				{
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(8126901);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				break;
			case 5: // Float64
				if (fieldId == 7478055) // timeToProcess
				{
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(7478055);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				break;
			case 6: // Int64
				if (fieldId == 10858386) // messageTotalCount
				{
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(10858386);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				break;
			case 9: // Int64
				if (fieldId == 14424139) // messageFailedCount
				{
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(14424139);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	//-------------------------------------------------------------
	/**
		Retrieves a the value of a named class-attribute, which is identified by the propertyId and attributeName.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="attributeName">The name of the attribute.</param>
		<return>The requested class attribute.</return>
	*/
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.eProtoContract:
				return new ProtoContract();
			case AttributeEnum.eProtoClass:
				return new ProtoClass(2041323746);
			case AttributeEnum.eSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.eXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GmailBackupJobStats") { Namespace = "", IsNullable = false };
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		Constructor GmailBackupJobStats.
	*/
	public GmailBackupJobStats()
	{
	}
} // end of class GmailBackupJobStats

//------------------------------------
[Serializable()]
[ProtoContract()]
[ProtoClass(2035766660)]
[XmlRoot("GoogleWorkspace_AttachmentOffsetInfo", Namespace="", IsNullable=false)]
public class AttachmentOffsetInfo: ProcessingInfoBase
{
	//-------------------------------------------------------------
	private Int64 EndOffsetField;
	private bool EndOffsetFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(12495150)]
	public Int64 EndOffset
	{
		get { return this.EndOffsetField;  }
		set
		{
			this.EndOffsetField = value;
			this.EndOffsetFieldSpecified = true;
		}
	}
	public bool isEndOffsetSet
	{
		get { return this.EndOffsetFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	private string NameField;
	private bool NameFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(2420395)]
	public string Name
	{
		get { return this.NameField;  }
		set
		{
			this.NameField = value;
			this.NameFieldSpecified = true;
		}
	}
	public bool isNameSet
	{
		get { return this.NameFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	private Int64 OffsetField;
	private bool OffsetFieldSpecified;

	[XmlAttribute()]
	[ProtoMember(10244275)]
	public Int64 Offset
	{
		get { return this.OffsetField;  }
		set
		{
			this.OffsetField = value;
			this.OffsetFieldSpecified = true;
		}
	}
	public bool isOffsetSet
	{
		get { return this.OffsetFieldSpecified;  }
		set
		{
			// the set is performed at setting the actulal value
		}
	}

	//-------------------------------------------------------------
	//-------------------------------------------------------------
	/**
		Default implementation of the the abstract method from ProcessingInfoBase.
		This method is defined in the base class this since subclasses can add fields at generation of classes.
		Par:ed. Previously known as getClassName.
		<return>The class name of this instance.</return>
	*/
	public override Cdef getClassDef()
	{
		// Keep this identifier equal to the ProtoClass value 2035766660.
		return new Cdef("AttachmentOffsetInfo", "GoogleWorkspaceMsg", 2035766660);
	}

	//-------------------------------------------------------------
	/**
		Retrieves a the value of target field, which is identified by the propertyId.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<param name="fieldValue">The value returned.</param>
		<return>true if value of the fieldId is set (e.g. a member); false otherwise.</return>
	*/
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Name (2420395) and Offset (10244275) both end in 5, so case 5 holds a string field and
		// an Int64 field. The exact id check decides which cast and which value are used.
		switch ((fieldId % 10))
		{
			case 0: // Int64
				if (fieldId == 12495150) //EndOffset
				{
					// An unset offset reads as 0. Use the returned flag to tell it apart from a
					// real zero offset.
					fieldValue = this.EndOffset;
					return this.EndOffsetFieldSpecified;
				}
				break;
			case 5: // String, Int64
				if (fieldId == 2420395) //Name
				{
					fieldValue = this.Name;
					return this.NameFieldSpecified;
				}
				if (fieldId == 10244275) //Offset
				{
					fieldValue = this.Offset;
					return this.OffsetFieldSpecified;
				}
				break;
		} // switch
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	//-------------------------------------------------------------
	/**
		Sets the named field to a target value.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<param name="fieldValue">The value returned.</param>
		<return>Void.</return>
	*/
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ((fieldId % 10))
		{
			case 0: // Int64
				if (fieldId == 12495150) // EndOffset
				{
					// Requires a boxed Int64. The setter marks the field as set even when the
					// value is 0.
					this.EndOffset = (Int64)fieldValue;
					return;
				}
				break;
			case 5: // String, Int64
				if (fieldId == 2420395) // Name
				{
					// Assigning null still marks Name as set.
					this.Name = (string)fieldValue;
					return;
				}
				if (fieldId == 10244275) // Offset
				{
					this.Offset = (Int64)fieldValue;
					return;
				}
				break;
		} // end switch
		base.setFieldValue(fieldId, fieldValue);
	}

	//-------------------------------------------------------------
	/**
		addMapEntryInField.
	*/
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		} // switch
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	//-------------------------------------------------------------
	/**
		getElementInstance.
	*/
	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		getMapKeyInstance.
	*/
	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		getMapValueInstance.
	*/
	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		Translates a the name of a target field to the id.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldName">The name of a field.</param>
		<return>The id corrsponding to the field name.</return>
	*/
	public override int getNameToFieldId(string fieldName)
	{
		// Names are case-sensitive, so "offset" in lower case is not matched and goes to the base
		// class.
		switch (fieldName)
		{
			case "EndOffset": return 12495150;
			case "Name": return 2420395;
			case "Offset": return 10244275;
		}
		return base.getNameToFieldId(fieldName);
	}

	//-------------------------------------------------------------
	/**
		Returns the the field properties of a target field, which is identified by the fieldId.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<return>An instance if Fdef describing the field.</return>
	*/
	public override Fdef getFieldDef(int fieldId)
	{
		switch ((fieldId % 10))
		{
			case 0: // Int64
				if (fieldId == 12495150) // EndOffset
				{
					return new Fdef("EndOffset", PrimitiveType.ePrimInt64, 12495150, false, false);
				}
				break;
			case 5: // String, Int64
				if (fieldId == 2420395) // Name
				{
					return new Fdef("Name", PrimitiveType.ePrimString, 2420395, false, false);
				}
				if (fieldId == 10244275) // Offset
				{
					return new Fdef("Offset", PrimitiveType.ePrimInt64, 10244275, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	//-------------------------------------------------------------
	/**
		Retrieves a list containing the the field namesproperties of a target field, which is identified by the fieldId.
		<return>A list with the field names as text-strings.</return>
	*/
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("EndOffset", PrimitiveType.ePrimInt64, 12495150, false, false));
			fields.Add(new Fdef("Name", PrimitiveType.ePrimString, 2420395, false, false));
			fields.Add(new Fdef("Offset", PrimitiveType.ePrimInt64, 10244275, false, false));
		return fields;
	}


	//-------------------------------------------------------------
	/**
		Retrieves a the value of a named field-attribute, which is identified by the propertyId and attributeName.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="fieldId">The identity code for the field.</param>
		<param name="attributeName">The name of the attribute.</param>
		<return>The field attribute. Null if the named attribute in not valid.</return>
	*/
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch ((fieldId % 10))
		{
			case 0: // Int64
				if (fieldId == 12495150) // EndOffset
				{
					// Only ProtoMember and XmlAttribute are answered. Other attributes give null.
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(12495150);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				break;
			case 5: // String, Int64
				if (fieldId == 2420395) // Name
				{
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(2420395);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				if (fieldId == 10244275) // Offset
				{
					switch(attributeName)
					{
						case AttributeEnum.eProtoMember:
							return new ProtoMember(10244275);
						case AttributeEnum.eXmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					} // switch
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	//-------------------------------------------------------------
	/**
		Retrieves a the value of a named class-attribute, which is identified by the propertyId and attributeName.
		This method is intended for intrernal generated XmlManagedMsg software. Normally, one should not need to use this method.
		<param name="attributeName">The name of the attribute.</param>
		<return>The requested class attribute.</return>
	*/
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.eProtoContract:
				return new ProtoContract();
			case AttributeEnum.eProtoClass:
				return new ProtoClass(2035766660);
			case AttributeEnum.eSerializable:
				return new System.SerializableAttribute();
			case AttributeEnum.eXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_AttachmentOffsetInfo") { Namespace = "", IsNullable = false };
		} // switch
		return null;
	}

	//-------------------------------------------------------------
	/**
		Constructor AttachmentOffsetInfo.
	*/
	public AttachmentOffsetInfo()
	{
	}
} // end of class AttachmentOffsetInfo

} // end of namespace GoogleWorkspaceMsg
