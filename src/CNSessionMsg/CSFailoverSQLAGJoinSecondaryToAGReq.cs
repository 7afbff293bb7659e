/*
 * Carries one optional ASCII string, destNodeName, in a message object that a generic layer can
 * read or write by numeric id 6777967 as well as by property. Each override resolves that id or
 * name itself and delegates the rest to ProcessingInfoBase. Assigning destNodeName, directly or
 * through setFieldValue, raises destNodeNameFieldSpecified, and getFieldValue returns that flag
 * with the value. Class id 161319781 appears in the attribute, getClassDef and getClassAttribute.
 */
namespace CNSessionMsg{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	/// <summary>
	/// getClassAttribute rebuilds these attributes, so edits need to be made in both places.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
    [ProtoClass(161319781)]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGJoinSecondaryToAGReq", Namespace="", IsNullable=false)]
	public class CSFailoverSQLAGJoinSecondaryToAGReq : ProcessingInfoBase {
		/// <summary>
		/// Null until destNodeName is assigned.
		/// </summary>
		private string destNodeNameField;
		/// <summary>
		/// Becomes true on the first assignment, even an assignment of null, and this class never
		/// clears it.
		/// </summary>
		public bool destNodeNameFieldSpecified = false;

        /// <summary>
        /// XML attribute and protobuf member 6777967, the id matched by every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6777967)]
        public string destNodeName {
			get {
				return this.destNodeNameField;
			}
			// The flag is raised on each write regardless of the value.
			set {
				this.destNodeNameField = value;
				destNodeNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the same flag as destNodeNameFieldSpecified.
		/// </summary>
		public bool isdestNodeNameSet {
			get {
				return this.destNodeNameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Name, namespace and class id 161319781 in one descriptor.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("CSFailoverSQLAGJoinSecondaryToAGReq", "CNSessionMsg", 161319781);
        }

        /// <summary>
        /// A fresh instance yields null and false; after a name is assigned it yields that name and
        /// true. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 6777967 :
                    {
                        fieldValue = this.destNodeName;
                        return this.destNodeNameFieldSpecified;
                    }
             }
            return base.getFieldValue(fieldId, ref fieldValue); 
         }

         /// <summary>
         /// The string cast lets null through, which marks the field specified; a non-string object
         /// throws InvalidCastException first.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) { 
                case 6777967 :
                    {
                        this.destNodeName = (string)fieldValue;
                        break;
                    }
            default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
       		 }
        }

        /// <summary>
        /// With no map fields here, every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields, so null for any id and no base call.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Null for any id; this class declares no maps.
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
            // Exact, case-sensitive comparison; "DestNodeName" would fall through to the base
            // lookup.
            if(fieldName == "destNodeName"){
                return 6777967;			
            }
            return base.getNameToFieldId(fieldName); 
        }

        //ByName get field definition
        public override Fdef getFieldDef(int fieldId) {
            // ASCII string descriptor with the id cast to uint and both trailing flags false.
            switch(fieldId){
                case 6777967 :
                    {
                        return new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.T_STRING_ASCII, ((uint)6777967), false, false);
                    }
            }
            return base.getFieldDef(fieldId); 
        }

        //ByName get all field defs
        public override List<Fdef> getAllFields(){
            // destNodeName is appended after the inherited definitions.
            List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("destNodeName", XmlManagedMsg.PrimitiveType.T_STRING_ASCII, ((uint)6777967), false, false));
            return fdList;
        }

        //ByName get field attribute descriptor
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Only ProtoMember and XmlAttribute exist for this field; other kinds return null
            // instead of the base answer.
            switch (fieldId) {
            case 6777967 :
                    {
                       switch(attributeName){
                          case AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(6777967);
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
           // Kinds outside these four return null without consulting the base class.
           switch (attributeName){
           case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
           case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(161319781);
            case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                    // Element name, namespace and nullability match the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGJoinSecondaryToAGReq") {Namespace="", IsNullable=false};
           }
           return null;
        }
    }
}
