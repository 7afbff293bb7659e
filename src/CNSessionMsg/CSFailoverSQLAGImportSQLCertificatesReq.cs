/*
 * Carries one optional byte array, password, in a message object that a generic layer can address
 * by numeric field id 9026203 as well as by property. Each override handles that id and hands
 * every other id or name to ProcessingInfoBase. Assigning password raises passwordFieldSpecified,
 * which getFieldValue returns with the value. passwordEncryptionType sits beside it as a plain int
 * that none of the id-based methods read or write, and setting it leaves the specified flag alone.
 * Class id 156463691 is repeated in the attribute, getClassDef and getClassAttribute.
 */
namespace CNSessionMsg{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	/// <summary>
	/// getClassAttribute reproduces these attributes, so the two places change together.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
    [ProtoClass(156463691)]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGImportSQLCertificatesReq", Namespace="", IsNullable=false)]
	public class CSFailoverSQLAGImportSQLCertificatesReq : ProcessingInfoBase {
		/// <summary>
		/// Holds the array reference that was assigned; it is null until set.
		/// </summary>
		private byte[] passwordField;
		/// <summary>
		/// Turns true on the first assignment to password, null included, and is not reset here.
		/// </summary>
		public bool passwordFieldSpecified = false;
		/// <summary>
		/// Kept outside the field-id tables, so it is reached only through passwordEncryptionType.
		/// </summary>
		private int passwordFieldEncryptionType;

        /// <summary>
        /// PasswordAttribute is also returned by getFieldAttribute for this field, so both must
        /// stay in step.
        /// </summary>
        [PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public byte[] password {
			get {
				return this.passwordField;
			}
			// The reference is stored as given and the flag is raised on every write.
			set {
				this.passwordField = value;
				passwordFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Plain get and set with no specified flag; it starts at 0 when never assigned.
        /// </summary>
        public int passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
			}
		}
		/// <summary>
		/// Same flag as passwordFieldSpecified.
		/// </summary>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Name, namespace and class id 156463691 as one descriptor.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("CSFailoverSQLAGImportSQLCertificatesReq", "CNSessionMsg", 156463691);
        }

        /// <summary>
        /// For 9026203 the stored array reference goes out with the flag; a fresh instance yields
        /// null and false. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 9026203 :
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
             }
            return base.getFieldValue(fieldId, ref fieldValue); 
         }

         /// <summary>
         /// The cast accepts a byte array or null; any other type throws InvalidCastException
         /// before anything changes.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) { 
                case 9026203 :
                    {
                        this.password = (byte[])fieldValue;
                        break;
                    }
            default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
       		 }
        }

        /// <summary>
        /// No map fields here; every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null for every id and no base call.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, because no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId) {
            }
            return null;
        }
        /// <summary>
        /// Also null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on "password"; anything else goes to the base lookup.
            if(fieldName == "password"){
                return 9026203;			
            }
            return base.getNameToFieldId(fieldName); 
        }

        //ByName get field definition
        public override Fdef getFieldDef(int fieldId) {
            // Builds the descriptor with the type constant shown, the id cast to uint and both
            // trailing flags false.
            switch(fieldId){
                case 9026203 :
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.T_BOOL_ARRAY, ((uint)9026203), false, false);
                    }
            }
            return base.getFieldDef(fieldId); 
        }

        //ByName get all field defs
        public override List<Fdef> getAllFields(){
            // password is appended after the inherited definitions.
            List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.T_BOOL_ARRAY, ((uint)9026203), false, false));
            return fdList;
        }

        //ByName get field attribute descriptor
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // For the password id three attribute kinds are answered, Password, ProtoMember and
            // XmlAttribute.
            switch (fieldId) {
            case 9026203 :
                    {
                       switch(attributeName){
                          case AttributeEnum.Password:
                             return new PasswordAttribute();
                          case AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(9026203);
                          case AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          default:
                             break;
                       }
                       // Any other attribute kind for this field returns null rather than the base
                       // result.
                       return null;
                    }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        //ByName get the class attribute descriptor
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           // Kinds outside these four give null; the base class is not asked.
           switch (attributeName){
           case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
           case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(156463691);
            case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                    // Element name, namespace and nullability match the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGImportSQLCertificatesReq") {Namespace="", IsNullable=false};
           }
           return null;
        }
    }
}
