/*
 * Defines a message that holds a numeric offset, a count of successful items, a page URL and an
 * optional nested FailedPostsInfo. Each of the four fields pairs a private value with a private
 * flag that the public setter raises. The is...Set properties expose those flags, so callers can
 * tell an unset long from one set to zero. getNameToFieldId turns a name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id's last digit
 * and then on the exact id, and pass anything unmatched to ProcessingInfoBase. The three scalars
 * serialize as XML attributes, and failedPostsInfo serializes as a child element.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS1591
namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// The root element is ExchangeVirtualAgent_PostPageInfo, with an empty namespace and
    /// IsNullable false. getClassAttribute and getClassDef repeat these values and the ProtoClass
    /// id, so they must be edited together.
    /// </summary>
    [System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(1841106109)][System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_PostPageInfo",Namespace="", IsNullable=false)]
    public class PostPageInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a Specified flag. Only that property's setter sets
        /// the flag to true, and nothing in this class resets it.
        /// </summary>
        private long offsetField;
        private bool offsetFieldSpecified;
        private long successfulItemsCountField;
        private bool successfulItemsCountFieldSpecified;
        private string pageUrlField;
        private bool pageUrlFieldSpecified;
        private ExchangeVirtualAgentMsg.FailedPostsInfo failedPostsInfoField;
        private bool failedPostsInfoFieldSpecified;

        /// <summary>
        /// This id must appear in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute. In each switch it goes under the case for its last
        /// digit, here 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(3630227)]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        
        }
		/// <summary>
		/// A 0 read from offset may mean it was never set; this flag tells the two apart. Its
		/// setter ignores assignments.
		/// </summary>
		public Boolean isoffsetSet { get { return offsetFieldSpecified; } set{} }

        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(4185961)]
        public long successfulItemsCount
        {
            get
            {
                return this.successfulItemsCountField;
            }
            set
            {
                this.successfulItemsCountField = value;
                this.successfulItemsCountFieldSpecified = true;
            }
        
        }
		public Boolean issuccessfulItemsCountSet { get { return successfulItemsCountFieldSpecified; } set{} }

        /// <summary>
        /// Stored as an XML attribute. Assigning null still raises ispageUrlSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(1748064)]
        public string pageUrl
        {
            get
            {
                return this.pageUrlField;
            }
            set
            {
                this.pageUrlField = value;
                this.pageUrlFieldSpecified = true;
            }
        
        }
		public Boolean ispageUrlSet { get { return pageUrlFieldSpecified; } set{} }

        /// <summary>
        /// With no name given, XmlElement uses the property name failedPostsInfo as the child
        /// element name, so the nested type's XmlRoot name is not used here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(15414116)]
        public ExchangeVirtualAgentMsg.FailedPostsInfo failedPostsInfo
        {
            get
            {
                return this.failedPostsInfoField;
            }
            set
            {
                this.failedPostsInfoField = value;
                this.failedPostsInfoFieldSpecified = true;
            }
        
        }
		public Boolean isfailedPostsInfoSet { get { return failedPostsInfoFieldSpecified; } set{} }

 // end of elems
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PostPageInfo","ExchangeVirtualAgentMsg",1841106109);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3630227 % 10 is 7, so offset is found under case 7, and 15414116 % 10 is 6.
            // Ids that match a digit case but not an exact id break out to the base lookup.
            switch(fieldId % 10) {
            case 1:
              switch (fieldId) {
			  case 4185961: // successfulItemsCount
                // Scalar fields return the stored value even when unset, which is 0 for the longs,
                // and return the flag as the result.
                fieldValue =  this.successfulItemsCount; 
                return successfulItemsCountFieldSpecified;
              }
            break;

            case 4:
              switch (fieldId) {
			  case 1748064: // pageUrl
                fieldValue =  this.pageUrl; 
                return pageUrlFieldSpecified;
              }
            break;

            case 6:
              switch (fieldId) {
              case 15414116: // failedPostsInfo
                // A missing nested object comes back as a fresh, empty FailedPostsInfo with a
                // false result, so this field never yields null. A present object returns its set
                // flag, which is true, because only the setter assigns the backing field.
                if (this.failedPostsInfo == null) {
                    fieldValue = new ExchangeVirtualAgentMsg.FailedPostsInfo() ;
                    return false;
                } else 
                    fieldValue = this.failedPostsInfo; 
                return failedPostsInfoFieldSpecified;
              }
            break;

            case 7:
              switch (fieldId) {
			  case 3630227: // offset
                fieldValue =  this.offset; 
                return offsetFieldSpecified;
              }
            break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4185961: // successfulItemsCount
                    // Unboxing with (long) accepts only a boxed long. A boxed int or a null
                    // throws, so callers must pass exactly an Int64.
                    this.successfulItemsCount = (long)fieldValue;
                    return;
                }
            break;

            case 4:
                switch (fieldId) {
                case 1748064: // pageUrl
                    // String and message casts accept null. They store null and still mark the
                    // field as set.
                    this.pageUrl = (System.String) (fieldValue);
                    return;
                }
            break;

            case 6:
                switch (fieldId) {
                case 15414116: // failedPostsInfo
                    this.failedPostsInfo = (ExchangeVirtualAgentMsg.FailedPostsInfo) (fieldValue);
                    return;
                }
            break;

            case 7:
                switch (fieldId) {
                case 3630227: // offset
                    this.offset = (long)fieldValue;
                    return;
                }
            break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
			}
            // There are no map fields, so the switch is empty and every call goes straight to the
            // base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId) 
        {
            // There are no list fields here, so no element instance is ever created and the result
            // is always null.
            switch(fieldId % 10) {
			}
            return null;
        }
        override public object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
			}
            return null;
        }
        override public object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
			}
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. An unknown name is
            // resolved by the base class.
            switch(fieldName) {
            case "offset":
                return 3630227;
            case "successfulItemsCount":
                return 4185961;
            case "pageUrl":
                return 1748064;
            case "failedPostsInfo":
                return 15414116;
            }

            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4185961: // successfulItemsCount
                    // The trailing false arguments match the non-list fields. In
                    // TeamDriveItemsScan, by contrast, List fields pass true as the fourth
                    // argument.
                    return new XmlManagedMsg.Fdef("successfulItemsCount",  XmlManagedMsg.PrimitiveType.PrimitiveInt64, 4185961, false, false);
                }
            break;
            case 4:
                switch (fieldId) {
                case 1748064: // pageUrl
                    return new XmlManagedMsg.Fdef("pageUrl",  XmlManagedMsg.PrimitiveType.PrimitiveString, 1748064, false, false);
                }
            break;
            case 6:
                switch (fieldId) {
                case 15414116: // failedPostsInfo
                    return new XmlManagedMsg.Fdef("failedPostsInfo",  XmlManagedMsg.PrimitiveType.MessageT, 15414116, false, false);
                }
            break;
            case 7:
                switch (fieldId) {
                case 3630227: // offset
                    return new XmlManagedMsg.Fdef("offset",  XmlManagedMsg.PrimitiveType.PrimitiveInt64, 3630227, false, false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's four fields in declaration
            // order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("offset",  XmlManagedMsg.PrimitiveType.PrimitiveInt64, 3630227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("successfulItemsCount",  XmlManagedMsg.PrimitiveType.PrimitiveInt64, 4185961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageUrl",  XmlManagedMsg.PrimitiveType.PrimitiveString, 1748064, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedPostsInfo",  XmlManagedMsg.PrimitiveType.MessageT, 15414116, false, false));
            return fields;
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10) {
          case 1:
            switch (fieldId) {
              case 4185961: {  // successfulItemsCount
                switch(attributeName) {
                // The three scalar fields answer only XmlAttribute and ProtoMember. Asking them
                // for XmlElement or ListAttribute returns null rather than the base result.
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4185961);
                }
                return null; }
            }
            break;
          case 4:
            switch (fieldId) {
              case 1748064: {  // pageUrl
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1748064);
                }
                return null; }
            }
            break;
          case 6:
            switch (fieldId) {
              case 15414116: {  // failedPostsInfo
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    // No element name is set, which mirrors the property's own XmlElement
                    // attribute and its default name.
                    return new System.Xml.Serialization.XmlElementAttribute{Form =  XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(15414116);
                }
                return null; }
            }
            break;
          case 7:
            switch (fieldId) {
              case 3630227: {  // offset
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3630227);
                }
                return null; }
            }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class attributes listed here are answered. Any other kind returns null
            // without asking the base class.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1841106109);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostPageInfo"){Namespace="", IsNullable = false};
            }
            return null;
        }

    }
}
#pragma warning restore CS0108, CS0114, CS0162, CS0219, CS1591
