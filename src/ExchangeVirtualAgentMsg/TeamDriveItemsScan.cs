/*
 * Carries, for one teamId, two long counters (successfulItemsCount and successfulFoldersCount) and
 * three lists: DriveItemInfo in deletedDriveItemInfo, DeltaLinkInfo in deltaLinkInfo, and
 * ChannelDriveInfo in channelDriveInfo. Every field is a private value plus a specified flag
 * raised by its setter, and read-only is...Set properties report those flags. The XmlManagedMsg
 * overrides describe and access the six fields by numeric id. getNameToFieldId maps property names
 * to ids, and the value, definition and attribute methods branch first on the id's last digit and
 * then on the exact id. getElementInstance creates blank entries for the three lists. Anything
 * unmatched goes to ProcessingInfoBase, except in the instance factories and getClassAttribute,
 * which return null.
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
    /// XmlRoot gives the element name ExchangeVirtualAgent_TeamDriveItemsScan with no namespace.
    /// getClassAttribute and getClassDef rebuild the same name and ProtoClass id, so all three must
    /// change together.
    /// </summary>
    [System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(1844758480)][System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_TeamDriveItemsScan",Namespace="", IsNullable=false)]
    public class TeamDriveItemsScan : ProcessingInfoBase
    {
        /// <summary>
        /// The three List fields start out null. Until a setter runs, getFieldValue hands out an
        /// empty list in their place and reports them as unset.
        /// </summary>
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.DriveItemInfo> deletedDriveItemInfoField;
        private bool deletedDriveItemInfoFieldSpecified;
        /// <summary>
        /// This field shares the id 4185961 and the name successfulItemsCount with PostPageInfo, so
        /// both messages describe it identically.
        /// </summary>
        private long successfulItemsCountField;
        private bool successfulItemsCountFieldSpecified;
        private string teamIdField;
        private bool teamIdFieldSpecified;
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.DeltaLinkInfo> deltaLinkInfoField;
        private bool deltaLinkInfoFieldSpecified;
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelDriveInfo> channelDriveInfoField;
        private bool channelDriveInfoFieldSpecified;
        private long successfulFoldersCountField;
        private bool successfulFoldersCountFieldSpecified;

        /// <summary>
        /// XmlElement on the List makes XmlSerializer write one deletedDriveItemInfo element per
        /// entry, directly under the root and without a wrapper. deltaLinkInfo and channelDriveInfo
        /// follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElement("deletedDriveItemInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DriveItemInfo")][XmlManagedMsg.ProtoMember(14816882)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.DriveItemInfo> deletedDriveItemInfo
        {
            get
            {
                return this.deletedDriveItemInfoField;
            }
            set
            {
                this.deletedDriveItemInfoField = value;
                this.deletedDriveItemInfoFieldSpecified = true;
            }
        
        }
		/// <summary>
		/// The empty setter ignores writes, so this flag changes only through deletedDriveItemInfo,
		/// and only from false to true.
		/// </summary>
		public Boolean isdeletedDriveItemInfoSet { get { return deletedDriveItemInfoFieldSpecified; } set{} }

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
        /// teamId is written as an XML attribute. Null can be assigned and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(11479128)]
        public string teamId
        {
            get
            {
                return this.teamIdField;
            }
            set
            {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        
        }
		public Boolean isteamIdSet { get { return teamIdFieldSpecified; } set{} }

        [System.Xml.Serialization.XmlElement("deltaLinkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DeltaLinkInfo")][XmlManagedMsg.ProtoMember(16311200)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.DeltaLinkInfo> deltaLinkInfo
        {
            get
            {
                return this.deltaLinkInfoField;
            }
            set
            {
                // The list reference is stored as given, so later changes the caller makes to that
                // List show up in this message.
                this.deltaLinkInfoField = value;
                this.deltaLinkInfoFieldSpecified = true;
            }
        
        }
		public Boolean isdeltaLinkInfoSet { get { return deltaLinkInfoFieldSpecified; } set{} }

        [System.Xml.Serialization.XmlElement("channelDriveInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelDriveInfo")][XmlManagedMsg.ProtoMember(6108053)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelDriveInfo> channelDriveInfo
        {
            get
            {
                return this.channelDriveInfoField;
            }
            set
            {
                this.channelDriveInfoField = value;
                this.channelDriveInfoFieldSpecified = true;
            }
        
        }
		public Boolean ischannelDriveInfoSet { get { return channelDriveInfoFieldSpecified; } set{} }

        /// <summary>
        /// Although declared last, its id 14363140 ends in 0, so it shares case 0 with
        /// deltaLinkInfo in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute][XmlManagedMsg.ProtoMember(14363140)]
        public long successfulFoldersCount
        {
            get
            {
                return this.successfulFoldersCountField;
            }
            set
            {
                this.successfulFoldersCountField = value;
                this.successfulFoldersCountFieldSpecified = true;
            }
        
        }
		/// <summary>
		/// Lets callers tell an unset successfulFoldersCount from one set to 0.
		/// </summary>
		public Boolean issuccessfulFoldersCountSet { get { return successfulFoldersCountFieldSpecified; } set{} }

 // end of elems
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TeamDriveItemsScan","ExchangeVirtualAgentMsg",1844758480);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 16311200 % 10 and 14363140 % 10 are both 0, so case 0 holds two ids.
            // 14816882 goes to case 2, 6108053 to 3, 4185961 to 1 and 11479128 to 8. A new field
            // must go under the case for its own last digit, or it will reach the base lookup
            // instead.
            switch(fieldId % 10) {
            case 0:
              switch (fieldId) {
              case 16311200: // deltaLinkInfo
                // A null list comes back as a new empty list with a false result. A non-null list
                // returns its flag, which the setter always raised when it stored the list.
                if (this.deltaLinkInfo == null) {
                    fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.DeltaLinkInfo>() ;
                    return false;
                } else 
                    fieldValue = this.deltaLinkInfo; 
                return deltaLinkInfoFieldSpecified;

			  case 14363140: // successfulFoldersCount
                // Longs come back as their stored value, 0 when never assigned, so the returned
                // flag is what separates unset from a real zero.
                fieldValue =  this.successfulFoldersCount; 
                return successfulFoldersCountFieldSpecified;
              }
            break;

            case 1:
              switch (fieldId) {
			  case 4185961: // successfulItemsCount
                // successfulItemsCount is the only field here whose id ends in 1.
                fieldValue =  this.successfulItemsCount; 
                return successfulItemsCountFieldSpecified;
              }
            break;

            case 2:
              switch (fieldId) {
              case 14816882: // deletedDriveItemInfo
                // Handles null the same way as deltaLinkInfo: an empty DriveItemInfo list and
                // false.
                if (this.deletedDriveItemInfo == null) {
                    fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.DriveItemInfo>() ;
                    return false;
                } else 
                    fieldValue = this.deletedDriveItemInfo; 
                return deletedDriveItemInfoFieldSpecified;
              }
            break;

            case 3:
              switch (fieldId) {
              case 6108053: // channelDriveInfo
                if (this.channelDriveInfo == null) {
                    fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelDriveInfo>() ;
                    return false;
                } else 
                    fieldValue = this.channelDriveInfo; 
                return channelDriveInfoFieldSpecified;
              }
            break;

            case 8:
              switch (fieldId) {
			  case 11479128: // teamId
                // teamId returns null when never set, because this string has no substitute value
                // the way the lists do.
                fieldValue =  this.teamId; 
                return teamIdFieldSpecified;
              }
            break;
			}
            // Reached for ids this class does not own, including ids whose last digit matches a
            // case but that match no exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case assigns through the public property rather than the backing field, so the
            // set flag is raised just as a direct assignment would raise it.
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 16311200: // deltaLinkInfo
                    // List casts need exactly the declared List type. Any other collection throws
                    // InvalidCastException, and null is stored and marked as set.
                    this.deltaLinkInfo = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.DeltaLinkInfo>) (fieldValue);
                    return;

                case 14363140: // successfulFoldersCount
                    // Unboxing with (long) needs a boxed Int64. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.successfulFoldersCount = (long)fieldValue;
                    return;
                }
            break;

            case 1:
                switch (fieldId) {
                case 4185961: // successfulItemsCount
                    this.successfulItemsCount = (long)fieldValue;
                    return;
                }
            break;

            case 2:
                switch (fieldId) {
                case 14816882: // deletedDriveItemInfo
                    this.deletedDriveItemInfo = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.DriveItemInfo>) (fieldValue);
                    return;
                }
            break;

            case 3:
                switch (fieldId) {
                case 6108053: // channelDriveInfo
                    this.channelDriveInfo = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelDriveInfo>) (fieldValue);
                    return;
                }
            break;

            case 8:
                switch (fieldId) {
                case 11479128: // teamId
                    this.teamId = (System.String) (fieldValue);
                    return;
                }
            break;
			}
            // Unmatched ids go to the base class, for example an id ending in 0 that is neither of
            // the two handled here.
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new entry of the matching element type for each of the three list ids.
        /// Scalar and unknown ids yield null, and the base class is not consulted.
        /// </summary>
        override public object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 16311200:
                    return new ExchangeVirtualAgentMsg.DeltaLinkInfo();
                }
            break;
            case 2:
                switch (fieldId) {
                case 14816882:
                    return new ExchangeVirtualAgentMsg.DriveItemInfo();
                }
            break;
            case 3:
                switch (fieldId) {
                case 6108053:
                    return new ExchangeVirtualAgentMsg.ChannelDriveInfo();
                }
            break;
			}
            return null;
        }
        /// <summary>
        /// No field here is a map, so both map-instance methods always return null and
        /// addMapEntryInField always delegates to the base class.
        /// </summary>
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
            // Each name returns the same id used in the property's ProtoMember attribute. A
            // renamed property needs its string changed here and in getFieldDef, getAllFields and
            // getFieldAttribute.
            switch(fieldName) {
            case "deletedDriveItemInfo":
                return 14816882;
            case "successfulItemsCount":
                return 4185961;
            case "teamId":
                return 11479128;
            case "deltaLinkInfo":
                return 16311200;
            case "channelDriveInfo":
                return 6108053;
            case "successfulFoldersCount":
                return 14363140;
            }

            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 16311200: // deltaLinkInfo
                    // The fourth Fdef argument is true for the three List fields and false for the
                    // three scalar ones, matching getAllFields.
                    return new XmlManagedMsg.Fdef("deltaLinkInfo",  XmlManagedMsg.PrimitiveType.MessageT, 16311200, true, false);
                // successfulFoldersCount and deltaLinkInfo sit in the same case 0 block, and only
                // their exact ids tell them apart.
                case 14363140: // successfulFoldersCount
                    return new XmlManagedMsg.Fdef("successfulFoldersCount",  XmlManagedMsg.PrimitiveType.PrimitiveInt64, 14363140, false, false);
                }
            break;
            case 1:
                switch (fieldId) {
                case 4185961: // successfulItemsCount
                    return new XmlManagedMsg.Fdef("successfulItemsCount",  XmlManagedMsg.PrimitiveType.PrimitiveInt64, 4185961, false, false);
                }
            break;
            case 2:
                switch (fieldId) {
                case 14816882: // deletedDriveItemInfo
                    return new XmlManagedMsg.Fdef("deletedDriveItemInfo",  XmlManagedMsg.PrimitiveType.MessageT, 14816882, true, false);
                }
            break;
            case 3:
                switch (fieldId) {
                case 6108053: // channelDriveInfo
                    return new XmlManagedMsg.Fdef("channelDriveInfo",  XmlManagedMsg.PrimitiveType.MessageT, 6108053, true, false);
                }
            break;
            case 8:
                switch (fieldId) {
                case 11479128: // teamId
                    return new XmlManagedMsg.Fdef("teamId",  XmlManagedMsg.PrimitiveType.PrimitiveString, 11479128, false, false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            // Appends this class's fields after the base ones. The order is scalars first and then
            // lists, which is not declaration order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("successfulItemsCount",  XmlManagedMsg.PrimitiveType.PrimitiveInt64, 4185961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("teamId",  XmlManagedMsg.PrimitiveType.PrimitiveString, 11479128, false, false));
            fields.Add(new XmlManagedMsg.Fdef("successfulFoldersCount",  XmlManagedMsg.PrimitiveType.PrimitiveInt64, 14363140, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deletedDriveItemInfo",  XmlManagedMsg.PrimitiveType.MessageT, 14816882, true, false));
            fields.Add(new XmlManagedMsg.Fdef("deltaLinkInfo",  XmlManagedMsg.PrimitiveType.MessageT, 16311200, true, false));
            fields.Add(new XmlManagedMsg.Fdef("channelDriveInfo",  XmlManagedMsg.PrimitiveType.MessageT, 6108053, true, false));
            return fields;
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // List fields answer ListAttribute, ProtoMember and XmlElement, while scalar fields
          // answer only XmlAttribute and ProtoMember. Other kinds for a known id return null, and
          // unknown ids go to the base class.
          switch(fieldId % 10) {
          case 0:
            switch (fieldId) {
              case 16311200: {  // deltaLinkInfo
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // The element type name is passed as a string and must stay in step with the
                    // namespace-qualified name of DeltaLinkInfo.
                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DeltaLinkInfo");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16311200);
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("deltaLinkInfo"){Form =  XmlSchemaForm.Unqualified};
                }
                }
                return null; }

              case 14363140: {  // successfulFoldersCount
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    // XmlAttribute is built without a name, so the attribute takes the property
                    // name, as in the declaration.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14363140);
                }
                return null; }
            }
            break;
          case 1:
            switch (fieldId) {
              case 4185961: {  // successfulItemsCount
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4185961);
                }
                return null; }
            }
            break;
          case 2:
            switch (fieldId) {
              case 14816882: {  // deletedDriveItemInfo
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.DriveItemInfo");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14816882);
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    // The element name matches the property's own XmlElement declaration, so both
                    // must change together.
                    return new System.Xml.Serialization.XmlElementAttribute("deletedDriveItemInfo"){Form =  XmlSchemaForm.Unqualified};
                }
                }
                return null; }
            }
            break;
          case 3:
            switch (fieldId) {
              case 6108053: {  // channelDriveInfo
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelDriveInfo");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6108053);
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("channelDriveInfo"){Form =  XmlSchemaForm.Unqualified};
                }
                }
                return null; }
            }
            break;
          case 8:
            switch (fieldId) {
              case 11479128: {  // teamId
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11479128);
                }
                return null; }
            }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute kind outside these four returns null, without falling back to the base
            // class.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1844758480);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamDriveItemsScan"){Namespace="", IsNullable = false};
            }
            return null;
        }

    }
}
#pragma warning restore CS0108, CS0114, CS0162, CS0219, CS1591
