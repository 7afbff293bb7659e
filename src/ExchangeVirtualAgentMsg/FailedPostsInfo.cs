/*
 * Defines a message that carries one list of FailedPost records. It describes that field to the
 * XmlManagedMsg runtime by overriding members of ProcessingInfoBase. Callers reach the field
 * either through the typed property or through its numeric id, which getNameToFieldId maps from
 * the name "listFailedPosts". getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch first on the id's last digit and then on the exact id, and hand any other id to the base
 * class. Assigning the property, directly or through setFieldValue, records that it was set, and
 * getFieldValue returns that flag next to the value.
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
    /// XmlRoot names the root element ExchangeVirtualAgent_FailedPostsInfo with an empty namespace,
    /// not the class name. getClassAttribute rebuilds these four class attributes on demand, and
    /// getClassDef repeats the same ProtoClass id, so all three must change together.
    /// </summary>
    [System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(1836968772)][System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_FailedPostsInfo",Namespace="", IsNullable=false)]
    public class FailedPostsInfo : ProcessingInfoBase
    {
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.FailedPost> listFailedPostsField;
        /// <summary>
        /// Only the property setter sets this flag to true, and nothing in this class clears it. It
        /// therefore stays true even after null is assigned.
        /// </summary>
        private bool listFailedPostsFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each FailedPost as its own repeated
        /// listFailedPosts element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listFailedPosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedPost")][XmlManagedMsg.ProtoMember(6692376)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.FailedPost> listFailedPosts
        {
            get
            {
                return this.listFailedPostsField;
            }
            set
            {
                this.listFailedPostsField = value;
                this.listFailedPostsFieldSpecified = true;
            }
        
        }
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only when listFailedPosts is
		/// assigned.
		/// </summary>
		public Boolean islistFailedPostsSet { get { return listFailedPostsFieldSpecified; } set{} }

 // end of elems
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailedPostsInfo","ExchangeVirtualAgentMsg",1836968772);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6692376 % 10 is 6, so only case 6 can hold this field. An id that lands in case 6
            // but is not 6692376 breaks out to the base lookup.
            switch(fieldId % 10) {
            case 6:
              switch (fieldId) {
              case 6692376: // listFailedPosts
                // When the list is null, the caller receives a new empty list instead of null, and
                // the result is false. The caller can therefore iterate without a null check.
                if (this.listFailedPosts == null) {
                    fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.FailedPost>() ;
                    return false;
                } else 
                    fieldValue = this.listFailedPosts; 
                return listFailedPostsFieldSpecified;
              }
            break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 6692376: // listFailedPosts
                    // The cast throws InvalidCastException for anything that is not this exact
                    // List type. Null passes the cast, and the field is still marked as set.
                    this.listFailedPosts = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.FailedPost>) (fieldValue);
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
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 6692376:
                    // Supplies a new, empty FailedPost for one list entry. Every other id yields
                    // null, and the base class is not asked.
                    return new ExchangeVirtualAgentMsg.FailedPost();
                }
            break;
			}
            return null;
        }
        override public object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so this method and getMapValueInstance always return null.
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
            switch(fieldName) {
            case "listFailedPosts":
                return 6692376;
            }

            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 6692376: // listFailedPosts
                    // In these messages, the fourth argument is true only for List-typed fields.
                    return new XmlManagedMsg.Fdef("listFailedPosts",  XmlManagedMsg.PrimitiveType.MessageT, 6692376, true, false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("listFailedPosts",  XmlManagedMsg.PrimitiveType.MessageT, 6692376, true, false));
            return fields;
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10) {
          case 6:
            switch (fieldId) {
              case 6692376: {  // listFailedPosts
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedPost");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6692376);
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("listFailedPosts"){Form =  XmlSchemaForm.Unqualified};
                }
                }
                // Any other attribute kind for this field returns null instead of going to the
                // base class.
                return null; }
            }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1836968772);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedPostsInfo"){Namespace="", IsNullable = false};
            }
            return null;
        }

    }
}
#pragma warning restore CS0108, CS0114, CS0162, CS0219, CS1591
