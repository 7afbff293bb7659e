/*
 * Request message carrying a mount-point lookup integer, a request header structure and three
 * reserve fields, each paired with a flag that records whether it was ever assigned. The same data
 * is reachable two ways: through attributed properties that XML and protobuf serializers read, and
 * through id-keyed methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) that let
 * generic code walk the message by numeric field id. Both routes meet in the property setters, so
 * a value written by either one marks its field as set. Ids not handled here, and names not
 * listed, are passed on to ProcessingInfoBase.
 */
namespace NASMsg{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //NAS_NccMA_GetFileSystemListReq
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_GetFileSystemListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(924202524L)]
	
    public class NccMA_GetFileSystemListReq:ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for ZAPIMountPointLookup; its companion flag stays false until the
        /// property setter runs, which lets readers tell an assigned zero from the default zero.
        /// </summary>
        private int ZAPIMountPointLookupField;

        private System.Boolean ZAPIMountPointLookupFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh empty header for null
        /// rather than handing back null.
        /// </summary>
        private NccMA_FileServerRequestHdr requestHeaderField;

        private System.Boolean requestHeaderFieldSpecified;

        private int ReserveField1Field;

        private System.Boolean ReserveField1FieldSpecified;

        private int ReserveField2Field;

        private System.Boolean ReserveField2FieldSpecified;

        /// <summary>
        /// Null by default; unlike the int fields, null is also a possible assigned value, and
        /// assigning null still marks the field as set.
        /// </summary>
        private string strReserveField1Field;

        private System.Boolean strReserveField1FieldSpecified;


        /// <summary>
        /// Every setter in this class records the assignment in the matching Specified flag, and no
        /// code here clears a flag, so once a field is set it stays reported as set for the life of
        /// the object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13696209)]
        public int ZAPIMountPointLookup
        {
            get
            {
                return ZAPIMountPointLookupField;
            }
            set
            {
                ZAPIMountPointLookupField = value;
                ZAPIMountPointLookupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here is
        /// ignored and the flag only changes through the ZAPIMountPointLookup setter.
        /// </summary>
        public bool isZAPIMountPointLookupSet
        {
            get
            {
                return ZAPIMountPointLookupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element because it is a structure; the scalar fields
        /// of this class are written as XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(416252)]
        public NccMA_FileServerRequestHdr requestHeader
        {
            get
            {
                return requestHeaderField;
            }
            set
            {
                requestHeaderField = value;
                requestHeaderFieldSpecified = true;
            }
        }
        
        public bool isrequestHeaderSet
        {
            get
            {
                return requestHeaderFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4729395)]
        public int ReserveField1
        {
            get
            {
                return ReserveField1Field;
            }
            set
            {
                ReserveField1Field = value;
                ReserveField1FieldSpecified = true;
            }
        }
        
        public bool isReserveField1Set
        {
            get
            {
                return ReserveField1FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4729396)]
        public int ReserveField2
        {
            get
            {
                return ReserveField2Field;
            }
            set
            {
                ReserveField2Field = value;
                ReserveField2FieldSpecified = true;
            }
        }
        
        public bool isReserveField2Set
        {
            get
            {
                return ReserveField2FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(16696226)]
        public string strReserveField1
        {
            get
            {
                return strReserveField1Field;
            }
            set
            {
                strReserveField1Field = value;
                strReserveField1FieldSpecified = true;
            }
        }
        
        public bool isstrReserveField1Set
        {
            get
            {
                return strReserveField1FieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
			return new Cdef("NccMA_GetFileSystemListReq", "NASMsg", 924202524);
        }
        
        /// <summary>
        /// Finds a field by id in two steps: the last decimal digit of the id picks the case, then
        /// an exact comparison picks the field. For example 416252 % 10 is 2, so it lands in case 2
        /// and matches requestHeader; 4729396 and 16696226 both end in 6 and share a case. The bool
        /// returned is the field's set flag, not whether the id was found; an id matching nothing
        /// here is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
					if(fieldId == 416252) // requestHeader
                    {
                        // A null header yields a new empty header and false, even when null was
                        // assigned explicitly and the set flag is true, so callers never receive
                        // null for this field.
                        if(requestHeader == null)
                        {
                            fieldValue = new NccMA_FileServerRequestHdr();
                            return false;
                        }
						fieldValue = requestHeader;
                        return requestHeaderFieldSpecified;
                    }
                    break;
                case 5:
					if(fieldId == 4729395) // ReserveField1
                    {
						// The int is boxed into the object reference; an unset field comes back as
						// 0 together with false.
						fieldValue = ReserveField1;
                        return ReserveField1FieldSpecified;
                    }
                    break;
                case 6:
					if(fieldId == 4729396) // ReserveField2
                    {
						fieldValue = ReserveField2;
                        return ReserveField2FieldSpecified;
                    }
					if(fieldId == 16696226) // strReserveField1
                    {
						fieldValue = strReserveField1;
                        return strReserveField1FieldSpecified;
                    }
                    break;
                case 9:
					if(fieldId == 13696209) // ZAPIMountPointLookup
                    {
						fieldValue = ZAPIMountPointLookup;
                        return ZAPIMountPointLookupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties so the set flags update exactly as for direct
        /// assignment. Each cast expects the exact type: a boxed long passed for an int field
        /// throws InvalidCastException, and null passed for an int field throws
        /// NullReferenceException on unboxing, while null is accepted for the header and the
        /// string.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
					if(fieldId == 416252) // requestHeader
                    {
						requestHeader = (NccMA_FileServerRequestHdr)fieldValue;
                        return;
                    }
                    break;
                case 5:
					if(fieldId == 4729395) // ReserveField1
                    {
						ReserveField1 = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
					if(fieldId == 4729396) // ReserveField2
                    {
						ReserveField2 = (int)fieldValue;
                        return;
                    }
					if(fieldId == 16696226) // strReserveField1
                    {
						strReserveField1 = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
					if(fieldId == 13696209) // ZAPIMountPointLookup
                    {
						ZAPIMountPointLookup = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// Declares no map fields: the switch is empty, so every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist here, so this and the two methods below return null for any
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used above; the match is case-sensitive, so a differently cased name
        /// such as "requestheader" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "ZAPIMountPointLookup":
					return 13696209;
				case "requestHeader":
					return 416252;
				case "ReserveField1":
					return 4729395;
				case "ReserveField2":
					return 4729396;
				case "strReserveField1":
					return 16696226;
				default:
             		return base.getNameToFieldId(fieldName);
       		}
        }
        
        /// <summary>
        /// Same last-digit dispatch as getFieldValue. Each Fdef carries the name, primitive type,
        /// id and two false flags; requestHeader is the only SpStructure entry.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
					if(fieldId == 416252) // requestHeader
                    {
						return new Fdef("requestHeader", PrimitiveType.SpStructure, 416252, false, false);
                    }
                    break;
                case 5:
					if(fieldId == 4729395) // ReserveField1
                    {
						return new Fdef("ReserveField1", PrimitiveType.SpInt, 4729395, false, false);
                    }
                    break;
                case 6:
					if(fieldId == 4729396) // ReserveField2
                    {
						return new Fdef("ReserveField2", PrimitiveType.SpInt, 4729396, false, false);
                    }
					if(fieldId == 16696226) // strReserveField1
                    {
						return new Fdef("strReserveField1", PrimitiveType.SpString, 16696226, false, false);
                    }
                    break;
                case 9:
					if(fieldId == 13696209) // ZAPIMountPointLookup
					{
						return new Fdef("ZAPIMountPointLookup", PrimitiveType.SpInt, 13696209, false, false);
					}

                    break;
            }
            return base.getFieldDef (fieldId);    
        }
        
        /// <summary>
        /// Appends this class's five definitions after whatever the base class returns; the order
        /// here differs from both the property order and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields(); 
			fl.Add(new Fdef("ZAPIMountPointLookup", PrimitiveType.SpInt, 13696209, false, false));
			fl.Add(new Fdef("ReserveField1", PrimitiveType.SpInt, 4729395, false, false));
			fl.Add(new Fdef("ReserveField2", PrimitiveType.SpInt, 4729396, false, false));
			fl.Add(new Fdef("strReserveField1", PrimitiveType.SpString, 16696226, false, false));
			fl.Add(new Fdef("requestHeader", PrimitiveType.SpStructure, 416252, false, false));
            return fl;
        }
        
		/// <summary>
		/// Rebuilds, as new attribute objects, the serialization attributes declared on each
		/// property, so callers can inspect them without reflection. For a known id, an attribute
		/// kind that property does not carry gives null rather than falling through to the base
		/// class; asking requestHeader for XmlAttribute returns null because it is serialized as an
		/// element.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                    case 2:
                    if (fieldId == 416252)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(416252L);
                        }
                        else if (attributeName == AttributeEnum.XmlElement)
                        {
                            System.Xml.Serialization.XmlElementAttribute a1 = new System.Xml.Serialization.XmlElementAttribute();
                            a1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a1;
                        }
                        return null;
                    }
                    break;
                    case 5:
                    if (fieldId == 4729395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(4729395L);
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 6:
                    if (fieldId == 4729396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(4729396L);
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16696226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(16696226L);
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 9:
                    if (fieldId == 13696209)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(13696209L);
                            case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return a1;
                        }
                        return null;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Mirrors the four attributes on the class declaration; the ProtoClass number equals the
		/// id given in getClassDef. Any other attribute kind returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(924202524L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_GetFileSystemListReq") { Namespace = "", IsNullable = false };
			}	

			return null;
		}
	 
        /// <summary>
        /// Leaves every field at its default and every set flag false.
        /// </summary>
        public NccMA_GetFileSystemListReq ()
        {
        }
    }
}
