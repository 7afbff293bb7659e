/*
 * Holds one history record as a set of optional scalar values, each kept in a backing field paired
 * with a flag that the property setter turns on, so callers can tell an explicitly set zero or
 * null from a value never assigned. Besides the attributed properties, the class answers generic
 * requests from its ProcessingInfoBase base: numeric field ids map to values, assignments, Fdef
 * descriptions and attributes, and names map back to ids. Each id-keyed method first switches on
 * the id's last decimal digit, then compares the full id, and hands any id it does not match to
 * the base class. The same id is written out in every one of these methods, so they must be kept
 * in agreement.
 */
using FDCMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace FDCMsg {
    /// <summary>
    /// These class attributes are rebuilt as objects by getClassAttribute, and the ProtoClass id is
    /// also repeated in getClassDef, so a change to one must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(547549305)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_LibraryHistoryEntry", Namespace="", IsNullable=false)]
    public class LibraryHistoryEntry : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned, and it may also be assigned null, in which case the flag below
        /// still becomes true.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// False from construction until the first write through the libraryName setter, including
        /// a write from setFieldValue; nothing in this class sets it back to false.
        /// </summary>
        private bool libraryNameFieldSpecified;
        
        /// <summary>
        /// Each value field below starts at its type's default of zero, which is why the paired
        /// flag is needed to tell "set to 0" apart from "never set".
        /// </summary>
        private long dataReadField;
        
        private bool dataReadFieldSpecified;
        
        private long capacityFreedMBField;
        
        private bool capacityFreedMBFieldSpecified;
        
        /// <summary>
        /// The only unsigned field here, so a boxed value passed to setFieldValue must be a ulong
        /// and not a long.
        /// </summary>
        private ulong timeStartField;
        
        private bool timeStartFieldSpecified;
        
        private int mediaUsedField;
        
        private bool mediaUsedFieldSpecified;
        
        private int historyTypeField;
        
        private bool historyTypeFieldSpecified;
        
        private int hardErrorsField;
        
        private bool hardErrorsFieldSpecified;
        
        private int mediaRecycledField;
        
        private bool mediaRecycledFieldSpecified;
        
        private int softErrorsField;
        
        private bool softErrorsFieldSpecified;
        
        private int restoresField;
        
        private bool restoresFieldSpecified;
        
        private long dataWrittenField;
        
        private bool dataWrittenFieldSpecified;
        
        private int backupsField;
        
        private bool backupsFieldSpecified;
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10894822)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Every setter in this class follows this pattern: store the value, then mark it
            // specified, so assigning the default value (here null) still counts as set.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are accepted and ignored; the flag can only become true
        /// through the libraryName setter.
        /// </summary>
        public bool islibraryNameSet {
            get {return this.libraryNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10606688)]
        public long dataRead {
            get {
                return this.dataReadField;
            }
            set {
                this.dataReadField = value;
                this.dataReadFieldSpecified = true;
            }
        }

        public bool isdataReadSet {
            get {return this.dataReadFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12738803)]
        public long capacityFreedMB {
            get {
                return this.capacityFreedMBField;
            }
            set {
                this.capacityFreedMBField = value;
                this.capacityFreedMBFieldSpecified = true;
            }
        }

        public bool iscapacityFreedMBSet {
            get {return this.capacityFreedMBFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8796565)]
        public ulong timeStart {
            get {
                return this.timeStartField;
            }
            set {
                this.timeStartField = value;
                this.timeStartFieldSpecified = true;
            }
        }

        public bool istimeStartSet {
            get {return this.timeStartFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9780673)]
        public int mediaUsed {
            get {
                return this.mediaUsedField;
            }
            set {
                this.mediaUsedField = value;
                this.mediaUsedFieldSpecified = true;
            }
        }

        public bool ismediaUsedSet {
            get {return this.mediaUsedFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16481774)]
        public int historyType {
            get {
                return this.historyTypeField;
            }
            set {
                this.historyTypeField = value;
                this.historyTypeFieldSpecified = true;
            }
        }

        public bool ishistoryTypeSet {
            get {return this.historyTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3375158)]
        public int hardErrors {
            get {
                return this.hardErrorsField;
            }
            set {
                this.hardErrorsField = value;
                this.hardErrorsFieldSpecified = true;
            }
        }

        public bool ishardErrorsSet {
            get {return this.hardErrorsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(36917)]
        public int mediaRecycled {
            get {
                return this.mediaRecycledField;
            }
            set {
                this.mediaRecycledField = value;
                this.mediaRecycledFieldSpecified = true;
            }
        }

        public bool ismediaRecycledSet {
            get {return this.mediaRecycledFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15665205)]
        public int softErrors {
            get {
                return this.softErrorsField;
            }
            set {
                this.softErrorsField = value;
                this.softErrorsFieldSpecified = true;
            }
        }

        public bool issoftErrorsSet {
            get {return this.softErrorsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15695781)]
        public int restores {
            get {
                return this.restoresField;
            }
            set {
                this.restoresField = value;
                this.restoresFieldSpecified = true;
            }
        }

        public bool isrestoresSet {
            get {return this.restoresFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4371981)]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet {
            get {return this.dataWrittenFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5128945)]
        public int backups {
            get {
                return this.backupsField;
            }
            set {
                this.backupsField = value;
                this.backupsFieldSpecified = true;
            }
        }

        public bool isbackupsSet {
            get {return this.backupsFieldSpecified;}
            set {}
        }
        #pragma warning restore 1591
        /// <summary>
        /// Identifies the class by name, namespace and the same number given in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
          return  new Cdef("LibraryHistoryEntry","FDCMsg",547549305);
        }
        /// <summary>
        /// Writes the boxed value into fieldValue and returns the field's specified flag, so a
        /// false result with fieldValue 0 means the field was never assigned. For example 3375158 %
        /// 10 = 8, so that id reaches case 8, fails the 10606688 test and matches hardErrors. An id
        /// not matched here, including a negative one whose remainder is negative and fits no case,
        /// goes to the base class with fieldValue not yet changed by this method.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
          // A new field id has to be tested under the case equal to its last digit; placed under
          // any other case it is never found here and falls through to the base class.
          switch(fieldId%10) {
            case 1:
              if (fieldId==15695781) {
                fieldValue=this.restores;
                return restoresFieldSpecified;
              }
              else if (fieldId==4371981) {
                fieldValue=this.dataWritten;
                return dataWrittenFieldSpecified;
              }
              break;
            case 2:
              if (fieldId==10894822) {
                fieldValue=this.libraryName;
                return libraryNameFieldSpecified;
              }
              break;
            case 3:
              if (fieldId==12738803) {
                fieldValue=this.capacityFreedMB;
                return capacityFreedMBFieldSpecified;
              }
              if (fieldId==9780673) {
                fieldValue=this.mediaUsed;
                return mediaUsedFieldSpecified;
              }
              break;
            case 4:
              if (fieldId==16481774) {
                fieldValue=this.historyType;
                return historyTypeFieldSpecified;
              }
              break;
            case 5:
              if (fieldId==8796565) {
                fieldValue=this.timeStart;
                return timeStartFieldSpecified;
              }
              else if (fieldId==15665205) {
                fieldValue=this.softErrors;
                return softErrorsFieldSpecified;
              }
              // Three ids end in 5 (8796565, 15665205, 5128945), so case 5 tests all three in turn
              // before giving up.
              if (fieldId==5128945) {
                fieldValue=this.backups;
                return backupsFieldSpecified;
              }
              break;
            case 7:
              if (fieldId==36917) {
                fieldValue=this.mediaRecycled;
                return mediaRecycledFieldSpecified;
              }
              break;
            case 8:
              if (fieldId==10606688) {
                fieldValue=this.dataRead;
                return dataReadFieldSpecified;
              }
              else if (fieldId==3375158) {
                fieldValue=this.hardErrors;
                return hardErrorsFieldSpecified;
              }
              break;
          }
          // Inherited fields of ProcessingInfoBase are resolved by the base implementation.
          return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching specified
        /// flag. The casts are unboxing conversions that need the exact boxed type: an int passed
        /// for dataWritten or a long passed for restores throws InvalidCastException, and null for
        /// any numeric field throws NullReferenceException; only libraryName accepts null.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 1:
              if (fieldId==15695781) {
                this.restores=(int)fieldValue;
                return;
              }
              else if (fieldId==4371981) {
                this.dataWritten=(long)fieldValue;
                return;
              }
              break;
            case 2:
              if (fieldId==10894822) {
                this.libraryName=(string)fieldValue;
                return;
              }
              break;
            case 3:
              if (fieldId==12738803) {
                this.capacityFreedMB=(long)fieldValue;
                return;
              }
              if (fieldId==9780673) {
                this.mediaUsed=(int)fieldValue;
                return;
              }
              break;
            case 4:
              if (fieldId==16481774) {
                this.historyType=(int)fieldValue;
                return;
              }
              break;
            case 5:
              if (fieldId==8796565) {
                // Unboxing to ulong, so the caller must box a ulong; the Fdef for this id reports
                // UINT64 to match.
                this.timeStart=(ulong)fieldValue;
                return;
              }
              else if (fieldId==15665205) {
                this.softErrors=(int)fieldValue;
                return;
              }
              if (fieldId==5128945) {
                this.backups=(int)fieldValue;
                return;
              }
              break;
            case 7:
              if (fieldId==36917) {
                this.mediaRecycled=(int)fieldValue;
                return;
              }
              break;
            case 8:
              if (fieldId==10606688) {
                this.dataRead=(long)fieldValue;
                return;
              }
              else if (fieldId==3375158) {
                this.hardErrors=(int)fieldValue;
                return;
              }
              break;
          }
          // Reached for every id not handled above, so inherited fields are assigned by the base
          // class.
          base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
          switch(fieldId%10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field of this class is a list, so this returns null for every id, and unlike
        /// setFieldValue it does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
          switch(fieldId%10) {
          }
          return null;
        }
        /// <summary>
        /// Always null, and the base class is not consulted for map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
          switch(fieldId%10) {
          }
          return null;
        }
        /// <summary>
        /// Always null, and the base class is not consulted for map values either.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){
          switch(fieldId%10) {
          }
          return null;
        }
        /// <summary>
        /// Maps each property name to the same id as its ProtoMember attribute; the string switch
        /// is case-sensitive, so "LibraryName" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          switch(fieldName) {
            case "libraryName":
              return 10894822;
            case "dataRead":
              return 10606688;
            case "capacityFreedMB":
              return 12738803;
            case "timeStart":
              return 8796565;
            case "mediaUsed":
              return 9780673;
            case "historyType":
              return 16481774;
            case "hardErrors":
              return 3375158;
            case "mediaRecycled":
              return 36917;
            case "softErrors":
              return 15665205;
            case "restores":
              return 15695781;
            case "dataWritten":
              return 4371981;
            case "backups":
              return 5128945;
          }
          return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, PrimitiveType and id; the type must agree with the
        /// property's C# type, so the long fields are INT64, the int fields INT32, timeStart UINT64
        /// and libraryName STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
          switch(fieldId%10) {
            case 1:
              if (fieldId==15695781) {
                return new Fdef("restores",PrimitiveType.INT32,15695781);
              }
              else if (fieldId==4371981) {
                return new Fdef("dataWritten",PrimitiveType.INT64,4371981);
              }
              break;
            case 2:
              if (fieldId==10894822) {
                return new Fdef("libraryName",PrimitiveType.STRING,10894822);
              }
              break;
            case 3:
              if (fieldId==12738803) {
                return new Fdef("capacityFreedMB",PrimitiveType.INT64,12738803);
              }
              if (fieldId==9780673) {
                return new Fdef("mediaUsed",PrimitiveType.INT32,9780673);
              }
              break;
            case 4:
              if (fieldId==16481774) {
                return new Fdef("historyType",PrimitiveType.INT32,16481774);
              }
              break;
            case 5:
              if (fieldId==8796565) {
                return new Fdef("timeStart",PrimitiveType.UINT64,8796565);
              }
              else if (fieldId==15665205) {
                return new Fdef("softErrors",PrimitiveType.INT32,15665205);
              }
              if (fieldId==5128945) {
                return new Fdef("backups",PrimitiveType.INT32,5128945);
              }
              break;
            case 7:
              if (fieldId==36917) {
                return new Fdef("mediaRecycled",PrimitiveType.INT32,36917);
              }
              break;
            case 8:
              if (fieldId==10606688) {
                return new Fdef("dataRead",PrimitiveType.INT64,10606688);
              }
              else if (fieldId==3375158) {
                return new Fdef("hardErrors",PrimitiveType.INT32,3375158);
              }
              break;
          }
          // Only ids not matched above get their description from the base class.
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends the twelve
        /// fields of this class in declaration order; each entry repeats the Fdef that getFieldDef
        /// builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields(){
          List<Fdef> rslt=base.getAllFields();
          rslt.Add(new Fdef("libraryName",PrimitiveType.STRING,10894822));
          rslt.Add(new Fdef("dataRead",PrimitiveType.INT64,10606688));
          rslt.Add(new Fdef("capacityFreedMB",PrimitiveType.INT64,12738803));
          rslt.Add(new Fdef("timeStart",PrimitiveType.UINT64,8796565));
          rslt.Add(new Fdef("mediaUsed",PrimitiveType.INT32,9780673));
          rslt.Add(new Fdef("historyType",PrimitiveType.INT32,16481774));
          rslt.Add(new Fdef("hardErrors",PrimitiveType.INT32,3375158));
          rslt.Add(new Fdef("mediaRecycled",PrimitiveType.INT32,36917));
          rslt.Add(new Fdef("softErrors",PrimitiveType.INT32,15665205));
          rslt.Add(new Fdef("restores",PrimitiveType.INT32,15695781));
          rslt.Add(new Fdef("dataWritten",PrimitiveType.INT64,4371981));
          rslt.Add(new Fdef("backups",PrimitiveType.INT32,5128945));
          return rslt;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: fieldId yields a
        /// ProtoMember with the id and xmlAttribute yields an XmlAttributeAttribute. For a matched
        /// id, any other attribute kind returns null at once instead of asking the base class; only
        /// unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
          switch (fieldId%10) {
            case 1:
              if (fieldId==15695781) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(15695781);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              else if (fieldId==4371981) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(4371981);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 2:
              if (fieldId==10894822) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(10894822);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 3:
              if (fieldId==12738803) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(12738803);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              else if (fieldId==9780673) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(9780673);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 4:
              if (fieldId==16481774) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(16481774);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 5:
              if (fieldId==8796565) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(8796565);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              else if (fieldId==15665205) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(15665205);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              else if (fieldId==5128945) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(5128945);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 7:
              if (fieldId==36917) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(36917);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 8:
              if (fieldId==10606688) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(10606688);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              else if (fieldId==3375158) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(3375158);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
          }
          // Inherited fields get their attributes from the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch (attributeName) {
            case AttributeEnum.proto_contract :
              return new ProtoContract();
            case AttributeEnum.proto_class :
              return new ProtoClass(547549305);
            case AttributeEnum.xml_root :
              // Same element name, empty namespace and IsNullable false as the declaration, set
              // through an object initializer.
              return new System.Xml.Serialization.XmlRootAttribute("FDC_LibraryHistoryEntry"){Namespace="",IsNullable=false};
            case AttributeEnum.serializable :
              return new SerializableAttribute();
          }
          return null;
        }
    }
}
