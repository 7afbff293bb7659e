/*
 * Response message carrying a list of file-system name strings, a response header structure and
 * three reserve fields, each paired with a flag recording whether it was assigned. As in the
 * matching request class, the data is reachable both through attributed properties for XML and
 * protobuf serialization and through id-keyed methods that generic code uses to read, write and
 * describe fields by number. The two routes share the property setters, so a value stored by
 * either marks its field as set. fileSystemList is the only repeated field, and the reserve fields
 * use the same ids as the request's reserve fields.
 */
namespace NASMsg{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //NAS_NccMA_GetFileSystemListResp
    [System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_GetFileSystemListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(934317586L)]
	
    public class NccMA_GetFileSystemListResp:ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the property returns this same list reference, so adding items to
        /// it changes the message without touching the set flag.
        /// </summary>
        private System.Collections.Generic.List<string> fileSystemListField;

        private System.Boolean fileSystemListFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a fresh empty header.
        /// </summary>
        private NccMA_FileServerResponseHdr responseHeaderField;

        private System.Boolean responseHeaderFieldSpecified;

        private int ReserveField1Field;

        private System.Boolean ReserveField1FieldSpecified;

        private int ReserveField2Field;

        private System.Boolean ReserveField2FieldSpecified;

        private string strReserveField1Field;

        private System.Boolean strReserveField1FieldSpecified;


        /// <summary>
        /// Written as one unqualified fileSystemList element per string in the list; the List
        /// attribute names the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileSystemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(6819337)]
        public System.Collections.Generic.List<string> fileSystemList
        {
            get
            {
                return fileSystemListField;
            }
            set
            {
                fileSystemListField = value;
                fileSystemListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; this flag turns true only through the fileSystemList
        /// setter, including when null is assigned.
        /// </summary>
        public bool isfileSystemListSet
        {
            get
            {
                return fileSystemListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2551342)]
        public NccMA_FileServerResponseHdr responseHeader
        {
            get
            {
                return responseHeaderField;
            }
            set
            {
                responseHeaderField = value;
                responseHeaderFieldSpecified = true;
            }
        }
        
        public bool isresponseHeaderSet
        {
            get
            {
                return responseHeaderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, and shares id 4729395 with the
        /// request's reserve field of the same name.
        /// </summary>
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
			return new Cdef("NccMA_GetFileSystemListResp", "NASMsg", 934317586);
        }
        
        /// <summary>
        /// Picks a case by the id's last decimal digit and then matches the exact id: 6819337 % 10
        /// is 7 and reaches fileSystemList, while 2551342 ends in 2 and reaches responseHeader. The
        /// bool returned is the field's set flag; unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
					if(fieldId == 2551342) // responseHeader
                    {
                        if(responseHeader == null)
                        {
                            fieldValue = new NccMA_FileServerResponseHdr();
                            return false;
                        }
						fieldValue = responseHeader;
                        return responseHeaderFieldSpecified;
                    }
                    break;
                case 5:
					if(fieldId == 4729395) // ReserveField1
                    {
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
                case 7:
					if(fieldId == 6819337) // fileSystemList
                    {
                        // A null list produces a new empty list and false, so a caller iterating
                        // the value never meets null; items added to that temporary list are not
                        // stored on the message.
                        if(fileSystemList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
						fieldValue = fileSystemList;
                        return fileSystemListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties so each write marks its field as set. The list cast needs
        /// a List&lt;string&gt; exactly; another collection type such as a string array throws
        /// InvalidCastException, and null for an int field throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
					if(fieldId == 2551342) // responseHeader
                    {
						responseHeader = (NccMA_FileServerResponseHdr)fieldValue;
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
                case 7:
					if(fieldId == 6819337) // fileSystemList
                    {
						fileSystemList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch means no map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, the list field included, and does not ask the base class; the
        /// two methods below do the same.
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
        /// Case-sensitive name lookup; names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "fileSystemList":
					return 6819337;
				case "responseHeader":
					return 2551342;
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
        /// Dispatches like getFieldValue. fileSystemList is the only definition whose fourth
        /// argument is true, in line with its List attribute, and its type is given as SpString,
        /// the element type.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
					if(fieldId == 2551342) // responseHeader
                    {
						return new Fdef("responseHeader", PrimitiveType.SpStructure, 2551342, false, false);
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
                case 7:
					if(fieldId == 6819337) // fileSystemList
					{
						return new Fdef("fileSystemList", PrimitiveType.SpString, 6819337, true, false);
					}

                    break;
            }
            return base.getFieldDef (fieldId);    
        }
        
        /// <summary>
        /// Adds this class's five definitions after the base class's list; the order differs from
        /// the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields(); 
			fl.Add(new Fdef("ReserveField1", PrimitiveType.SpInt, 4729395, false, false));
			fl.Add(new Fdef("ReserveField2", PrimitiveType.SpInt, 4729396, false, false));
			fl.Add(new Fdef("strReserveField1", PrimitiveType.SpString, 16696226, false, false));
			fl.Add(new Fdef("fileSystemList", PrimitiveType.SpString, 6819337, true, false));
			fl.Add(new Fdef("responseHeader", PrimitiveType.SpStructure, 2551342, false, false));
            return fl;
        }
        
		/// <summary>
		/// Returns fresh copies of the attributes declared on each property. For a known id, a kind
		/// that property does not carry yields null instead of the base result; fileSystemList is
		/// the one field answering AttributeEnum.List, and its XmlElement copy keeps the explicit
		/// element name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                    case 2:
                    if (fieldId == 2551342)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2551342L);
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
                    case 7:
                    if (fieldId == 6819337)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                            return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(6819337L);
                            case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute a2 = new System.Xml.Serialization.XmlElementAttribute("fileSystemList");
                            a2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a2;
                        }
                        return null;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Mirrors the class-level attributes; the ProtoClass number equals the getClassDef id
		/// 934317586. Other kinds return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(934317586L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("NAS_NccMA_GetFileSystemListResp") { Namespace = "", IsNullable = false };
			}	

			return null;
		}
	 
        /// <summary>
        /// All fields start at their defaults, so the list and header are null and every set flag
        /// is false.
        /// </summary>
        public NccMA_GetFileSystemListResp ()
        {
        }
    }
}
