/*
 * Holds one optional ASCII string, osVersion, in a message object that a generic layer can read
 * and write by numeric field id instead of by property name. Each lookup override answers for id
 * 65108 itself and hands any other id or name to ProcessingInfoBase, so inherited fields work
 * through the same calls. Assigning osVersion, directly or through setFieldValue, raises
 * osVersionFieldSpecified, and getFieldValue returns that flag so a reader can tell an unset value
 * from a set one. The class id 157329656 is repeated in the attribute, getClassDef and
 * getClassAttribute, and the copies are kept equal.
 */
namespace CNSessionMsg{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using XmlManagedMsg;

	/// <summary>
	/// getClassAttribute rebuilds these same attributes at run time, so a change here needs the
	/// same change there.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
    [ProtoClass(157329656)]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfirmOSVersionReq", Namespace="", IsNullable=false)]
	public class CSFailoverSQLAGConfirmOSVersionReq : ProcessingInfoBase {
		/// <summary>
		/// Backing store for osVersion; it stays null until something is assigned.
		/// </summary>
		private string osVersionField;
		/// <summary>
		/// Starts false and turns true on the first assignment to osVersion; nothing in this class
		/// sets it back to false.
		/// </summary>
		public bool osVersionFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 65108, the id that every switch
        /// below matches on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(65108)]
        public string osVersion {
			get {
				return this.osVersionField;
			}
			// The flag is raised on every assignment, so assigning null still counts as specified.
			set {
				this.osVersionField = value;
				osVersionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the same flag as the public osVersionFieldSpecified field.
		/// </summary>
		public bool isosVersionSet {
			get {
				return this.osVersionFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Packs class name, namespace and class id 157329656 into one descriptor.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("CSFailoverSQLAGConfirmOSVersionReq", "CNSessionMsg", 157329656);
        }

        /// <summary>
        /// For id 65108 the value goes out through fieldValue and the return value says whether it
        /// was set; an untouched instance yields null and false. The base class answers for every
        /// other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 65108 :
                    {
                        fieldValue = this.osVersion;
                        return this.osVersionFieldSpecified;
                    }
             }
            return base.getFieldValue(fieldId, ref fieldValue); 
         }

         /// <summary>
         /// The cast accepts a string or null; any other object type throws InvalidCastException
         /// before the field or the flag changes.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) { 
                case 65108 :
                    {
                        this.osVersion = (string)fieldValue;
                        break;
                    }
            default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
       		 }
        }

        /// <summary>
        /// No map fields are declared here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// With no list fields, the empty switch gives null for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because this class declares no map fields.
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
            // The comparison is exact and case-sensitive, so "OsVersion" falls through to the base
            // lookup.
            if(fieldName == "osVersion"){
                return 65108;			
            }
            return base.getNameToFieldId(fieldName); 
        }

        //ByName get field definition
        public override Fdef getFieldDef(int fieldId) {
            // Describes osVersion as an ASCII string with its id cast to uint; both trailing flags
            // are passed as false.
            switch(fieldId){
                case 65108 :
                    {
                        return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.T_STRING_ASCII, ((uint)65108), false, false);
                    }
            }
            return base.getFieldDef(fieldId); 
        }

        //ByName get all field defs
        public override List<Fdef> getAllFields(){
            // Inherited definitions come first, and osVersion is appended after them.
            List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("osVersion", XmlManagedMsg.PrimitiveType.T_STRING_ASCII, ((uint)65108), false, false));
            return fdList;
        }

        //ByName get field attribute descriptor
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // For id 65108 only the ProtoMember and XmlAttribute descriptors exist; any other
            // attribute kind returns null without asking the base class.
            switch (fieldId) {
            case 65108 :
                    {
                       switch(attributeName){
                          case AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(65108);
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
           // Covers the four class-level attributes; any other kind returns null, and the base
           // class is not asked.
           switch (attributeName){
           case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
           case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(157329656);
            case AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set in an object initializer so that they match
                    // the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfirmOSVersionReq") {Namespace="", IsNullable=false};
           }
           return null;
        }
    }
}
