/*
 * Holds one array volume as seventeen values. Each value is stored in a private field next to a
 * public flag that records whether it was ever assigned, and is exposed through a property that
 * carries XML, protobuf, display-text and locale metadata. Besides attribute-based serialization,
 * the class answers an id-based protocol overridden from ProcessingInfoBase. getNameToFieldId
 * turns a property name into a numeric field id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute each take that id. These methods switch on the id's
 * last decimal digit and then compare the full id, so a new field needs a matching branch in every
 * one of them and an entry in getAllFields. Writes through a property setter, including those made
 * by setFieldValue, mark the field as specified.
 */
namespace EVGuiMsg {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Security;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///This class contains the data members corresponding to the Array Volume entity
    ///</summary>
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVolume", Namespace="", IsNullable=false)]
    [ProtoClass(225642163)]
    public class ArrayVolume : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for hostDetails, paired with hostDetailsFieldSpecified. The flag starts
        /// false and turns true on any assignment through the property, even of null. Every field
        /// below follows the same value-plus-flag pattern.
        /// </summary>
        private System.Collections.Generic.List<ArrayHostDetail> hostDetailsField;
        /// <summary>
        /// Public, so code can reset or force the flag directly; ishostDetailsSet can only read it.
        /// </summary>
        public bool hostDetailsFieldSpecified = false;
        
        private System.Collections.Generic.List<Lun> lunDetailsField;
        public bool lunDetailsFieldSpecified = false;
        
        /// <summary>
        /// A long defaults to 0, so the value alone cannot tell an unset total from a real zero;
        /// totalSnapSpaceMBFieldSpecified is what separates the two.
        /// </summary>
        private long totalSnapSpaceMBField;
        public bool totalSnapSpaceMBFieldSpecified = false;
        
        private long snapProtectSnapshotCountField;
        public bool snapProtectSnapshotCountFieldSpecified = false;
        
        private string pathField;
        public bool pathFieldSpecified = false;
        
        private long totalSpaceMBField;
        public bool totalSpaceMBFieldSpecified = false;
        
        private System.Collections.Generic.List<ArraySnapInfo> snapDetailsField;
        public bool snapDetailsFieldSpecified = false;
        
        /// <summary>
        /// The only nested message that is not a list; getFieldValue substitutes a new empty
        /// ArrayVolumeEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.ArrayVolumeEntity volumeEntityField;
        public bool volumeEntityFieldSpecified = false;
        
        private long storagePoolIdField;
        public bool storagePoolIdFieldSpecified = false;
        
        private long lunCountField;
        public bool lunCountFieldSpecified = false;
        
        private long usedSpaceMBField;
        public bool usedSpaceMBFieldSpecified = false;
        
        private long freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified = false;
        
        private long snapshotUsedSpaceBytesField;
        public bool snapshotUsedSpaceBytesFieldSpecified = false;
        
        private string uniqueIdField;
        public bool uniqueIdFieldSpecified = false;
        
        private System.Collections.Generic.List<Property> propertiesField;
        public bool propertiesFieldSpecified = false;
        
