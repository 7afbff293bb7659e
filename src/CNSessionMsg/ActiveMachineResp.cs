/*
 * Defines the CNSession_ActiveMachineResp message, which holds one int and four string values.
 * Each value has a property and a public presence flag, and the class answers the metadata
 * overrides of ProcessingInfoBase by hand. All access by number goes through a field id:
 * getNameToFieldId turns a property name into that id, getFieldValue and setFieldValue read and
 * write through it, and getFieldDef, getAllFields and getFieldAttribute describe it. The presence
 * flags are the state these methods share: setters raise them, getFieldValue reports them, and
 * nothing in the class lowers them. Ids this class does not own are passed on to the base class.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg {

   [System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineResp", Namespace="", IsNullable=false)]
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(164725169)]
   public class ActiveMachineResp : ProcessingInfoBase {
      
      /// <summary>
      /// Defaults to 0, so a zero value alone cannot tell an unwritten node number from a real 0;
      /// nodeNoFieldSpecified makes that distinction.
      /// </summary>
      private int nodeNoField;
      
      /// <summary>
      /// Public, so any code may change it directly. Within this class it is written only by the
      /// nodeNo setter, and only to true.
      /// </summary>
      public bool nodeNoFieldSpecified;
      
      /// <summary>
      /// The remaining string fields follow the same pattern: each starts as null and pairs with
      /// its own public Specified flag.
      /// </summary>
      private string ActiveNodeNoField;
      
      public bool ActiveNodeNoFieldSpecified;
      
      private string ServiceStatusField;
      
      public bool ServiceStatusFieldSpecified;
      
      private string testFailOverField;
      
      public bool testFailOverFieldSpecified;
      
      private string isCSLocalField;
      
      public bool isCSLocalFieldSpecified;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(16227)]
      public int nodeNo {
         get {
            return this.nodeNoField;
         }
         // Raises the flag on every assignment, including assigning 0. Presence therefore means
         // the value was written, not that it is non-zero.
         set {
             this.nodeNoField = value;
             this.nodeNoFieldSpecified = true;
            
         }
      }
      
      /// <summary>
      /// The setter body is empty, so assigning isnodeNoSet has no effect and the flag keeps its
      /// value.
      /// </summary>
      public bool isnodeNoSet {
         get {
            return this.nodeNoFieldSpecified;
         }
         set {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(15344169)]
      public string ActiveNodeNo {
         get {
            return this.ActiveNodeNoField;
         }
         // Assigning null still marks ActiveNodeNo as present, so isActiveNodeNoSet can be true
         // while the value is null.
         set {
             this.ActiveNodeNoField = value;
             this.ActiveNodeNoFieldSpecified = true;
            
         }
      }
      
      public bool isActiveNodeNoSet {
         get {
            return this.ActiveNodeNoFieldSpecified;
         }
         set {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(7411431)]
      public string ServiceStatus {
         get {
            return this.ServiceStatusField;
         }
         set {
             this.ServiceStatusField = value;
             this.ServiceStatusFieldSpecified = true;
            
         }
      }
      
      public bool isServiceStatusSet {
         get {
            return this.ServiceStatusFieldSpecified;
         }
         set {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(13418436)]
      public string testFailOver {
         get {
            return this.testFailOverField;
         }
         set {
             this.testFailOverField = value;
             this.testFailOverFieldSpecified = true;
            
         }
      }
      
      public bool istestFailOverSet {
         get {
            return this.testFailOverFieldSpecified;
         }
         set {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(8346737)]
      public string isCSLocal {
         get {
            return this.isCSLocalField;
         }
         set {
             this.isCSLocalField = value;
             this.isCSLocalFieldSpecified = true;
            
         }
      }
      
      public bool isisCSLocalSet {
         get {
            return this.isCSLocalFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// The class number here is the same one used by ProtoClass on the declaration and in
      /// getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("ActiveMachineResp", "CNSessionMsg", 164725169);
      }

      /// <summary>
      /// Returns the value through the ref argument and reports whether it was written. The last
      /// digit of the id picks a case, then the exact id is compared. For example, 16227 % 10 = 7
      /// and 8346737 % 10 = 7 both land in case 7 and are told apart by the equality checks.
      /// Unmatched ids go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
            case 1:
               if (fieldId == 7411431) {
                  fieldValue = this.ServiceStatus;
                  return this.ServiceStatusFieldSpecified;
               }
               break;
            case 6:
               if (fieldId == 13418436) {
                  fieldValue = this.testFailOver;
                  return this.testFailOverFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 16227) {
                  // For an unwritten nodeNo this boxes 0 and returns false.
                  fieldValue = this.nodeNo;
                  return this.nodeNoFieldSpecified;
               }
               if (fieldId == 8346737) {
                  fieldValue = this.isCSLocal;
                  return this.isCSLocalFieldSpecified;
               }
               break;
            case 9:
               if (fieldId == 15344169) {
                  fieldValue = this.ActiveNodeNo;
                  return this.ActiveNodeNoFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes through the public properties, so every write also raises the matching flag. The
      /// value is cast to the property type. A non-string object for a string field throws
      /// InvalidCastException, and null for nodeNo throws NullReferenceException on unboxing. Null
      /// for a string field is stored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
            case 1:
               if (fieldId == 7411431) {
                  this.ServiceStatus = (string)fieldValue;
                  return;
               }
               break;
            case 6:
               if (fieldId == 13418436) {
                  this.testFailOver = (string)fieldValue;
                  return;
               }
               break;
            case 7:
               if (fieldId == 16227) {
                  this.nodeNo = (int)fieldValue;
                  return;
               }
               if (fieldId == 8346737) {
                  this.isCSLocal = (string)fieldValue;
                  return;
               }
               break;
            case 9:
               if (fieldId == 15344169) {
                  this.ActiveNodeNo = (string)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field here holds a map, so every entry is handed to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for any id and, unlike the lookups above, never asks the base class. The two
      /// methods below behave the same way.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }

      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }

      public override object getMapValueInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      /// <summary>
      /// The string switch is case-sensitive. Names not listed, including the isXSet and Specified
      /// members, go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "nodeNo":
               return 16227;
            case "ActiveNodeNo":
               return 15344169;
            case "ServiceStatus":
               return 7411431;
            case "testFailOver":
               return 13418436;
            case "isCSLocal":
               return 8346737;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a new descriptor on each call. The type is Int only for nodeNo and String for the
      /// other four, and both trailing flags are false for all five.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 1:
               if (fieldId == 7411431) {
                  return new Fdef("ServiceStatus", PrimitiveType.String, 7411431u, false, false);
               }
               break;
            case 6:
               if (fieldId == 13418436) {
                  return new Fdef("testFailOver", PrimitiveType.String, 13418436u, false, false);
               }
               break;
            case 7:
               if (fieldId == 16227) {
                  return new Fdef("nodeNo", PrimitiveType.Int, 16227u, false, false);
               }
               if (fieldId == 8346737) {
                  return new Fdef("isCSLocal", PrimitiveType.String, 8346737u, false, false);
               }
               break;
            case 9:
               if (fieldId == 15344169) {
                  return new Fdef("ActiveNodeNo", PrimitiveType.String, 15344169u, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends this class's five fields, in declaration order, to the list returned by
      /// base.getAllFields and returns that same list.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = base.getAllFields();
         fields.Add(new Fdef("nodeNo", PrimitiveType.Int, 16227u, false, false));
         fields.Add(new Fdef("ActiveNodeNo", PrimitiveType.String, 15344169u, false, false));
         fields.Add(new Fdef("ServiceStatus", PrimitiveType.String, 7411431u, false, false));
         fields.Add(new Fdef("testFailOver", PrimitiveType.String, 13418436u, false, false));
         fields.Add(new Fdef("isCSLocal", PrimitiveType.String, 8346737u, false, false));
         return fields;
      }

      /// <summary>
      /// Recreates the attributes declared on each property as new instances. A known id asked for
      /// an attribute it does not carry, such as XmlElement, gets null rather than a base lookup.
      /// Only unknown ids reach the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 1:
               if (fieldId == 7411431) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(7411431);
                     case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 6:
               if (fieldId == 13418436) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(13418436);
                     case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 7:
               if (fieldId == 16227) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(16227);
                     case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               if (fieldId == 8346737) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8346737);
                     case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 9:
               if (fieldId == 15344169) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15344169);
                     case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }

      /// <summary>
      /// Mirrors the attributes on the class declaration, including the XmlRoot name with an empty
      /// namespace. Any other kind returns null without asking the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(164725169);
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineResp") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
}
