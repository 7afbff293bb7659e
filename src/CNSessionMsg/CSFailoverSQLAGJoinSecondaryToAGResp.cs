/*
 * Carries one optional signed 32-bit errorCode in a message object that a generic layer can also
 * address by numeric id 10268693. Each override handles that id and passes every other id or name
 * to ProcessingInfoBase. A write to errorCode raises errorCodeFieldSpecified, and getFieldValue
 * returns that flag with the value, since an unset int still reads as 0. Class id 152297961 is
 * repeated in the attribute, getClassDef and getClassAttribute.
 */
namespace CNSessionMsg{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	/// <summary>
	/// These attributes are mirrored in getClassAttribute and need matching edits there.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
    [ProtoClass(152297961)]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGJoinSecondaryToAGResp", Namespace="", IsNullable=false)]
	public class CSFailoverSQLAGJoinSecondaryToAGResp : ProcessingInfoBase {
		/// <summary>
		/// Reads 0 when unset, the same as a real 0, so the flag below tells the two apart.
		/// </summary>
		private int errorCodeField;
		/// <summary>
		/// Raised by the first write to errorCode and not cleared by this class.
		/// </summary>
		public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Shares member id 10268693 with the errorCode of the other response classes in this
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
			get {
				return this.errorCodeField;
			}
			// Every write, including 0, marks the field specified.
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same flag as errorCodeFieldSpecified.
		/// </summary>
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Name, namespace and class id 152297961 as one descriptor.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("CSFailoverSQLAGJoinSecondaryToAGResp", "CNSessionMsg", 152297961);
        }

        /// <summary>
        /// A fresh instance returns false with a boxed 0; once errorCode is assigned, the call
        /// returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 10268693 :
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
             }
            return base.getFieldValue(fieldId, ref fieldValue); 
         }

         /// <summary>
         /// Only a boxed int unboxes here; a boxed long throws InvalidCastException, null throws
         /// NullReferenceException, and the field and flag stay unchanged.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) { 
                case 10268693 :
                    {
                        this.errorCode = (int)fieldValue;
                        break;
                    }
            default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
       		 }
        }

        /// <summary>
        /// No map fields are declared, so the base class handles every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; there are no maps here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match; other spellings fall through to the base lookup.
            if(fieldName == "errorCode"){
                return 10268693;			
            }
            return base.getNameToFieldId(fieldName); 
        }

        //ByName get field definition
        public override Fdef getFieldDef(int fieldId) {
            // Signed 32-bit descriptor with the id cast to uint and both trailing flags false.
            switch(fieldId){
                case 10268693 :
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_S32, ((uint)10268693), false, false);
                    }
            }
            return base.getFieldDef(fieldId); 
        }

        //ByName get all field defs
        public override List<Fdef> getAllFields(){
            // errorCode is added after the inherited definitions.
            List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_S32, ((uint)10268693), false, false));
            return fdList;
        }

        //ByName get field attribute descriptor
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Only ProtoMember and XmlAttribute are known for errorCode; other kinds give null,
            // not the base result.
            switch (fieldId) {
            case 10268693 :
                    {
                       switch(attributeName){
                          case AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(10268693);
                          case AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          default:
                             break;
                       }
                       return null;
                    }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        //ByName get the class attribute descriptor
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           // Any kind outside these four returns null, and the base class is not asked.
           switch (attributeName){
           case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
           case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(152297961);
            case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                    // Element name, namespace and nullability match the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGJoinSecondaryToAGResp") {Namespace="", IsNullable=false};
           }
           return null;
        }
    }
}
