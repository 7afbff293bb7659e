/*
 * Carries one optional string, sFileServerAltName, as a message with XML and ProtoMember
 * annotations that can also be read and written by numeric id 11635394. A Specified flag records
 * whether the string was ever assigned, and everything else is left to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace NASMsg {
    
    
    [Serializable()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(937711841)]
    [System.Xml.Serialization.XmlRootAttribute("NAS_IndexMetaDataDetails", Namespace="", IsNullable=false)]
    public class IndexMetaDataDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null assignment still counts as specified.
        /// </summary>
        private string sFileServerAltNameField;
        
        private bool sFileServerAltNameFieldSpecified;
        
        [ProtoMember(11635394L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sFileServerAltName {
            get {
                return this.sFileServerAltNameField;
            }
            set {
                this.sFileServerAltNameField = value;
                this.sFileServerAltNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the sFileServerAltName setter raises this flag.
        /// </summary>
        public bool issFileServerAltNameSet {
            get {
                return this.sFileServerAltNameFieldSpecified;
            }
            set {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexMetaDataDetails", "NASMsg", 937711841);
		}
		
		/// <summary>
		/// 11635394 % 10 = 4 selects the single case; the value goes out through fieldValue and the
		/// flag is the return value, so an unset field yields null with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						//normal field: (sFileServerAltName, sFileServerAltName, sFileServerAltNameFieldSpecified)
						case 11635394: fieldValue = sFileServerAltName; return sFileServerAltNameFieldSpecified;
						//end normal field

					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the property so the flag is raised; a non-string value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						//normal field: (sFileServerAltName, sFileServerAltName)
						case 11635394: sFileServerAltName = (string) fieldValue; return;
						//end normal field

					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		
		/// <summary>
		/// There are no map fields here, so the base class handles every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			    default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, as do the map key and value
		/// methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			    default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			    default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			    default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sFileServerAltName": return 11635394;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Built fresh on each call, with the same arguments as the Fdef that getAllFields appends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case 11635394: return new XmlManagedMsg.Fdef("sFileServerAltName", XmlManagedMsg.PrimitiveType.STRING, 11635394, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("sFileServerAltName", XmlManagedMsg.PrimitiveType.STRING, 11635394, false, false));
			return all;
		}
		
		/// <summary>
		/// Only PROTOKEY and XMLATTRIBUTE are answered for this id, matching the property's
		/// attributes; other kinds are null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						//normal field: (sFileServerAltName, XmlAttribute, false)
						case 11635394:
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.PROTOKEY: return new XmlManagedMsg.ProtoMember((uint) fieldId);
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								default: return null;
							}
						//end normal field

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the four class-level attributes again; other kinds are null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(937711841);
				case XmlManagedMsg.AttributeEnum.SERIALKEY: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("NAS_IndexMetaDataDetails") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
		
    }
}
