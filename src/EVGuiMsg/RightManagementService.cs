/*
 * Carries settings for a rights-management step, an SMTP address string, a CommonMsg.UserPassword
 * credentials object and a decrypt flag, as an XML-serializable message class derived from
 * ProcessingInfoBase. Each value is reachable by typed property and by numeric field id. Access by
 * id uses last-digit dispatch, then an exact id check, then a fallback to the base class for
 * anything unmatched. The credentials field is the only nested object: it is serialized as an
 * unqualified element rather than an attribute, is described as CUSTOM, and is handled specially
 * when null and read by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    [XmlManagedMsg.ProtoClass(230935126)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("EVGui_RightManagementService", Namespace = "", IsNullable = false)]
    public class RightManagementService : ProcessingInfoBase
    {
        /// <summary>
        /// Set by the rmsSMTPAddress setter even when the assigned address is null.
        /// </summary>
        public bool rmsSMTPAddressFieldSpecified;
        string rmsSMTPAddressField;
        [XmlManagedMsg.TextAttribute(text="SMTP Address of the RMS Superuser")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490955)]
        [XmlManagedMsg.ProtoMember(3831846)]
        public string rmsSMTPAddress
        {
            get
            {
                return this.rmsSMTPAddressField;
            }
            set
            {
                this.rmsSMTPAddressField = value;
                this.rmsSMTPAddressFieldSpecified = true;
            }
        }
        public bool isrmsSMTPAddressSet { get { return this.rmsSMTPAddressFieldSpecified; } set {} }
        public bool rmsCredentailsFieldSpecified;
        /// <summary>
        /// Holds the reference as assigned; the property setter stores the caller's object itself.
        /// </summary>
        CommonMsg.UserPassword rmsCredentailsField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490956)]
        [XmlManagedMsg.ProtoMember(16391508)]
        public CommonMsg.UserPassword rmsCredentails
        {
            get
            {
                return this.rmsCredentailsField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // it looks at the flag.
                this.rmsCredentailsField = value;
                this.rmsCredentailsFieldSpecified = true;
            }
        }
        public bool isrmsCredentailsSet { get { return this.rmsCredentailsFieldSpecified; } set {} }
        public bool decryptRmsFieldSpecified;
        bool decryptRmsField;
        [XmlManagedMsg.TextAttribute(text="Decrypt RMS document during content indexing")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490957)]
        [XmlManagedMsg.ProtoMember(2449611)]
        public bool decryptRms
        {
            get
            {
                return this.decryptRmsField;
            }
            set
            {
                this.decryptRmsField = value;
                this.decryptRmsFieldSpecified = true;
            }
        }
        public bool isdecryptRmsSet { get { return this.decryptRmsFieldSpecified; } set {} }
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RightManagementService", "EVGuiMsg", 230935126);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last digits: 2449611 gives 1, 3831846 gives 6 and 16391508 gives 8.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 2449611)
					{
						fieldValue = this.decryptRms;
						return decryptRmsFieldSpecified;
					}
					break; //label=mlbl_process;
				case 6:
					if(fieldId == 3831846)
					{
						fieldValue = this.rmsSMTPAddress;
						return rmsSMTPAddressFieldSpecified;
					}
					break; //label=mlbl_process;
				case 8:
					if(fieldId == 16391508)
					{
						// A null credential is never handed out by id. The caller gets a new
						// UserPassword and false, even if the flag was raised by assigning null,
						// so the result is non-null but must not be taken as stored.
						if(this.rmsCredentails == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.rmsCredentails;
						// With an object stored, the result is the flag that the setter raised,
						// unless other code has cleared the public field.
						return rmsCredentailsFieldSpecified;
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
				case 1:
					if(fieldId == 2449611)
					{
						this.decryptRms = (bool)fieldValue;
						return;
					}
					break; //label=mlbl_process;
				case 6:
					if(fieldId == 3831846)
					{
						this.rmsSMTPAddress = (string)fieldValue;
						return;
					}
					break; //label=mlbl_process;
				case 8:
					if(fieldId == 16391508)
					{
						// The cast accepts null or a UserPassword, and anything else throws
						// InvalidCastException.
						this.rmsCredentails = (CommonMsg.UserPassword)fieldValue;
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

		/// <summary>
		/// Returns null for every id, including 16391508; a non-null credentials object comes from
		/// getFieldValue when the field is empty.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break; //label=variantnotfound;
			}//end outer switch;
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
				// Names are matched exactly, case included, and an unknown name goes to the base
				// class.
				case "rmsSMTPAddress":
					return 3831846;
				case "rmsCredentails":
					return 16391508;
				case "decryptRms":
					return 2449611;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 2449611)
					{
						return new XmlManagedMsg.Fdef("decryptRms", XmlManagedMsg.PrimitiveType.BOOLEAN, 2449611, false, false);
					}
					break; //label=mlbl_process;
				case 6:
					if(fieldId == 3831846)
					{
						return new XmlManagedMsg.Fdef("rmsSMTPAddress", XmlManagedMsg.PrimitiveType.STRING, 3831846, false, false);
					}
					break; //label=mlbl_process;
				case 8:
					if(fieldId == 16391508)
					{
						// CUSTOM marks the nested message type, while the other two fields use
						// STRING and BOOLEAN.
						return new XmlManagedMsg.Fdef("rmsCredentails", XmlManagedMsg.PrimitiveType.CUSTOM, 16391508, false, false);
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
			// Order is address, decrypt flag, then credentials, which differs from declaration
			// order; callers that rely on position see this order after the base fields.
			fdeflist.Add(new XmlManagedMsg.Fdef("rmsSMTPAddress", XmlManagedMsg.PrimitiveType.STRING, 3831846, false, false));
			fdeflist.Add(new XmlManagedMsg.Fdef("decryptRms", XmlManagedMsg.PrimitiveType.BOOLEAN, 2449611, false, false));
			fdeflist.Add(new XmlManagedMsg.Fdef("rmsCredentails", XmlManagedMsg.PrimitiveType.CUSTOM, 16391508, false, false));
			return fdeflist;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 2449611)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
								XmlManagedMsg.TextAttribute attr_decryptRms = new XmlManagedMsg.TextAttribute();
								attr_decryptRms.text = "Decrypt RMS document during content indexing";
								return attr_decryptRms;
							case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTR:
								XmlAttributeAttribute attr2_decryptRms = new XmlAttributeAttribute();
								return attr2_decryptRms;
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIB_ATTR:
								XmlManagedMsg.LocaleMsgAttribute attr3_decryptRms = new XmlManagedMsg.LocaleMsgAttribute();
								attr3_decryptRms.messageId = 1996490957;
								return attr3_decryptRms;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								XmlManagedMsg.ProtoMember attr4_decryptRms = new XmlManagedMsg.ProtoMember(2449611);
								return attr4_decryptRms;
							default:
								break; //label=useDefault;
						}//end inner switch;
						return null;
					}
					break; //label=mlbl_process;
				case 6:
					if(fieldId == 3831846)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
								XmlManagedMsg.TextAttribute attr_rmsSMTPAddress = new XmlManagedMsg.TextAttribute();
								// Same literal as the property's TextAttribute, so both must be
								// kept in step.
								attr_rmsSMTPAddress.text = "SMTP Address of the RMS Superuser";
								return attr_rmsSMTPAddress;
							case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTR:
								XmlAttributeAttribute attr2_rmsSMTPAddress = new XmlAttributeAttribute();
								return attr2_rmsSMTPAddress;
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIB_ATTR:
								XmlManagedMsg.LocaleMsgAttribute attr3_rmsSMTPAddress = new XmlManagedMsg.LocaleMsgAttribute();
								attr3_rmsSMTPAddress.messageId = 1996490955;
								return attr3_rmsSMTPAddress;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								XmlManagedMsg.ProtoMember attr4_rmsSMTPAddress = new XmlManagedMsg.ProtoMember(3831846);
								return attr4_rmsSMTPAddress;
							default:
								break; //label=useDefault;
						}//end inner switch;
						return null;
					}
					break; //label=mlbl_process;
				case 8:
					if(fieldId == 16391508)
					{
						switch(attributeName)
						{
							// Credentials answer only the XML element and proto member kinds, and
							// the Unqualified form repeats the XmlElement attribute on the
							// property.
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
								XmlElementAttribute attr_rmsCredentails = new XmlElementAttribute();
								attr_rmsCredentails.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr_rmsCredentails;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								XmlManagedMsg.ProtoMember attr2_rmsCredentails = new XmlManagedMsg.ProtoMember(16391508);
								return attr2_rmsCredentails;
							default:
								break; //label=useDefault;
						}//end inner switch;
						return null;
					}
					break; //label=mlbl_process;
				default:
					break; //label=useDefault;
			}//end outer switch;
			// Only ids matched by no case reach the base class.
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
					XmlManagedMsg.ProtoClass attr2_class = new XmlManagedMsg.ProtoClass(230935126);
					return attr2_class;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
					SerializableAttribute attr3_class = new SerializableAttribute();
					return attr3_class;
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
					XmlRootAttribute attr4_class = new XmlRootAttribute("EVGui_RightManagementService");
					attr4_class.Namespace = "";
					attr4_class.IsNullable = false;
					return attr4_class;
				default:
					break; //label=useDefault;
			}//end switch;
			// Unlisted class-level kinds give null.
			return null;
		}

		public RightManagementService() {}
    }
}
