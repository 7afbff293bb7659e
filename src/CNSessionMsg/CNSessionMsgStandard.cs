/*
 * Four message types extend ProcessingInfoBase, and each exposes its values in two ways: as
 * ordinary properties and through a field-id interface that the base type defines. Every property
 * setter stores the value and raises a matching Specified flag, so getFieldValue can report
 * whether a field was ever assigned rather than only holding its default. Field ids link the
 * methods: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe
 * that id, and getFieldValue and setFieldValue read or write it, falling back to the base class
 * for ids not declared here. CCRAdditionalInfo holds a list of cvsNetCheckError, and its
 * getElementInstance supplies empty elements for that list.
 */
using System;
using System.Collections.Generic;
using CNSessionMsg;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {
	/// <summary>
	/// Carries an integer error code and a text message. The ProtoClass number here is repeated in
	/// getClassDef and getClassAttribute, so all three must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(156182324)]
	[XmlRoot("CNSession_CSFailoverConfigGenericResponse", Namespace="", IsNullable=false)]
	public class CSFailoverConfigGenericResponse: ProcessingInfoBase {
		/// <summary>
		/// Setting this property, even to zero, marks the field as specified; only a direct write
		/// to errorCodeFieldSpecified clears it again.
		/// </summary>
		[XmlAttribute][ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether errorCode has been assigned; the setter is empty, so assigning to this
		/// property has no effect.
		/// </summary>
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][ProtoMember(3593993)]
		public string errorStr {
			get {
				return this.errorStrField;
			}
			// A null assignment still sets the specified flag, so getFieldValue will then report
			// null as a present value.
			set {
				this.errorStrField = value;
				this.errorStrFieldSpecified = true;
			}
		}
		public bool iserrorStrSet {
			get {
				return errorStrFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Public, so callers can reset presence without touching the stored value; getFieldValue
		/// returns this flag as its result.
		/// </summary>
		public bool errorCodeFieldSpecified;
		private int errorCodeField;
		public bool errorStrFieldSpecified;
		private string errorStrField;
 public override Cdef getClassDef() {
    return new Cdef(@"CSFailoverConfigGenericResponse","CNSessionMsg",156182324);
  }
 /// <summary>
 /// Writes the current value into fieldValue and returns whether it was assigned; fieldValue is
 /// filled even when the result is false, so callers must check the return value. Example: a fresh
 /// instance asked for 10268693 yields 0 and false.
 /// </summary>
 public override bool getFieldValue(int fieldId,ref object fieldValue) {
    // Both field ids declared here end in 3, so an id whose last digit is below 3 cannot match a
    // case below and goes straight to the base class. A negative id also takes this path, because
    // its remainder is zero or negative.
    if(fieldId%10<3) return base.getFieldValue(fieldId,ref fieldValue);
    switch(fieldId) {
      case 10268693:
				fieldValue=this.errorCode;
				return this.errorCodeFieldSpecified;
      case 3593993:
				fieldValue=this.errorStr;
				return this.errorStrFieldSpecified;
      default:
        return base.getFieldValue(fieldId,ref fieldValue);
    }
  }
 /// <summary>
 /// Unlike getFieldValue, this method has no last-digit shortcut; unmatched ids fall through to the
 /// base class. The casts unbox exactly, so a boxed long for errorCode or a non-string for errorStr
 /// throws InvalidCastException. Writing through the property also sets the specified flag.
 /// </summary>
 public override void setFieldValue(int fieldId,object fieldValue) {
    switch(fieldId) {
      case 10268693:
				this.errorCode=(int)fieldValue;
				break;
      case 3593993:
				this.errorStr=(string)fieldValue;
				break;
      default:
        base.setFieldValue(fieldId,fieldValue);
        break;
    }
  }
 /// <summary>
 /// Neither field is a map, so every id is passed to the base class.
 /// </summary>
 public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
    switch(fieldId%10) {
      default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        break;
    }
  }
 /// <summary>
 /// No list fields here, so no element instance is ever supplied.
 /// </summary>
 public override Object getElementInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 /// <summary>
 /// No map fields, so there is never a key instance to create.
 /// </summary>
 public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 public override Object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 /// <summary>
 /// Unknown names are resolved by the base class, so names declared there keep working.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "errorCode":
        return 10268693;
      case "errorStr":
        return 3593993;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }
 /// <summary>
 /// Same last-digit shortcut as getFieldValue; the Fdef built for each id must match the one
 /// appended in getAllFields.
 /// </summary>
 public override Fdef getFieldDef(int fieldId) {
    if(fieldId%10<3) return base.getFieldDef(fieldId);
    switch(fieldId) {
      case 10268693:
        // errorStr is described as STRING here, while the same field id in cvsNetCheckError is
        // WSTRING.
        return new Fdef(@"errorCode",PrimitiveType.INT32,(uint)10268693,false,false);
      case 3593993:
        return new Fdef(@"errorStr",PrimitiveType.STRING,(uint)3593993,false,false);
      default:
        return base.getFieldDef(fieldId);
    }
  }
 /// <summary>
 /// Extends the list from the base class, so inherited fields come first and these two follow in
 /// declaration order.
 /// </summary>
 public override List<Fdef> getAllFields() {
    List<Fdef> fieldList=base.getAllFields();
    fieldList.Add(new Fdef(@"errorCode",PrimitiveType.INT32,(uint)10268693,false,false));
    fieldList.Add(new Fdef(@"errorStr",PrimitiveType.STRING,(uint)3593993,false,false));
    return fieldList;
  }
 /// <summary>
 /// Rebuilds the attributes placed on the properties above and returns null for any attribute kind
 /// a field does not carry.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
    if(fieldId%10<3) return base.getFieldAttribute(fieldId,attributeName);
    switch(fieldId) {
      case 10268693:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10268693);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      case 3593993:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3593993);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      default:
        return base.getFieldAttribute(fieldId,attributeName);
    }
  }
 /// <summary>
 /// Mirrors the attributes on the class declaration, with XmlRoot given an empty namespace and
 /// IsNullable false to match it.
 /// </summary>
 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(156182324);
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute(@"CNSession_CSFailoverConfigGenericResponse"){Namespace=@"",
        IsNullable=false};
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      default:
        return null;
    }
  } 
	}
}
namespace CNSessionMsg {
	/// <summary>
	/// Same two fields and ids as CSFailoverConfigGenericResponse, but errorStr is described as
	/// WSTRING. Instances of this type are the elements of CCRAdditionalInfo.netCheckError.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(156127453)]
	[XmlRoot("CNSession_cvsNetCheckError", Namespace="", IsNullable=false)]
	public class cvsNetCheckError: ProcessingInfoBase {
		[XmlAttribute][ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][ProtoMember(3593993)]
		public string errorStr {
			get {
				return this.errorStrField;
			}
			set {
				this.errorStrField = value;
				this.errorStrFieldSpecified = true;
			}
		}
		public bool iserrorStrSet {
			get {
				return errorStrFieldSpecified;
			}
			set {}
		}
		public bool errorCodeFieldSpecified;
		private int errorCodeField;
		public bool errorStrFieldSpecified;
		private string errorStrField;
 public override Cdef getClassDef() {
    return new Cdef(@"cvsNetCheckError","CNSessionMsg",156127453);
  }
 public override bool getFieldValue(int fieldId,ref object fieldValue) {
    // As in the other error message, both ids end in 3, so lower final digits go to the base class
    // unchecked.
    if(fieldId%10<3) return base.getFieldValue(fieldId,ref fieldValue);
    switch(fieldId) {
      case 10268693:
				fieldValue=this.errorCode;
				return this.errorCodeFieldSpecified;
      case 3593993:
				fieldValue=this.errorStr;
				return this.errorStrFieldSpecified;
      default:
        return base.getFieldValue(fieldId,ref fieldValue);
    }
  }
 /// <summary>
 /// The casts unbox exactly; a boxed value of another numeric type for errorCode throws
 /// InvalidCastException.
 /// </summary>
 public override void setFieldValue(int fieldId,object fieldValue) {
    switch(fieldId) {
      case 10268693:
				this.errorCode=(int)fieldValue;
				break;
      case 3593993:
				this.errorStr=(string)fieldValue;
				break;
      default:
        base.setFieldValue(fieldId,fieldValue);
        break;
    }
  }
 public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
    switch(fieldId%10) {
      default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        break;
    }
  }
 public override Object getElementInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 public override Object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "errorCode":
        return 10268693;
      case "errorStr":
        return 3593993;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }
 public override Fdef getFieldDef(int fieldId) {
    if(fieldId%10<3) return base.getFieldDef(fieldId);
    switch(fieldId) {
      case 10268693:
        return new Fdef(@"errorCode",PrimitiveType.INT32,(uint)10268693,false,false);
      case 3593993:
        // WSTRING here versus STRING for the same id in CSFailoverConfigGenericResponse;
        // getAllFields must stay in step with this.
        return new Fdef(@"errorStr",PrimitiveType.WSTRING,(uint)3593993,false,false);
      default:
        return base.getFieldDef(fieldId);
    }
  }
 public override List<Fdef> getAllFields() {
    List<Fdef> fieldList=base.getAllFields();
    fieldList.Add(new Fdef(@"errorCode",PrimitiveType.INT32,(uint)10268693,false,false));
    fieldList.Add(new Fdef(@"errorStr",PrimitiveType.WSTRING,(uint)3593993,false,false));
    return fieldList;
  }
 public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
    if(fieldId%10<3) return base.getFieldAttribute(fieldId,attributeName);
    switch(fieldId) {
      case 10268693:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10268693);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      case 3593993:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3593993);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      default:
        return base.getFieldAttribute(fieldId,attributeName);
    }
  }
 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(156127453);
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute(@"CNSession_cvsNetCheckError"){Namespace=@"",
        IsNullable=false};
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      default:
        return null;
    }
  } 
	}
}
namespace CNSessionMsg {
	/// <summary>
	/// Wraps a list of cvsNetCheckError entries, the only collection-valued field in this group.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(152987143)]
	[XmlRoot("CNSession_CCRAdditionalInfo", Namespace="", IsNullable=false)]
	public class CCRAdditionalInfo: ProcessingInfoBase {
		[XmlElement("netCheckError", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("CNSessionMsg.cvsNetCheckError")][ProtoMember(8505181)]
		public List<cvsNetCheckError> netCheckError {
			get {
				return this.netCheckErrorField;
			}
			// Assigning null still marks the field specified, which is why getFieldValue checks
			// for null before consulting the flag.
			set {
				this.netCheckErrorField = value;
				this.netCheckErrorFieldSpecified = true;
			}
		}
		public bool isnetCheckErrorSet {
			get {
				return netCheckErrorFieldSpecified;
			}
			set {}
		}
		public bool netCheckErrorFieldSpecified;
		private List<cvsNetCheckError> netCheckErrorField;
 public override Cdef getClassDef() {
    return new Cdef(@"CCRAdditionalInfo","CNSessionMsg",152987143);
  }
 /// <summary>
 /// The only field id here ends in 1, so an id ending in 0, or a negative one, goes directly to the
 /// base class.
 /// </summary>
 public override bool getFieldValue(int fieldId,ref object fieldValue) {
    if(fieldId%10<1) return base.getFieldValue(fieldId,ref fieldValue);
    switch(fieldId) {
      case 8505181:
				// A null list is reported as a new empty list with false. Callers therefore never
				// receive null, even after null was assigned and the flag was set.
				if(this.netCheckError==null) {
					fieldValue=new List<cvsNetCheckError>();
					return false;
				}
				// Hands back the stored list itself rather than a new one, so a caller that adds
				// to it changes this instance.
				fieldValue=this.netCheckError;
				return this.netCheckErrorFieldSpecified;
      default:
        return base.getFieldValue(fieldId,ref fieldValue);
    }
  }
 /// <summary>
 /// The value must be a List&lt;cvsNetCheckError&gt; or null; any other list type throws
 /// InvalidCastException.
 /// </summary>
 public override void setFieldValue(int fieldId,object fieldValue) {
    switch(fieldId) {
      case 8505181:
				this.netCheckError=(List<cvsNetCheckError>)fieldValue;
				break;
      default:
        base.setFieldValue(fieldId,fieldValue);
        break;
    }
  }
 public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
    switch(fieldId%10) {
      default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        break;
    }
  }
 /// <summary>
 /// Supplies a fresh empty element for the list field so a caller can fill it and add it. The outer
 /// switch on the last digit narrows the search before the full id is matched. For example, 8505181
 /// % 10 = 1 reaches the inner case, while any other id returns null.
 /// </summary>
 public override Object getElementInstance(int fieldId) {
    switch(fieldId%10) {
      case 1:
        switch(fieldId) {
          case 8505181:
            return new cvsNetCheckError();
          default:
            return null;
        }
      default:
        return null;
    }
  }
 /// <summary>
 /// No map fields, so no key or value instance is ever created.
 /// </summary>
 public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 public override Object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "netCheckError":
        return 8505181;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }
 public override Fdef getFieldDef(int fieldId) {
    if(fieldId%10<1) return base.getFieldDef(fieldId);
    switch(fieldId) {
      case 8505181:
        // Among the types here, the fourth argument is true only for this list field.
        return new Fdef(@"netCheckError",PrimitiveType.MESSAGE,(uint)8505181,true,false);
      default:
        return base.getFieldDef(fieldId);
    }
  }
 public override List<Fdef> getAllFields() {
    List<Fdef> fieldList=base.getAllFields();
    fieldList.Add(new Fdef(@"netCheckError",PrimitiveType.MESSAGE,(uint)8505181,true,false));
    return fieldList;
  }
 /// <summary>
 /// Besides ProtoMember and XmlElement, this field answers AttributeEnum.List with the element type
 /// name, matching the XmlManagedMsg.List attribute on the property.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
    if(fieldId%10<1) return base.getFieldAttribute(fieldId,attributeName);
    switch(fieldId) {
      case 8505181:
        switch(attributeName) {
          case AttributeEnum.List:
            return new ListAttribute("CNSessionMsg.cvsNetCheckError");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(8505181);
          case AttributeEnum.XmlElement:
            // The element name and unqualified form match the XmlElement attribute on the
            // property.
            return new XmlElementAttribute("netCheckError"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          default:
            return null;
        }
      default:
        return base.getFieldAttribute(fieldId,attributeName);
    }
  }
 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(152987143);
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute(@"CNSession_CCRAdditionalInfo"){Namespace=@"",
        IsNullable=false};
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      default:
        return null;
    }
  } 
	}
}
namespace CNSessionMsg {
	/// <summary>
	/// Describes a copy from one client to another, with source and destination directories, a
	/// source file, an operation type, a zip value held as int, and two client strings.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(152034812)]
	[XmlRoot("CNSession_cvsClientToClientCopyFileReq", Namespace="", IsNullable=false)]
	public class cvsClientToClientCopyFileReq: ProcessingInfoBase {
		[XmlAttribute][ProtoMember(1878527)]
		public string destinationDirectory {
			get {
				return this.destinationDirectoryField;
			}
			set {
				this.destinationDirectoryField = value;
				this.destinationDirectoryFieldSpecified = true;
			}
		}
		public bool isdestinationDirectorySet {
			get {
				return destinationDirectoryFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// The only enum-typed field in this group; its Fdef is the only one built with the fifth
		/// argument true.
		/// </summary>
		[XmlAttribute][ProtoMember(12335291)]
		public cvsRemoteLogOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet {
			get {
				return opTypeFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][ProtoMember(3523730)]
		public string sourceDirectory {
			get {
				return this.sourceDirectoryField;
			}
			set {
				this.sourceDirectoryField = value;
				this.sourceDirectoryFieldSpecified = true;
			}
		}
		public bool issourceDirectorySet {
			get {
				return sourceDirectoryFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][ProtoMember(15580036)]
		public string mangledSourceClient {
			get {
				return this.mangledSourceClientField;
			}
			set {
				this.mangledSourceClientField = value;
				this.mangledSourceClientFieldSpecified = true;
			}
		}
		public bool ismangledSourceClientSet {
			get {
				return mangledSourceClientFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][ProtoMember(13096059)]
		public string mangledDestinationClient {
			get {
				return this.mangledDestinationClientField;
			}
			set {
				this.mangledDestinationClientField = value;
				this.mangledDestinationClientFieldSpecified = true;
			}
		}
		public bool ismangledDestinationClientSet {
			get {
				return mangledDestinationClientFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][ProtoMember(12209207)]
		public string sourceFile {
			get {
				return this.sourceFileField;
			}
			set {
				this.sourceFileField = value;
				this.sourceFileFieldSpecified = true;
			}
		}
		public bool issourceFileSet {
			get {
				return sourceFileFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Stored as int, and getFieldDef reports it as INT32.
		/// </summary>
		[XmlAttribute][ProtoMember(3196989)]
		public int zipFile {
			get {
				return this.zipFileField;
			}
			set {
				this.zipFileField = value;
				this.zipFileFieldSpecified = true;
			}
		}
		public bool iszipFileSet {
			get {
				return zipFileFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Each value has its own Specified flag beside it, and only the property setter raises
		/// that flag.
		/// </summary>
		public bool destinationDirectoryFieldSpecified;
		private string destinationDirectoryField;
		public bool opTypeFieldSpecified;
		private cvsRemoteLogOperationType opTypeField;
		public bool sourceDirectoryFieldSpecified;
		private string sourceDirectoryField;
		public bool mangledSourceClientFieldSpecified;
		private string mangledSourceClientField;
		public bool mangledDestinationClientFieldSpecified;
		private string mangledDestinationClientField;
		public bool sourceFileFieldSpecified;
		private string sourceFileField;
		public bool zipFileFieldSpecified;
		private int zipFileField;
 public override Cdef getClassDef() {
    return new Cdef(@"cvsClientToClientCopyFileReq","CNSessionMsg",152034812);
  }
 /// <summary>
 /// No last-digit shortcut is used here, because 3523730 ends in 0 and any threshold would skip a
 /// real field; every id is matched in full.
 /// </summary>
 public override bool getFieldValue(int fieldId,ref object fieldValue) {
    switch(fieldId) {
      case 3523730:
				fieldValue=this.sourceDirectory;
				return this.sourceDirectoryFieldSpecified;
      case 12335291:
				// Returns the boxed enum value; a never-assigned opType yields the enum value zero
				// together with false.
				fieldValue=this.opType;
				return this.opTypeFieldSpecified;
      case 15580036:
				fieldValue=this.mangledSourceClient;
				return this.mangledSourceClientFieldSpecified;
      case 1878527:
				fieldValue=this.destinationDirectory;
				return this.destinationDirectoryFieldSpecified;
      case 12209207:
				fieldValue=this.sourceFile;
				return this.sourceFileFieldSpecified;
      case 13096059:
				fieldValue=this.mangledDestinationClient;
				return this.mangledDestinationClientFieldSpecified;
      case 3196989:
				fieldValue=this.zipFile;
				return this.zipFileFieldSpecified;
      default:
        return base.getFieldValue(fieldId,ref fieldValue);
    }
  }
 public override void setFieldValue(int fieldId,object fieldValue) {
    switch(fieldId) {
      case 3523730:
				this.sourceDirectory=(string)fieldValue;
				break;
      case 12335291:
				// Unboxing expects a boxed cvsRemoteLogOperationType, so a string or another
				// unrelated type throws InvalidCastException.
				this.opType=(cvsRemoteLogOperationType)fieldValue;
				break;
      case 15580036:
				this.mangledSourceClient=(string)fieldValue;
				break;
      case 1878527:
				this.destinationDirectory=(string)fieldValue;
				break;
      case 12209207:
				this.sourceFile=(string)fieldValue;
				break;
      case 13096059:
				this.mangledDestinationClient=(string)fieldValue;
				break;
      case 3196989:
				this.zipFile=(int)fieldValue;
				break;
      default:
        base.setFieldValue(fieldId,fieldValue);
        break;
    }
  }
 public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
    switch(fieldId%10) {
      default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        break;
    }
  }
 /// <summary>
 /// None of these fields is a list, so element lookup returns null for every id.
 /// </summary>
 public override Object getElementInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 public override Object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 public override Object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
      default:
        return null;
    }
  }
 /// <summary>
 /// The case order differs from declaration order, but each name maps to exactly one id, the same
 /// number used in the ProtoMember attribute on its property.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "sourceDirectory":
        return 3523730;
      case "opType":
        return 12335291;
      case "mangledSourceClient":
        return 15580036;
      case "destinationDirectory":
        return 1878527;
      case "sourceFile":
        return 12209207;
      case "mangledDestinationClient":
        return 13096059;
      case "zipFile":
        return 3196989;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }
 public override Fdef getFieldDef(int fieldId) {
    switch(fieldId) {
      case 3523730:
        return new Fdef(@"sourceDirectory",PrimitiveType.STRING,(uint)3523730,false,false);
      case 12335291:
        // Built as ENUM with the fifth argument true, and getAllFields repeats exactly these
        // arguments.
        return new Fdef(@"opType",PrimitiveType.ENUM,(uint)12335291,false,true);
      case 15580036:
        return new Fdef(@"mangledSourceClient",PrimitiveType.STRING,(uint)15580036,false,false);
      case 1878527:
        return new Fdef(@"destinationDirectory",PrimitiveType.STRING,(uint)1878527,false,false);
      case 12209207:
        return new Fdef(@"sourceFile",PrimitiveType.STRING,(uint)12209207,false,false);
      case 13096059:
        return new Fdef(@"mangledDestinationClient",PrimitiveType.STRING,(uint)13096059,false,false);
      case 3196989:
        return new Fdef(@"zipFile",PrimitiveType.INT32,(uint)3196989,false,false);
      default:
        return base.getFieldDef(fieldId);
    }
  }
 /// <summary>
 /// Appends in property declaration order, which differs from the switch order elsewhere. Code
 /// relying on list positions sees destinationDirectory first after the base fields.
 /// </summary>
 public override List<Fdef> getAllFields() {
    List<Fdef> fieldList=base.getAllFields();
    fieldList.Add(new Fdef(@"destinationDirectory",PrimitiveType.STRING,(uint)1878527,false,false));
    fieldList.Add(new Fdef(@"opType",PrimitiveType.ENUM,(uint)12335291,false,true));
    fieldList.Add(new Fdef(@"sourceDirectory",PrimitiveType.STRING,(uint)3523730,false,false));
    fieldList.Add(new Fdef(@"mangledSourceClient",PrimitiveType.STRING,(uint)15580036,false,false));
    fieldList.Add(new Fdef(@"mangledDestinationClient",PrimitiveType.STRING,(uint)13096059,false,false));
    fieldList.Add(new Fdef(@"sourceFile",PrimitiveType.STRING,(uint)12209207,false,false));
    fieldList.Add(new Fdef(@"zipFile",PrimitiveType.INT32,(uint)3196989,false,false));
    return fieldList;
  }
 /// <summary>
 /// Every field here is an XML attribute whose ProtoMember number equals its field id, and any
 /// other attribute kind gives null.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
    switch(fieldId) {
      case 3523730:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3523730);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      case 12335291:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12335291);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      case 15580036:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15580036);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      case 1878527:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1878527);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      case 12209207:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12209207);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      case 13096059:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13096059);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      case 3196989:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3196989);
          case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
          default:
            return null;
        }
      default:
        return base.getFieldAttribute(fieldId,attributeName);
    }
  }
 /// <summary>
 /// Same pattern as the other types, using this type's ProtoClass number and root name.
 /// </summary>
 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(152034812);
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute(@"CNSession_cvsClientToClientCopyFileReq"){Namespace=@"",
        IsNullable=false};
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      default:
        return null;
    }
  } 
	}
}
