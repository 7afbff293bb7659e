/*
 * Holds one optional string setting, webserviceURL, as an XML-serializable message class built on
 * ProcessingInfoBase, and exposes it both as a property and by numeric field id for generic code.
 * Such code can turn a name into an id with getNameToFieldId, read or write through getFieldValue
 * and setFieldValue, and describe the field through getFieldDef, getAllFields and the attribute
 * getters. Any lookup that does not match 12369102 is passed to the base class. The property
 * setter and the specified flag are the shared state: a value counts as present only once it has
 * been assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    [XmlManagedMsg.ProtoClass(220188508)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("EVGui_ContentIndexingProperties", Namespace="", IsNullable=false)]
    public class ContentIndexingProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true on any assignment through webserviceURL, including null, and is what
        /// getFieldValue reports as presence; nothing in this class sets it back to false.
        /// </summary>
        public bool webserviceURLFieldSpecified;
        string webserviceURLField;
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490963)]
        [XmlManagedMsg.ProtoMember(12369102)]
        public string webserviceURL
        {
            get
            {
                return this.webserviceURLField;
            }
            set
            {
                this.webserviceURLField = value;
                this.webserviceURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the property setter or
        /// a direct write to the public field.
        /// </summary>
        public bool iswebserviceURLSet { get { return this.webserviceURLFieldSpecified; } set {} }
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ContentIndexingProperties", "EVGuiMsg", 220188508);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit and then matched exactly: 12369102 % 10 is 2, so it
			// lands in case 2. An id such as 12369112 also lands there, fails the exact check and
			// goes to the base.
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 12369102)
					{
						fieldValue = this.webserviceURL;
						// Returns presence rather than whether the id was known, so a new instance
						// yields a null value and false.
						return webserviceURLFieldSpecified;
					}
					break; //label=mlbl_process;
				default:
					break; //label=variantnotfound;
			}//end outer switch;
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 12369102)
					{
						// The cast accepts a string or null, and any other boxed type throws
						// InvalidCastException; assigning through the property also marks the
						// field specified.
						this.webserviceURL = (string)fieldValue;
						return;
					}
					break; //label=mlbl_process;
				default:
					break; //label=variantnotfound;
			}//end outer switch;
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					break; //label=variantnotfound;
			}//end outer switch;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break; //label=variantnotfound;
			}//end outer switch;
			// No field here is a list or map, so this returns null for every id without asking the
			// base class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break; //label=variantnotfound;
			}//end outer switch;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break; //label=variantnotfound;
			}//end outer switch;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "webserviceURL":
					return 12369102;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 12369102)
					{
						return new XmlManagedMsg.Fdef("webserviceURL", XmlManagedMsg.PrimitiveType.STRING, 12369102, false, false);
					}
					break; //label=mlbl_process;
				default:
					break; //label=useDefault;
			}//end outer switch;
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new XmlManagedMsg.Fdef("webserviceURL", XmlManagedMsg.PrimitiveType.STRING, 12369102, false, false));
			return fdeflist;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					if(fieldId == 12369102)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTR:
								XmlAttributeAttribute attr_webserviceURL = new XmlAttributeAttribute();
								return attr_webserviceURL;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								XmlManagedMsg.ProtoMember attr2_webserviceURL = new XmlManagedMsg.ProtoMember(12369102);
								return attr2_webserviceURL;
							default:
								break; //label=useDefault;
						}//end inner switch;
						// A matched id answers only the XML attribute and proto member kinds; any
						// other kind returns null here instead of asking the base class.
						return null;
					}
					break; //label=mlbl_process;
				default:
					break; //label=useDefault;
			}//end outer switch;
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTR:
					XmlManagedMsg.ProtoContract attr_class = new XmlManagedMsg.ProtoContract();
					return attr_class;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTR:
					XmlManagedMsg.ProtoClass attr2_class = new XmlManagedMsg.ProtoClass(220188508);
					return attr2_class;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
					SerializableAttribute attr3_class = new SerializableAttribute();
					return attr3_class;
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
					XmlRootAttribute attr4_class = new XmlRootAttribute("EVGui_ContentIndexingProperties");
					attr4_class.Namespace = "";
					attr4_class.IsNullable = false;
					return attr4_class;
				default:
					break; //label=useDefault;
			}//end switch;
			return null;
		}

		public ContentIndexingProperties() {}
    }
}
