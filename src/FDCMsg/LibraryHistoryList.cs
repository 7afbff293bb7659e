/*
 * Groups a list of LibraryHistoryEntry records with two scalar settings, using the same
 * store-and-flag properties and the same id-keyed access methods as the entry class. The list is
 * the field that needs extra handling: it is serialized as XML elements rather than an attribute,
 * carries an extra true argument in its Fdef, and getElementInstance supplies a new
 * LibraryHistoryEntry for its id. Ids and names not handled here go to ProcessingInfoBase.
 */
using FDCMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace FDCMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(541207479)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_LibraryHistoryList", Namespace="", IsNullable=false)]
    public class LibraryHistoryList : ProcessingInfoBase {
        /// <summary>
        /// Holds the reference passed to the setter rather than a copy, so later changes the caller
        /// makes to that list show up here; null until assigned.
        /// </summary>
        private List<LibraryHistoryEntry> libraryHistoryField;
        
        private bool libraryHistoryFieldSpecified;
        
        private int EDCInstanceTypeField;
        
        private bool EDCInstanceTypeFieldSpecified;
        
        private bool forceMergeField;
        
        private bool forceMergeFieldSpecified;
        #pragma warning disable 1591
        [System.Xml.Serialization.XmlElementAttribute("libraryHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6004569)]
        [XmlManagedMsg.ListAttribute("FDCMsg.LibraryHistoryEntry")]
        public List<LibraryHistoryEntry> libraryHistory {
            get {
                return this.libraryHistoryField;
            }
            set {
                this.libraryHistoryField = value;
                this.libraryHistoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag turns true only when the libraryHistory setter runs, even
        /// if it was given null.
        /// </summary>
        public bool islibraryHistorySet {
            get {return this.libraryHistoryFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2850579)]
        public int EDCInstanceType {
            get {
                return this.EDCInstanceTypeField;
            }
            set {
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }

        public bool isEDCInstanceTypeSet {
            get {return this.EDCInstanceTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(279565)]
        public bool forceMerge {
            get {
                return this.forceMergeField;
            }
            set {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }

        public bool isforceMergeSet {
            get {return this.forceMergeFieldSpecified;}
            set {}
        }
        #pragma warning restore 1591
        public override Cdef getClassDef() {
          return  new Cdef("LibraryHistoryList","FDCMsg",541207479);
        }
        /// <summary>
        /// 6004569 and 2850579 both end in 9 and share case 9, while 279565 alone uses case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
          switch(fieldId%10) {
            case 5:
              if (fieldId==279565) {
                fieldValue=this.forceMerge;
                return forceMergeFieldSpecified;
              }
              break;
            case 9:
              if (fieldId==6004569) {
                // A missing list is reported as a new empty list so the caller always gets
                // something it can enumerate; that list is not stored, so adding to it leaves this
                // object unchanged, and the returned flag still tells whether the list was ever
                // assigned.
                if (libraryHistory==null) {
                  fieldValue=new List<LibraryHistoryEntry>();
                }
                else {
                  fieldValue=libraryHistory;
                }
                return libraryHistoryFieldSpecified;
              }
              else if (fieldId==2850579) {
                fieldValue=this.EDCInstanceType;
                return EDCInstanceTypeFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId%10) {
            case 5:
              if (fieldId==279565) {
                this.forceMerge=(bool)fieldValue;
                return;
              }
              break;
            case 9:
              if (fieldId==6004569) {
                // The cast accepts null, which leaves the list null yet marks it set; an object of
                // any other type throws InvalidCastException.
                this.libraryHistory=((List<LibraryHistoryEntry>)fieldValue);
                return;
              }
              else if (fieldId==2850579) {
                this.EDCInstanceType=(int)fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
          switch(fieldId%10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty LibraryHistoryEntry only for the libraryHistory id; every other id,
        /// inherited ones included, gets null without the base class being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId){
          switch(fieldId%10) {
            case 9:
              if (fieldId==6004569) {
                  return new LibraryHistoryEntry();
              }
              break;
          }
          return null;
        }
        public override Object getMapKeyInstance(int fieldId){
          switch(fieldId%10) {
          }
          return null;
        }
        public override Object getMapValueInstance(int fieldId){
          switch(fieldId%10) {
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName){
          switch(fieldName) {
            case "libraryHistory":
              return 6004569;
            case "EDCInstanceType":
              return 2850579;
            case "forceMerge":
              return 279565;
          }
          return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId){
          switch(fieldId%10) {
            case 5:
              if (fieldId==279565) {
                return new Fdef("forceMerge",PrimitiveType.BOOL,279565);
              }
              break;
            case 9:
              if (fieldId==6004569) {
                // The trailing true, absent from every scalar Fdef, is what sets this field apart
                // as the list field.
                return new Fdef("libraryHistory",PrimitiveType.OBJECT,6004569,true);
              }
              else if (fieldId==2850579) {
                return new Fdef("EDCInstanceType",PrimitiveType.INT32,2850579);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first; after them the two scalars are added before the list, an
        /// order that differs from the order of declaration.
        /// </summary>
        public override List<Fdef> getAllFields(){
          List<Fdef> rslt=base.getAllFields();
          rslt.Add(new Fdef("EDCInstanceType",PrimitiveType.INT32,2850579));
          rslt.Add(new Fdef("forceMerge",PrimitiveType.BOOL,279565));
          rslt.Add(new Fdef("libraryHistory",PrimitiveType.OBJECT,6004569,true));
          return rslt;
        }
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
          switch (fieldId%10) {
            case 5:
              if (fieldId==279565) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(279565);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 9:
              // The list field answers xmlListItem and xmlElement instead of xmlAttribute,
              // matching the ListAttribute and XmlElementAttribute on the property, so asking it
              // for xmlAttribute returns null.
              if (fieldId==6004569) {
                switch (attributeName) {
                  case AttributeEnum.xmlListItem :
                    return new ListAttribute("FDCMsg.LibraryHistoryEntry");
                  case AttributeEnum.fieldId :
                    return new ProtoMember(6004569);
                  case AttributeEnum.xmlElement :
                    return new System.Xml.Serialization.XmlElementAttribute("libraryHistory"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
              }
              else if (fieldId==2850579) {
                switch (attributeName) {
                  case AttributeEnum.fieldId :
                    return new ProtoMember(2850579);
                  case AttributeEnum.xmlAttribute :
                    return new XmlAttributeAttribute();
                }
                return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch (attributeName) {
            case AttributeEnum.proto_contract :
              return new ProtoContract();
            case AttributeEnum.proto_class :
              return new ProtoClass(541207479);
            case AttributeEnum.xml_root :
              return new System.Xml.Serialization.XmlRootAttribute("FDC_LibraryHistoryList"){Namespace="",IsNullable=false};
            case AttributeEnum.serializable :
              return new SerializableAttribute();
          }
          return null;
        }
    }
}
