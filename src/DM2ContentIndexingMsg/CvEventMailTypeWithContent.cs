/*
 * Pairs a CvEventMailType value with a mail content string as one entry, the item type held in
 * CvEventMailContentData's list. Both values are written as XML attributes, and each property
 * setter sets its own Specified flag, which getFieldValue returns next to the value. The id-keyed
 * methods bucket an id by its last digit, match the exact id inside that bucket, and defer
 * anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
		using System.Xml.Serialization;
namespace DM2ContentIndexingMsg
{
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(242883899)]
    [XmlRoot("DM2ContentIndexing_CvEventMailTypeWithContent", Namespace="", IsNullable=false)]
    public class CvEventMailTypeWithContent : ProcessingInfoBase
    {
        private CvEventMailType mailContentTypeField;
        
        /// <summary>
        /// True once the mailContentType setter has run; an unset field still reads as the type's
        /// default value, so this flag is what separates the two.
        /// </summary>
        public Boolean mailContentTypeFieldSpecified;
        
        private string mailContentField;
        
        public Boolean mailContentFieldSpecified;
        
        /// <summary>
        /// With no name given, XmlAttribute makes XmlSerializer write this as an attribute named
        /// after the property.
        /// </summary>
        [XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013269219)]
		[ProtoMember(6098204)]
        public CvEventMailType mailContentType
        {
            get
            {
                return this.mailContentTypeField;
            }
            set
            {
                this.mailContentTypeField = value;
                this.mailContentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment; the flag changes only through the
        /// mailContentType setter or the public field.
        /// </summary>
        public bool ismailContentTypeSet
        {
            get
            {
                return this.mailContentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013269220)]
		[ProtoMember(3422914)]
        public string mailContent
        {
            get
            {
                return this.mailContentField;
            }
            set
            {
                this.mailContentField = value;
                this.mailContentFieldSpecified = true;
            }
        }
        
        public bool ismailContentSet
        {
            get
            {
                return this.mailContentFieldSpecified;
            }
            set
            {
            }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("CvEventMailTypeWithContent", "DM2ContentIndexingMsg", 242883899);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both ids end in 4 (6098204 % 10 and 3422914 % 10), so they share one bucket and the
			// inner switch tells them apart; ids ending in other digits go straight to the base
			// class.
			int attMasked = fieldId % 10;
			switch (attMasked) {
				case 4:
					switch (fieldId) {
						case 6098204:
							// No null check here: the stored value is returned as is, paired with
							// false if it was never assigned.
							fieldValue = mailContentType;
							return mailContentTypeFieldSpecified;
						case 3422914:
							fieldValue = mailContent;
							return mailContentFieldSpecified;
					}
					break;
			};
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
				case 4:
					switch (fieldId) {
						case 6098204:
							// Cast directly with no conversion, so fieldValue must already hold a
							// CvEventMailType; going through the property sets the flag.
							mailContentType = (CvEventMailType) fieldValue;
							return;
						case 3422914:
							// A null string is stored and still marks mailContent as set.
							mailContent = (string) fieldValue;
							return;
					}
					break;
			};
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
			};
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so no element instance is produced; every id returns null and
		/// the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
				default:
					break;
			};
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
				default:
					break;
			};
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
				default:
					break;
			};
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "mailContentType":
					return 6098204;
				case "mailContent":
					return 3422914;
				default:
					return base.getNameToFieldId(fieldName);
			};
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
				case 4:
					switch (fieldId) {
						case 6098204:
							// mailContentType is described as a 32-bit integer and is the only
							// field in these files whose second Fdef flag is true; mailContent is
							// a string with both flags false.
							return new Fdef("mailContentType", PrimitiveType.INT_32_T, 6098204, false, true);
						case 3422914:
							return new Fdef("mailContent", PrimitiveType.STRING_T, 3422914, false, false);
					}
				break;
			};
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() 
		{
			List<Fdef> fieldArray = base.getAllFields();
			// Base fields come first, then these two in declaration order.
			fieldArray.Add(new Fdef("mailContentType", PrimitiveType.INT_32_T, 6098204, false, true));
			fieldArray.Add(new Fdef("mailContent", PrimitiveType.STRING_T, 3422914, false, false));
			return fieldArray;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
				case 4:
					switch (fieldId) {
						case 6098204:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(6098204);
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
							};
							// An attribute kind other than PROTO_MEMBER or XML_ATTRIBUTE returns
							// null for this field rather than falling back to the base class.
							return null;
						case 3422914:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(3422914);
								case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
							};
							return null;
					}
					break;
			};
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(242883899);
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("DM2ContentIndexing_CvEventMailTypeWithContent") { Namespace = "", IsNullable = false };
			};
			return null;
		}

	}
}
