/*
 * Carries one optional signed 32-bit errorCode in a message object that a generic layer can also
 * reach by numeric id 10268693. Each override resolves that id itself and delegates all other ids
 * and names to ProcessingInfoBase. Assigning errorCode raises errorCodeFieldSpecified, and
 * getFieldValue returns that flag together with the value, because an unassigned int still reads
 * as 0. Class id 162218320 appears in the class attribute, getClassDef and getClassAttribute.
 */
namespace CNSessionMsg{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	/// <summary>
	/// getClassAttribute rebuilds these attributes, so edits here must be repeated there.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
    [ProtoClass(162218320)]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGExecuteSeedingRestoreResp", Namespace="", IsNullable=false)]
	public class CSFailoverSQLAGExecuteSeedingRestoreResp : ProcessingInfoBase {
		/// <summary>
		/// Default 0 cannot be told apart from a real 0 except through the flag below.
		/// </summary>
		private int errorCodeField;
		/// <summary>
		/// Raised on the first write to errorCode and never lowered by this class.
		/// </summary>
		public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Member id 10268693 matches the errorCode id in the other response classes of this
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
			get {
				return this.errorCodeField;
			}
			// Setting any value, 0 included, marks the field specified.
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the same flag as errorCodeFieldSpecified.
		/// </summary>
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Name, namespace and class id 162218320 in one descriptor.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("CSFailoverSQLAGExecuteSeedingRestoreResp", "CNSessionMsg", 162218320);
        }

        /// <summary>
        /// An untouched instance returns false with a boxed 0; after assigning 5 it returns true
        /// with 5.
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
         /// The unboxing cast requires a boxed int: a boxed short or long throws
         /// InvalidCastException, null throws NullReferenceException, and nothing is changed.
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
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Empty switch: null for any id, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Null for any id, as this class declares no maps.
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
            // Exact, case-sensitive match; other spellings go to the base lookup.
            if(fieldName == "errorCode"){
                return 10268693;			
            }
            return base.getNameToFieldId(fieldName); 
        }

        //ByName get field definition
        public override Fdef getFieldDef(int fieldId) {
            // Signed 32-bit descriptor, id cast to uint, both trailing flags false.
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
            // errorCode is appended after the inherited definitions.
            List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.T_S32, ((uint)10268693), false, false));
            return fdList;
        }

        //ByName get field attribute descriptor
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Only ProtoMember and XmlAttribute are known for errorCode; any other kind yields
            // null, not the base answer.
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
           // Unknown attribute kinds return null without falling back to the base class.
           switch (attributeName){
           case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
           case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(162218320);
            case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                    // Element name, namespace and nullability match the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGExecuteSeedingRestoreResp") {Namespace="", IsNullable=false};
           }
           return null;
        }
    }
}