        private string statusField;
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// The only unsigned field; setFieldValue unboxes its value to uint, so only a boxed uint
        /// is accepted there.
        /// </summary>
        private uint lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a List, each item is written as its own
        /// unqualified hostDetails child element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.ArrayHostDetail")]
        [LocaleMsg(messageId=1996491839)]
        [ProtoMember(9987962)]
        public System.Collections.Generic.List<ArrayHostDetail> hostDetails {
            get {
                return this.hostDetailsField;
            }
            // Assigning null still sets the flag to true. getFieldValue then sees a null list and
            // returns false, while ishostDetailsSet reports true.
            set {
                this.hostDetailsField = value;
                this.hostDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards the value, so assigning false leaves the flag
        /// unchanged. To unset the field, clear hostDetailsFieldSpecified itself. Every is...Set
        /// property below behaves the same way.
        /// </summary>
        public bool ishostDetailsSet {
            get {
                return hostDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lunDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.Lun")]
        [LocaleMsg(messageId=1996491840)]
        [ProtoMember(1394301)]
        public System.Collections.Generic.List<Lun> lunDetails {
            get {
                return this.lunDetailsField;
            }
            set {
                this.lunDetailsField = value;
                this.lunDetailsFieldSpecified = true;
            }
        }
        
        public bool islunDetailsSet {
            get {
                return lunDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute writes this long as an attribute of the EVGui_ArrayVolume element,
        /// not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Total Snap Space")]
        [LocaleMsg(messageId=1996491833)]
        [ProtoMember(12704781)]
        public long totalSnapSpaceMB {
            get {
                return this.totalSnapSpaceMBField;
            }
            set {
                this.totalSnapSpaceMBField = value;
                this.totalSnapSpaceMBFieldSpecified = true;
            }
        }
        
        public bool istotalSnapSpaceMBSet {
            get {
                return totalSnapSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="IntelliSnap Snap Count")]
        [LocaleMsg(messageId=1996491835)]
        [ProtoMember(11010566)]
        public long snapProtectSnapshotCount {
            get {
                return this.snapProtectSnapshotCountField;
            }
            set {
                this.snapProtectSnapshotCountField = value;
                this.snapProtectSnapshotCountFieldSpecified = true;
            }
        }
        
        public bool issnapProtectSnapshotCountSet {
            get {
                return snapProtectSnapshotCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Path")]
        [LocaleMsg(messageId=1996491827)]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Total Space")]
        [LocaleMsg(messageId=1996491830)]
        [ProtoMember(2496823)]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceMBSet {
            get {
                return totalSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.ArraySnapInfo")]
        [LocaleMsg(messageId=1996491841)]
        [ProtoMember(13509400)]
        public System.Collections.Generic.List<ArraySnapInfo> snapDetails {
            get {
                return this.snapDetailsField;
            }
            set {
                this.snapDetailsField = value;
                this.snapDetailsFieldSpecified = true;
            }
        }
        
        public bool issnapDetailsSet {
            get {
                return snapDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute is given no name, so the element name defaults to the property name,
        /// volumeEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Name")]
        [LocaleMsg(messageId=1996491825)]
        [ProtoMember(424861)]
        public CvEntitiesMsg.ArrayVolumeEntity volumeEntity {
            get {
                return this.volumeEntityField;
            }
            set {
                this.volumeEntityField = value;
                this.volumeEntityFieldSpecified = true;
            }
        }
        
        public bool isvolumeEntitySet {
            get {
                return volumeEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Storage Pool Id")]
        [LocaleMsg(messageId=1996491826)]
        [ProtoMember(6893746)]
        public long storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Number of Luns")]
        [LocaleMsg(messageId=1996491836)]
        [ProtoMember(13727754)]
        public long lunCount {
            get {
                return this.lunCountField;
            }
            set {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }
        
        public bool islunCountSet {
            get {
                return lunCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Used Space")]
        [LocaleMsg(messageId=1996491831)]
        [ProtoMember(12730014)]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceMBSet {
            get {
                return usedSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Free Space")]
        [LocaleMsg(messageId=1996491832)]
        [ProtoMember(15958287)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {
                return freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="IntelliSnap Used Space")]
        [LocaleMsg(messageId=1996491834)]
        [ProtoMember(1756550)]
        public long snapshotUsedSpaceBytes {
            get {
                return this.snapshotUsedSpaceBytesField;
            }
            set {
                this.snapshotUsedSpaceBytesField = value;
                this.snapshotUsedSpaceBytesFieldSpecified = true;
            }
        }
        
        public bool issnapshotUsedSpaceBytesSet {
            get {
                return snapshotUsedSpaceBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Unique Id")]
        [LocaleMsg(messageId=1996491828)]
        [ProtoMember(7529676)]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdSet {
            get {
                return uniqueIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// properties carries both a TextAttribute and a ListAttribute, and getFieldAttribute
        /// answers both kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Properties")]
        [ListAttribute("EVGuiMsg.Property")]
        [LocaleMsg(messageId=1996491838)]
        [ProtoMember(13471027)]
        public System.Collections.Generic.List<Property> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return propertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Status")]
        [LocaleMsg(messageId=1996491829)]
        [ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastUpdateTime has no TextAttribute or LocaleMsg, and getFieldAttribute likewise answers
        /// only ProtoMember and XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491837)]
        [ProtoMember(13835884)]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet {
            get {
                return lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and 225642163, the same number used in ProtoClass and
        /// getClassAttribute, so all three must stay identical.
        /// </summary>
        public override Cdef getClassDef()
        {
	  return new Cdef("ArrayVolume","EVGuiMsg",225642163);
	}
      
      /// <summary>
      /// Puts the current value of the field with the given id into fieldValue and returns that
      /// field's specified flag. The return value says whether the field was set, not whether the
      /// id was found. Ids not matched here are answered by the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue)
      {
	// Example: 13509400 % 10 is 0, so it goes to case 0 and matches snapDetails; 13488114 % 10 is
	// 4 and lands in case 4. No id here ends in 5 or 8. A negative id gives a negative remainder,
	// so those and any unmatched id end at the base call.
	switch(fieldId%10) {
	case 0: 
	    if(fieldId == 13509400) {
	      // A null list yields a fresh empty list and false, whatever the flag says, so callers
	      // always get a non-null object. That new list is not stored, so adding to it does not
	      // change this message.
	      if (snapDetails == null) {
		fieldValue = new System.Collections.Generic.List<ArraySnapInfo>();
		
		return false;
	      } else {
		// Hands out the stored list itself, so changes the caller makes to it show up in this
		// object.
		fieldValue = snapDetails;
		return snapDetailsFieldSpecified;
	      }
	    } else if(fieldId == 1756550) {
	      // The long is boxed into fieldValue; a caller must unbox it as long, not int.
	      fieldValue = snapshotUsedSpaceBytes;
	      return snapshotUsedSpaceBytesFieldSpecified;
	    } 
	  break;
	case 1: 
	    if(fieldId == 1394301) {
	      if (lunDetails == null) {
		fieldValue = new System.Collections.Generic.List<Lun>();
		
		return false;
	      } else {
		fieldValue = lunDetails;
		return lunDetailsFieldSpecified;
	      }
	    } else if(fieldId == 12704781) {
	      fieldValue = totalSnapSpaceMB;
	      return totalSnapSpaceMBFieldSpecified;
	    } else if(fieldId == 424861) {
	      // The same null substitution as for lists: a new ArrayVolumeEntity that is not stored,
	      // and false.
	      if (volumeEntity == null) {
		fieldValue = new CvEntitiesMsg.ArrayVolumeEntity();
		
		return false;
	      } else {
		fieldValue = volumeEntity;
		return volumeEntityFieldSpecified;
	      }
	    } 
	  break;
	case 2: 
	    if(fieldId == 9987962) {
	      if (hostDetails == null) {
		fieldValue = new System.Collections.Generic.List<ArrayHostDetail>();
		
		return false;
	      } else {
		fieldValue = hostDetails;
		return hostDetailsFieldSpecified;
	      }
	    } 
	  break;
	case 3: 
	    if(fieldId == 2496823) {
	      fieldValue = totalSpaceMB;
	      return totalSpaceMBFieldSpecified;
	    } 
	  break;
	case 4: 
	    if(fieldId == 13727754) {
	      fieldValue = lunCount;
	      return lunCountFieldSpecified;
	    } else if(fieldId == 12730014) {
	      fieldValue = usedSpaceMB;
	      return usedSpaceMBFieldSpecified;
	    } else if(fieldId == 13488114) {
	      // A null status is passed back as null with the flag as stored; only the list and
	      // volumeEntity fields get a substitute.
	      fieldValue = status;
	      return statusFieldSpecified;
	    } else if(fieldId == 13835884) {
	      // The uint is boxed as uint, so a reader must unbox it as uint.
	      fieldValue = lastUpdateTime;
	      return lastUpdateTimeFieldSpecified;
	    } 
	  break;
	case 6: 
	    if(fieldId == 11010566) {
	      fieldValue = snapProtectSnapshotCount;
	      return snapProtectSnapshotCountFieldSpecified;
	    } else if(fieldId == 6893746) {
	      fieldValue = storagePoolId;
	      return storagePoolIdFieldSpecified;
	    } else if(fieldId == 7529676) {
	      fieldValue = uniqueId;
	      return uniqueIdFieldSpecified;
	    } 
	  break;
	case 7: 
	    if(fieldId == 15958287) {
	      fieldValue = freeSpaceMB;
	      return freeSpaceMBFieldSpecified;
	    } else if(fieldId == 13471027) {
	      if (properties == null) {
		fieldValue = new System.Collections.Generic.List<Property>();
		
		return false;
	      } else {
		fieldValue = properties;
		return propertiesFieldSpecified;
	      }
	    } 
	  break;
	case 9: 
	    if(fieldId == 3433509) {
	      fieldValue = path;
	      return pathFieldSpecified;
	    } 
	  break;
	}
	
	  // Any id not matched above goes to ProcessingInfoBase, and its result is returned as is.
	  return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigns through the public properties, so each write also marks the field as specified.
      /// The casts are unboxing or reference casts. A long field needs a boxed long exactly, and a
      /// boxed int throws InvalidCastException. A null for a long or uint field throws
      /// NullReferenceException. An object of the wrong list type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
	switch(fieldId%10) {
	case 0: 
	    if(fieldId == 13509400) {
	      // A null list passes the cast, stores null and still marks snapDetails as specified.
	      snapDetails = (System.Collections.Generic.List<ArraySnapInfo>) fieldValue;
	      return ;
	    } else if(fieldId == 1756550) {
	      snapshotUsedSpaceBytes = (long) fieldValue; 
	      return ;
	    } 
	  break;
	case 1: 
	    if(fieldId == 1394301) {
	      lunDetails = (System.Collections.Generic.List<Lun>) fieldValue;
	      return ;
	    } else if(fieldId == 12704781) {
	      totalSnapSpaceMB = (long) fieldValue; 
	      return ;
	    } else if(fieldId == 424861) {
	      volumeEntity = (CvEntitiesMsg.ArrayVolumeEntity) fieldValue;
	      return ;
	    } 
	  break;
	case 2: 
	    if(fieldId == 9987962) {
	      hostDetails = (System.Collections.Generic.List<ArrayHostDetail>) fieldValue;
	      return ;
	    } 
	  break;
	case 3: 
	    if(fieldId == 2496823) {
	      totalSpaceMB = (long) fieldValue; 
	      return ;
	    } 
	  break;
	case 4: 
	    if(fieldId == 13727754) {
	      lunCount = (long) fieldValue; 
	      return ;
	    } else if(fieldId == 12730014) {
	      usedSpaceMB = (long) fieldValue; 
	      return ;
	    } else if(fieldId == 13488114) {
	      // A null string is allowed and marks status as specified.
	      status = (string) fieldValue; 
	      return ;
	    } else if(fieldId == 13835884) {
	      // Only a boxed uint unboxes here; the value read from getFieldValue for this id
	      // round-trips unchanged.
	      lastUpdateTime = (uint) fieldValue; 
	      return ;
	    } 
	  break;
	case 6: 
	    if(fieldId == 11010566) {
	      snapProtectSnapshotCount = (long) fieldValue; 
	      return ;
	    } else if(fieldId == 6893746) {
	      storagePoolId = (long) fieldValue; 
	      return ;
	    } else if(fieldId == 7529676) {
	      uniqueId = (string) fieldValue; 
	      return ;
	    } 
	  break;
	case 7: 
	    if(fieldId == 15958287) {
	      freeSpaceMB = (long) fieldValue; 
	      return ;
	    } else if(fieldId == 13471027) {
	      properties = (System.Collections.Generic.List<Property>) fieldValue;
	      return ;
	    } 
	  break;
	case 9: 
	    if(fieldId == 3433509) {
	      path = (string) fieldValue; 
	      return ;
	    } 
	  break;
	}
	
	// Ids not handled above, including unknown ones, are left to the base class.
	base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// No field of this class is a map, so every map entry is passed straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Supplies a new empty element for a list field, so a reader can fill it and then add it to
      /// that list. Example: 1394301 % 10 is 1, and the id matches, so a new Lun is returned.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
	switch(fieldId%10) {
	case 0: 
	    if(fieldId == 13509400) {
	      return new ArraySnapInfo();
	    } 
	  // Each case returns null directly when the full id does not match, instead of breaking to
	  // the base as the other lookups do. No id reaches ProcessingInfoBase from this method.
	  return null;
	case 1: 
	    if(fieldId == 1394301) {
	      return new Lun();
	    } 
	  return null;
	case 2: 
	    if(fieldId == 9987962) {
	      return new ArrayHostDetail();
	    } 
	  return null;
	// volumeEntity (424861, also digit 1) is not a list, so it gets null here, even though
	// getFieldValue builds an empty one when it is null.
	case 7: 
	    if(fieldId == 13471027) {
	      return new Property();
	    } 
	  return null;
	}
	
	
	  // Digits 3, 4, 6 and 9 hold only scalar, string or single-message fields, and 5 and 8 hold
	  // none, so they all end here with null.
	  return null;
      }
      
      /// <summary>
      /// No map fields exist, so there is never a key or value instance to create, for any id.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)
      {
	  return null;
      }
      
      public override Object getMapValueInstance(int fieldId)
      {
	  return null;
      }

    /// <summary>
    /// The switch compares strings exactly, so a name must match the property spelling: "lunCount"
    /// gives 13727754, while "LunCount" falls through to the base. Each returned id equals the
    /// ProtoMember number on that property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName) {
	case ("hostDetails"):
	{
	 return 9987962;
	}
	case ("lunDetails"):
	{
	 return 1394301;
	}
	case ("totalSnapSpaceMB"):
	{
	 return 12704781;
	}
	case ("snapProtectSnapshotCount"):
	{
	 return 11010566;
	}
	case ("path"):
	{
	 return 3433509;
	}
	case ("totalSpaceMB"):
	{
	 return 2496823;
	}
	case ("snapDetails"):
	{
	 return 13509400;
	}
	case ("volumeEntity"):
	{
	 return 424861;
	}
	case ("storagePoolId"):
	{
	 return 6893746;
	}
	case ("lunCount"):
	{
	 return 13727754;
	}
	case ("usedSpaceMB"):
	{
	 return 12730014;
	}
	case ("freeSpaceMB"):
	{
	 return 15958287;
	}
	case ("snapshotUsedSpaceBytes"):
	{
	 return 1756550;
	}
	case ("uniqueId"):
	{
	 return 7529676;
	}
	case ("properties"):
	{
	 return 13471027;
	}
	case ("status"):
	{
	 return 13488114;
	}
	case ("lastUpdateTime"):
	{
	 return 13835884;
	}
    }
    // Names not declared in this class are resolved by ProcessingInfoBase.
    return base.getNameToFieldId(fieldName);
}

 /// <summary>
 /// Builds a new Fdef on each call from the field name, value type, id and two flags. The first
 /// flag is true exactly for the four List fields (hostDetails, lunDetails, snapDetails,
 /// properties), and the second is false for every field here. volumeEntity is of type Message but
 /// is not a list, so its first flag is false.
 /// </summary>
 public override Fdef getFieldDef(int fieldId)
	{
	switch(fieldId%10) {
	case 0: 
	    if(fieldId == 13509400) {
	      return new Fdef("snapDetails", PrimitiveType.Message, 13509400, true,false);
	    } else if(fieldId == 1756550) {
	      return new Fdef("snapshotUsedSpaceBytes", PrimitiveType.Int64, 1756550, false,false);
	    } 
	  break;
	case 1: 
	    if(fieldId == 1394301) {
	      return new Fdef("lunDetails", PrimitiveType.Message, 1394301, true,false);
	    } else if(fieldId == 12704781) {
	      return new Fdef("totalSnapSpaceMB", PrimitiveType.Int64, 12704781, false,false);
	    } else if(fieldId == 424861) {
	      return new Fdef("volumeEntity", PrimitiveType.Message, 424861, false,false);
	    } 
	  break;
	case 2: 
	    if(fieldId == 9987962) {
	      return new Fdef("hostDetails", PrimitiveType.Message, 9987962, true,false);
	    } 
	  break;
	case 3: 
	    if(fieldId == 2496823) {
	      return new Fdef("totalSpaceMB", PrimitiveType.Int64, 2496823, false,false);
	    } 
	  break;
	case 4: 
	    if(fieldId == 13727754) {
	      return new Fdef("lunCount", PrimitiveType.Int64, 13727754, false,false);
	    } else if(fieldId == 12730014) {
	      return new Fdef("usedSpaceMB", PrimitiveType.Int64, 12730014, false,false);
	    } else if(fieldId == 13488114) {
	      return new Fdef("status", PrimitiveType.String, 13488114, false,false);
	    } else if(fieldId == 13835884) {
	      // PrimitiveType.UInt32 matches the uint property and the uint cast in setFieldValue.
	      return new Fdef("lastUpdateTime", PrimitiveType.UInt32, 13835884, false,false);
	    } 
	  break;
	case 6: 
	    if(fieldId == 11010566) {
	      return new Fdef("snapProtectSnapshotCount", PrimitiveType.Int64, 11010566, false,false);
	    } else if(fieldId == 6893746) {
	      return new Fdef("storagePoolId", PrimitiveType.Int64, 6893746, false,false);
	    } else if(fieldId == 7529676) {
	      return new Fdef("uniqueId", PrimitiveType.String, 7529676, false,false);
	    } 
	  break;
	case 7: 
	    if(fieldId == 15958287) {
	      return new Fdef("freeSpaceMB", PrimitiveType.Int64, 15958287, false,false);
	    } else if(fieldId == 13471027) {
	      return new Fdef("properties", PrimitiveType.Message, 13471027, true,false);
	    } 
	  break;
	case 9: 
	    if(fieldId == 3433509) {
	      return new Fdef("path", PrimitiveType.String, 3433509, false,false);
	    } 
	  break;
	}
	
	// Unknown ids, and any the base class defines, are described by ProcessingInfoBase.
	return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends all seventeen definitions of this class: scalars and strings first, then message
    /// fields. Each entry must equal the one getFieldDef builds for the same id. A field added to
    /// getFieldDef but not here would be left out of any listing built from this method.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
	// The entries below go onto the list the base call returned, so the base's fields come first
	// in the result.
	var retval = base.getAllFields();
	retval.Add(new Fdef("totalSnapSpaceMB", PrimitiveType.Int64, 12704781, false,false));
	retval.Add(new Fdef("snapProtectSnapshotCount", PrimitiveType.Int64, 11010566, false,false));
	retval.Add(new Fdef("path", PrimitiveType.String, 3433509, false,false));
	retval.Add(new Fdef("totalSpaceMB", PrimitiveType.Int64, 2496823, false,false));
	retval.Add(new Fdef("storagePoolId", PrimitiveType.Int64, 6893746, false,false));
	retval.Add(new Fdef("lunCount", PrimitiveType.Int64, 13727754, false,false));
	retval.Add(new Fdef("usedSpaceMB", PrimitiveType.Int64, 12730014, false,false));
	retval.Add(new Fdef("freeSpaceMB", PrimitiveType.Int64, 15958287, false,false));
	retval.Add(new Fdef("snapshotUsedSpaceBytes", PrimitiveType.Int64, 1756550, false,false));
	retval.Add(new Fdef("uniqueId", PrimitiveType.String, 7529676, false,false));
	retval.Add(new Fdef("status", PrimitiveType.String, 13488114, false,false));
	retval.Add(new Fdef("lastUpdateTime", PrimitiveType.UInt32, 13835884, false,false));
	retval.Add(new Fdef("hostDetails", PrimitiveType.Message, 9987962, true,false));
	retval.Add(new Fdef("lunDetails", PrimitiveType.Message, 1394301, true,false));
	retval.Add(new Fdef("snapDetails", PrimitiveType.Message, 13509400, true,false));
	retval.Add(new Fdef("volumeEntity", PrimitiveType.Message, 424861, false,false));
	retval.Add(new Fdef("properties", PrimitiveType.Message, 13471027, true,false));
      return retval;
  }

    // attribute access
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	// Builds a new attribute object of the requested kind for one field, with the same values as
	// the decorations on its property. If the field does not carry that kind, null is returned
	// without asking the base. Only ids this class does not know reach the base.
	switch(fieldId%10) {
	case 0: 
	    if(fieldId == 13509400) {
	      switch(attributeName) {
		// For snapDetails only List, ProtoMember and XmlElement are answered; any other kind
		// reaches the null below.
		case AttributeEnum.List:
		{
		  return new ListAttribute("EVGuiMsg.ArraySnapInfo");
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(13509400);
		}
		case AttributeEnum.XmlElement:
		{
		  return new System.Xml.Serialization.XmlElementAttribute("snapDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		}
	      }
	      
	      return null;
	    } else if(fieldId == 1756550) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  // The text and messageId returned here are the same literals as on the
		  // snapshotUsedSpaceBytes property, so a change to one must be copied to the other.
		  return new TextAttribute{text="IntelliSnap Used Space"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491834};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(1756550);
		}
	      }
	      return null;
	    } 
	  break;
	case 1: 
	    if(fieldId == 1394301) {
	      switch(attributeName) {
		case AttributeEnum.List:
		{
		  return new ListAttribute("EVGuiMsg.Lun");
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(1394301);
		}
		case AttributeEnum.XmlElement:
		{
		  return new System.Xml.Serialization.XmlElementAttribute("lunDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		}
	      }
	      
	      return null;
	    } else if(fieldId == 12704781) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Total Snap Space"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491833};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(12704781);
		}
	      }
	      return null;
	    } else if(fieldId == 424861) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Name"};
		}
		case AttributeEnum.XmlElement:
		{
		  // No element name is given, matching the property's XmlElementAttribute, so the name
		  // defaults to volumeEntity.
		  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491825};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(424861);
		}
	      }
	      return null;
	    } 
	  break;
	case 2: 
	    if(fieldId == 9987962) {
	      switch(attributeName) {
		case AttributeEnum.List:
		{
		  return new ListAttribute("EVGuiMsg.ArrayHostDetail");
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(9987962);
		}
		case AttributeEnum.XmlElement:
		{
		  return new System.Xml.Serialization.XmlElementAttribute("hostDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		}
	      }
	      
	      return null;
	    } 
	  break;
	case 3: 
	    if(fieldId == 2496823) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Total Space"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491830};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(2496823);
		}
	      }
	      return null;
	    } 
	  break;
	case 4: 
	    if(fieldId == 13727754) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Number of Luns"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491836};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(13727754);
		}
	      }
	      return null;
	    } else if(fieldId == 12730014) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Used Space"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491831};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(12730014);
		}
	      }
	      return null;
	    } else if(fieldId == 13488114) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Status"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491829};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(13488114);
		}
	      }
	      return null;
	    } else if(fieldId == 13835884) {
	      switch(attributeName) {
		// Only these two kinds exist for lastUpdateTime; Text or LocaleMsg return null.
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(13835884);
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
	      }
	      return null;
	    } 
	  break;
	case 6: 
	    if(fieldId == 11010566) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="IntelliSnap Snap Count"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491835};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(11010566);
		}
	      }
	      return null;
	    } else if(fieldId == 6893746) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Storage Pool Id"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491826};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(6893746);
		}
	      }
	      return null;
	    } else if(fieldId == 7529676) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Unique Id"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491828};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(7529676);
		}
	      }
	      return null;
	    } 
	  break;
	case 7: 
	    if(fieldId == 15958287) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Free Space"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491832};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(15958287);
		}
	      }
	      return null;
	    } else if(fieldId == 13471027) {
	      // properties is the only list field that also answers Text and LocaleMsg here.
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Properties"};
		}
		case AttributeEnum.XmlElement:
		{
		  return new System.Xml.Serialization.XmlElementAttribute("properties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		}
		case AttributeEnum.List:
		{
		  return new ListAttribute("EVGuiMsg.Property");
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491838};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(13471027);
		}
	      }
	      
	      return null;
	    } 
	  break;
	case 9: 
	    if(fieldId == 3433509) {
	      switch(attributeName) {
		case AttributeEnum.Text:
		{
		  return new TextAttribute{text="Path"};
		}
		case AttributeEnum.XmlAttribute:
		{
		  return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		case AttributeEnum.LocaleMsg:
		{
		  return new LocaleMsgAttribute{messageId=1996491827};
		}
		case AttributeEnum.ProtoMember:
		{
		  return new ProtoMember(3433509);
		}
	      }
	      return null;
	    } 
	  break;
	}
	
	// Only ids not matched by any branch above reach ProcessingInfoBase.
	return base.getFieldAttribute(fieldId, attributeName);
    }

 //class attribute access 
 public override  Attribute getClassAttribute(AttributeEnum attributeName) {
 	// Answers the four attributes on the class declaration; ProtoClass carries 225642163, as
 	// getClassDef does. Any other kind returns null, and the base class is not consulted.
 	switch(attributeName) {
			case AttributeEnum.ProtoContract:
			{
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass:
			{
				return new ProtoClass(225642163);
			}
			case AttributeEnum.Serializable:
			{
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRoot:
			{
				// The root element is EVGui_ArrayVolume in the empty namespace, with IsNullable
				// false as on the class.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVolume"){Namespace="", IsNullable=false};

			}
		}
			return null;
	} // end getClassAttribute
    } // end ArrayVolume
}
