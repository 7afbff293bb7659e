/*
 * Carries the parts of a mail message: subject, body, an image string, a sendAllAtOnce switch,
 * single mailSender and mailFrom users, and three CvEventUser lists named sendTo, sendAsCc and
 * sendAsBcc. Each property setter sets a matching Specified flag, and the id-keyed getFieldValue
 * and setFieldValue read and write the same fields by numeric id and report that flag. Every
 * id-keyed method buckets the id by its last digit, matches the exact id inside the bucket, and
 * hands anything unmatched to ProcessingInfoBase. Message-typed fields read as a fresh empty
 * object with false when null, while strings and the bool are returned as stored.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
		using System.Xml.Serialization;
namespace DM2ContentIndexingMsg
{
    
    /// <summary>
    /// The class id 247439467 recurs in getClassDef and getClassAttribute and must stay equal in
    /// all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(247439467)]
    [XmlRoot("DM2ContentIndexing_MailDetails", Namespace="", IsNullable=false)]
    public class MailDetails : ProcessingInfoBase
    {
        private string mailSubjectField;
        
        /// <summary>
        /// Each field has a paired public Specified flag that its property setter sets to true and
        /// that nothing in this class clears; being public, the flags can also be written from
        /// outside.
        /// </summary>
        public Boolean mailSubjectFieldSpecified;
        
        private string mailBodyField;
        
        public Boolean mailBodyFieldSpecified;
        
        private System.Collections.Generic.List<CvEventUser> sendToField;
        
        public Boolean sendToFieldSpecified;
        
        /// <summary>
        /// A plain bool cannot show absence, so sendAllAtOnceFieldSpecified is what separates an
        /// explicit false from a value never set.
        /// </summary>
        private bool sendAllAtOnceField;
        
        public Boolean sendAllAtOnceFieldSpecified;
        
        private System.Collections.Generic.List<CvEventUser> sendAsBccField;
        
        public Boolean sendAsBccFieldSpecified;
        
        private CvEventUser mailSenderField;
        
        public Boolean mailSenderFieldSpecified;
        
        private System.Collections.Generic.List<CvEventUser> sendAsCcField;
        
        public Boolean sendAsCcFieldSpecified;
        
        private CvEventUser mailFromField;
        
        public Boolean mailFromFieldSpecified;
        
        private string base64EncodedImageField;
        
        public Boolean base64EncodedImageFieldSpecified;
        
        /// <summary>
        /// XmlAttribute with no name writes the subject as an attribute named mailSubject on the
        /// MailDetails element, as it does for mailBody and base64EncodedImage.
        /// </summary>
        [XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013269270)]
		[ProtoMember(2579317)]
        public string mailSubject
        {
            get
            {
                return this.mailSubjectField;
            }
            set
            {
                this.mailSubjectField = value;
                this.mailSubjectFieldSpecified = true;
            }
        }
        
        public bool ismailSubjectSet
        {
            get
            {
                return this.mailSubjectFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013269271)]
		[ProtoMember(5963769)]
        public string mailBody
        {
            get
            {
                return this.mailBodyField;
            }
            set
            {
                this.mailBodyField = value;
                this.mailBodyFieldSpecified = true;
            }
        }
        
        public bool ismailBodySet
        {
            get
            {
                return this.mailBodyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A named XmlElement on a list makes XmlSerializer write each user as its own sendTo
        /// element directly under the parent, with no wrapper; sendAsBcc and sendAsCc are written
        /// the same way.
        /// </summary>
        [XmlElementAttribute("sendTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
		[LocaleMsgAttribute(messageId = 2013269276)]
		[ProtoMember(6179)]
        public System.Collections.Generic.List<CvEventUser> sendTo
        {
            get
            {
                return this.sendToField;
            }
            set
            {
                this.sendToField = value;
                this.sendToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; this and the other is...Set properties only report their
        /// flags.
        /// </summary>
        public bool issendToSet
        {
            get
            {
                return this.sendToFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; its id 14319533 is the only one here ending in 3.
        /// </summary>
        [XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013269273)]
		[ProtoMember(14319533)]
        public bool sendAllAtOnce
        {
            get
            {
                return this.sendAllAtOnceField;
            }
            set
            {
                this.sendAllAtOnceField = value;
                this.sendAllAtOnceFieldSpecified = true;
            }
        }
        
        public bool issendAllAtOnceSet
        {
            get
            {
                return this.sendAllAtOnceFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute("sendAsBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
		[LocaleMsgAttribute(messageId = 2013269278)]
		[ProtoMember(15722504)]
        public System.Collections.Generic.List<CvEventUser> sendAsBcc
        {
            get
            {
                return this.sendAsBccField;
            }
            set
            {
                this.sendAsBccField = value;
                this.sendAsBccFieldSpecified = true;
            }
        }
        
        public bool issendAsBccSet
        {
            get
            {
                return this.sendAsBccFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement with no name makes XmlSerializer use the property name, mailSender, as the
        /// element name; mailFrom below works the same way.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 2013269275)]
		[ProtoMember(1353420)]
        public CvEventUser mailSender
        {
            get
            {
                return this.mailSenderField;
            }
            set
            {
                this.mailSenderField = value;
                this.mailSenderFieldSpecified = true;
            }
        }
        
        public bool ismailSenderSet
        {
            get
            {
                return this.mailSenderFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute("sendAsCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
		[LocaleMsgAttribute(messageId = 2013269277)]
		[ProtoMember(5378010)]
        public System.Collections.Generic.List<CvEventUser> sendAsCc
        {
            get
            {
                return this.sendAsCcField;
            }
            set
            {
                this.sendAsCcField = value;
                this.sendAsCcFieldSpecified = true;
            }
        }
        
        public bool issendAsCcSet
        {
            get
            {
                return this.sendAsCcFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 2013269274)]
		[ProtoMember(6086145)]
        public CvEventUser mailFrom
        {
            get
            {
                return this.mailFromField;
            }
            set
            {
                this.mailFromField = value;
                this.mailFromFieldSpecified = true;
            }
        }
        
        public bool ismailFromSet
        {
            get
            {
                return this.mailFromFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept and returned only as a string; nothing in this class encodes or checks its
        /// contents.
        /// </summary>
        [XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013269272)]
		[ProtoMember(9674716)]
        public string base64EncodedImage
        {
            get
            {
                return this.base64EncodedImageField;
            }
            set
            {
                this.base64EncodedImageField = value;
                this.base64EncodedImageFieldSpecified = true;
            }
        }
        
        public bool isbase64EncodedImageSet
        {
            get
            {
                return this.base64EncodedImageFieldSpecified;
            }
            set
            {
            }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("MailDetails", "DM2ContentIndexingMsg", 247439467);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 1353420 and 5378010 both end in 0, 6179 and 5963769 both end in 9, and
			// the other ids each own a digit (3, 4, 5, 6 or 7); an id ending in 1, 2 or 8 matches
			// no case and goes straight to the base class.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				case 0:
					switch (fieldId) {
						case 1353420:
							// A null sender reads as a new, empty CvEventUser with false; that
							// object is not stored, so changes made to it are lost.
							if (mailSender == null) {
								fieldValue = new CvEventUser();
								return false;
							}
							fieldValue = mailSender;
							return mailSenderFieldSpecified;
						case 5378010:
							// A null list reads as a new empty list with false, even if null was
							// assigned through the setter; a non-null list is returned by
							// reference, so callers edit the stored list.
							if (sendAsCc == null) {
								fieldValue = new List<CvEventUser>();
								return false;
							}
							fieldValue = sendAsCc;
							return sendAsCcFieldSpecified;
					}
				break;
				case 3:
					switch (fieldId) {
						case 14319533:
							// The bool is boxed; when never set it reads as false together with a
							// false flag.
							fieldValue = sendAllAtOnce;
							return sendAllAtOnceFieldSpecified;
					}
				break;
				case 4:
					switch (fieldId) {
						case 15722504:
							if (sendAsBcc == null) {
								fieldValue = new List<CvEventUser>();
								return false;
							}
							fieldValue = sendAsBcc;
							return sendAsBccFieldSpecified;
					}
				break;
				case 5:
					switch (fieldId) {
						case 6086145:
							if (mailFrom == null) {
								fieldValue = new CvEventUser();
								return false;
							}
							fieldValue = mailFrom;
							return mailFromFieldSpecified;
					}
				break;
				case 6:
					switch (fieldId) {
						case 9674716:
							// Strings have no null check: null is returned as null, with a true
							// flag if null was assigned through the setter.
							fieldValue = base64EncodedImage;
							return base64EncodedImageFieldSpecified;
					}
				break;
				case 7:
					switch (fieldId) {
						case 2579317:
							fieldValue = mailSubject;
							return mailSubjectFieldSpecified;
					}
				break;
				case 9:
					switch (fieldId) {
						case 5963769:
							fieldValue = mailBody;
							return mailBodyFieldSpecified;
						case 6179:
							if (sendTo == null) {
								fieldValue = new List<CvEventUser>();
								return false;
							}
							fieldValue = sendTo;
							return sendToFieldSpecified;
					}
				break;
			};
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				case 0:
					switch (fieldId) {
						case 1353420:
							// Each case assigns through the property so its flag is set; the casts
							// do no conversion and throw on a value of another type.
							mailSender = (CvEventUser) fieldValue;
							return;
						case 5378010:
							sendAsCc = (List<CvEventUser>) fieldValue;
							return;
					}
				break;
				case 3:
					switch (fieldId) {
						case 14319533:
							// A null fieldValue makes the unboxing cast to bool throw a
							// NullReferenceException.
							sendAllAtOnce = (bool) fieldValue;
							return;
					}
				break;
				case 4:
					switch (fieldId) {
						case 15722504:
							sendAsBcc = (List<CvEventUser>) fieldValue;
							return;
					}
				break;
				case 5:
					switch (fieldId) {
						case 6086145:
							mailFrom = (CvEventUser) fieldValue;
							return;
					}
				break;
				case 6:
					switch (fieldId) {
						case 9674716:
							base64EncodedImage = (string) fieldValue;
							return;
					}
				break;
				case 7:
					switch (fieldId) {
						case 2579317:
							mailSubject = (string) fieldValue;
							return;
					}
				break;
				case 9:
					switch (fieldId) {
						case 5963769:
							mailBody = (string) fieldValue;
							return;
						case 6179:
							sendTo = (List<CvEventUser>) fieldValue;
							return;
					}
				break;
			};
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields the switch is empty, so every call goes on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			};
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the three list ids produce a new CvEventUser; mailSender and mailFrom are single
		/// values and, like any unhandled id, fall through to null without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				case 0:
					switch (fieldId) {
						case 5378010:
							return new CvEventUser();
					}
				break;
				case 4:
					switch (fieldId) {
						case 15722504:
							return new CvEventUser();
					}
				break;
				case 9:
					switch (fieldId) {
						case 6179:
							return new CvEventUser();
					}
				break;
				default:
					break;
			};
			return null;
		}

		/// <summary>
		/// No field here is a map, so this and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				default:
					break;
			};
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				default:
					break;
			};
			return null;
		}

		/// <summary>
		/// Keys are the property names; a name not listed is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "mailSubject":
					return 2579317;
				case "mailBody":
					return 5963769;
				case "sendTo":
					return 6179;
				case "sendAllAtOnce":
					return 14319533;
				case "sendAsBcc":
					return 15722504;
				case "mailSender":
					return 1353420;
				case "sendAsCc":
					return 5378010;
				case "mailFrom":
					return 6086145;
				case "base64EncodedImage":
					return 9674716;
				default:
					return base.getNameToFieldId(fieldName);
			};
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				case 0:
					switch (fieldId) {
						case 1353420:
							// The first Fdef flag is true for the three list fields and false for
							// mailSender and mailFrom, though all five are MESSAGE_T; the second
							// flag is false throughout this class.
							return new Fdef("mailSender", PrimitiveType.MESSAGE_T, 1353420, false, false);
						case 5378010:
							return new Fdef("sendAsCc", PrimitiveType.MESSAGE_T, 5378010, true, false);
					}
				break;
				case 3:
					switch (fieldId) {
						case 14319533:
							return new Fdef("sendAllAtOnce", PrimitiveType.BOOL_T, 14319533, false, false);
					}
				break;
				case 4:
					switch (fieldId) {
						case 15722504:
							return new Fdef("sendAsBcc", PrimitiveType.MESSAGE_T, 15722504, true, false);
					}
				break;
				case 5:
					switch (fieldId) {
						case 6086145:
							return new Fdef("mailFrom", PrimitiveType.MESSAGE_T, 6086145, false, false);
					}
				break;
				case 6:
					switch (fieldId) {
						case 9674716:
							return new Fdef("base64EncodedImage", PrimitiveType.STRING_T, 9674716, false, false);
					}
				break;
				case 7:
					switch (fieldId) {
						case 2579317:
							return new Fdef("mailSubject", PrimitiveType.STRING_T, 2579317, false, false);
					}
				break;
				case 9:
					switch (fieldId) {
						case 5963769:
							return new Fdef("mailBody", PrimitiveType.STRING_T, 5963769, false, false);
						case 6179:
							return new Fdef("sendTo", PrimitiveType.MESSAGE_T, 6179, true, false);
					}
				break;
			};
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() 
		{
			// The order differs from the declarations: after the base fields come subject, body,
			// sendAllAtOnce and the image string, then the message fields, and code that relies on
			// position in this list sees that order.
			List<Fdef> fieldArray = base.getAllFields();
			fieldArray.Add(new Fdef("mailSubject", PrimitiveType.STRING_T, 2579317, false, false));
			fieldArray.Add(new Fdef("mailBody", PrimitiveType.STRING_T, 5963769, false, false));
			fieldArray.Add(new Fdef("sendAllAtOnce", PrimitiveType.BOOL_T, 14319533, false, false));
			fieldArray.Add(new Fdef("base64EncodedImage", PrimitiveType.STRING_T, 9674716, false, false));
			fieldArray.Add(new Fdef("sendTo", PrimitiveType.MESSAGE_T, 6179, true, false));
			fieldArray.Add(new Fdef("sendAsBcc", PrimitiveType.MESSAGE_T, 15722504, true, false));
			fieldArray.Add(new Fdef("mailSender", PrimitiveType.MESSAGE_T, 1353420, false, false));
			fieldArray.Add(new Fdef("sendAsCc", PrimitiveType.MESSAGE_T, 5378010, true, false));
			fieldArray.Add(new Fdef("mailFrom", PrimitiveType.MESSAGE_T, 6086145, false, false));
			return fieldArray;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				case 0:
					switch (fieldId) {
						case 1353420:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(1353420);
								case AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							};
							// mailSender answers only PROTO_MEMBER and XML_ELEMENT, with no LIST
							// because it is a single value; any other kind returns null without
							// reaching the base class.
							return null;
						case 5378010:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(5378010);
								case AttributeEnum.LIST:
									return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
								case AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute("sendAsCc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							};
							return null;
					}
				break;
				case 3:
					switch (fieldId) {
						case 14319533:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(14319533);
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
							};
							return null;
					}
				break;
				case 4:
					switch (fieldId) {
						case 15722504:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(15722504);
								case AttributeEnum.LIST:
									return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
								case AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute("sendAsBcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							};
							return null;
					}
				break;
				case 5:
					switch (fieldId) {
						case 6086145:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(6086145);
								case AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							};
							return null;
					}
				break;
				case 6:
					switch (fieldId) {
						case 9674716:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(9674716);
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
							};
							return null;
					}
				break;
				case 7:
					switch (fieldId) {
						case 2579317:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(2579317);
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
							};
							return null;
					}
				break;
				case 9:
					switch (fieldId) {
						case 5963769:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(5963769);
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
							};
							return null;
						case 6179:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(6179);
								case AttributeEnum.LIST:
									return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
								case AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute("sendTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							};
							return null;
					}
				break;
			};
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Builds the four class attributes as new objects on each call; any other kind returns
			// null without asking the base class.
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(247439467);
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("DM2ContentIndexing_MailDetails") { Namespace = "", IsNullable = false };
			};
			return null;
		}

	}
}
