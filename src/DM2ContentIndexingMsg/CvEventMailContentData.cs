/*
 * Holds a list of CvEventMailTypeWithContent entries that can be read and written either through
 * the mailContentList property or by the numeric field id 5844608. Assigning the property also
 * sets a Specified flag, and getFieldValue returns that flag so callers can tell an assigned list
 * from an untouched one. Each id-keyed method first buckets the id by its last digit, then matches
 * the exact id, and hands any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
		using System.Xml.Serialization;
namespace DM2ContentIndexingMsg
{
    
    /// <summary>
    /// The class id 238362821 is written out again in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(238362821)]
    [XmlRoot("DM2ContentIndexing_CvEventMailContentData", Namespace="", IsNullable=false)]
    public class CvEventMailContentData : ProcessingInfoBase
    {
        private System.Collections.Generic.List<CvEventMailTypeWithContent> mailContentListField;
        
        /// <summary>
        /// Set to true by the mailContentList setter, even when the value assigned is null; nothing
        /// in this class clears it, though being public it can be written from outside.
        /// </summary>
        public Boolean mailContentListFieldSpecified;
        
        /// <summary>
        /// A named XmlElement on a list makes XmlSerializer write each entry as a repeated
        /// mailContentList element with no wrapper; the id 5844608 recurs in every id-keyed method
        /// below and must change with this one.
        /// </summary>
        [XmlElementAttribute("mailContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.CvEventMailTypeWithContent")]
		[LocaleMsgAttribute(messageId = 2013269221)]
		[ProtoMember(5844608)]
        public System.Collections.Generic.List<CvEventMailTypeWithContent> mailContentList
        {
            get
            {
                return this.mailContentListField;
            }
            set
            {
                this.mailContentListField = value;
                this.mailContentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect and the flag moves only
        /// through the mailContentList setter or the public field.
        /// </summary>
        public bool ismailContentListSet
        {
            get
            {
                return this.mailContentListFieldSpecified;
            }
            set
            {
            }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("CvEventMailContentData", "DM2ContentIndexingMsg", 238362821);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 5844608 % 10 is 8, so only case 8 searches for it; an id ending in any
			// other digit goes straight to the base class.
			int attMasked = fieldId % 10;
			switch (attMasked) {
				case 8:
					switch (fieldId) {
						case 5844608:
							// A null list reads as a new empty list with false, even right after
							// mailContentList = null; otherwise the stored list itself is
							// returned, so edits by the caller reach this object.
							if (mailContentList == null) {
								fieldValue = new List<CvEventMailTypeWithContent>();
								return false;
							}
							fieldValue = mailContentList;
							return mailContentListFieldSpecified;
					}
					break;
			};
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
				case 8:
					switch (fieldId) {
						case 5844608:
							// Assigning through the property sets the flag; null is stored as is,
							// and a value of another type makes the cast throw.
							mailContentList = (List<CvEventMailTypeWithContent>) fieldValue;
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
		/// Only the list id yields a new, unattached entry; every other id returns null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
				case 8:
					switch (fieldId) {
						case 5844608:
							return new CvEventMailTypeWithContent();
					}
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
				case "mailContentList":
					return 5844608;
				default:
					return base.getNameToFieldId(fieldName);
			};
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
				case 8:
					switch (fieldId) {
						case 5844608:
							return new Fdef("mailContentList", PrimitiveType.MESSAGE_T, 5844608, true, false);
					}
				break;
			};
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() 
		{
			List<Fdef> fieldArray = base.getAllFields();
			fieldArray.Add(new Fdef("mailContentList", PrimitiveType.MESSAGE_T, 5844608, true, false));
			return fieldArray;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int attMasked = fieldId % 10;
			switch (attMasked) {
				case 8:
					switch (fieldId) {
						case 5844608:
							switch (attributeName) {
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(5844608);
								case AttributeEnum.LIST:
									return new ListAttribute("DM2ContentIndexingMsg.CvEventMailTypeWithContent");
								case AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute("mailContentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							};
							// A known id asked for an attribute kind not listed above returns null
							// here instead of deferring to the base class.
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
					return new ProtoClass(238362821);
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("DM2ContentIndexing_CvEventMailContentData") { Namespace = "", IsNullable = false };
			};
			return null;
		}

	}
}
