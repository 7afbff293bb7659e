/*
 * Carries a list of strings, CompletedItems, together with a flag recording whether the list was
 * ever assigned. Generic code reaches the list by its numeric id, 4588629. getNameToFieldId maps
 * the name to that id, getFieldDef and getAllFields describe it as a string field with the fourth
 * Fdef argument true, and getFieldValue and setFieldValue read and replace the whole list. Other
 * ids go to the base class, except in the instance and class-attribute methods, which return null.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Linq;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace GoogleWorkspaceMsg
{
    /// <summary>
    ///  Class to store CompletedItems from All Restore ITems
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2042826653)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_CompletedRestoreItems", Namespace="", IsNullable=false)]
    public class CompletedRestoreItems: ProcessingInfoBase
    {
      // the private fields

        private System.Collections.Generic.List<string> CompletedItemsField;

        /// <summary>
        /// Becomes true once the CompletedItems setter runs, even if the list assigned is null;
        /// nothing here clears it.
        /// </summary>
        private bool CompletedItemsFieldSpecified;

        /// <summary>
        /// 4588629 % 10 is 9, which is why each dispatch switch below tests for case 9.
        /// </summary>
        [XmlElement("CompletedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(4588629)]
        public System.Collections.Generic.List<string> CompletedItems
        {
          get
          {
              return this.CompletedItemsField;
          }
          set
          {
              this.CompletedItemsField = value;
              // Replacing the list marks it assigned; adding items to the list returned by the
              // getter does not touch this flag.
              this.CompletedItemsFieldSpecified = true;
          }
        }
        /// <summary>
        /// The setter ignores its value, so only the CompletedItems setter or setFieldValue can
        /// change the flag.
        /// </summary>
        public bool isCompletedItemsSet
        {
          get
          {
              return this.CompletedItemsFieldSpecified;
          }

          set
          {
          }
        }


      public override XmlManagedMsg.Cdef getClassDef()
      {
          Cdef cdef = new XmlManagedMsg.Cdef("CompletedRestoreItems","GoogleWorkspaceMsg",2042826653);
          return cdef;
      }

      /// <summary>
      /// Reads the list by id. The null check runs before the flag is consulted, so a list assigned
      /// as null still reports false, and the caller gets a new empty list instead of null.
      /// Otherwise the stored list itself is handed out rather than a copy, so changes made through
      /// fieldValue show up in this object.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 9:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (4588629):
                      	// Simple value field processing
                          if ((this.CompletedItems == null)) {
                              fieldValue = new List<String>();
                              return false;
                          }
                          else {
                      	    fieldValue = this.CompletedItems;
                      	    return this.CompletedItemsFieldSpecified;
                          }
                  }
                  
              break;
          }
          return base.getFieldValue(fieldId,ref fieldValue);
      }

      /// <summary>
      /// Replaces the whole list through the property setter, which marks it assigned. The
      /// reference cast accepts null, and a value that is not a List&lt;string&gt; throws
      /// InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 9:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (4588629):
                      	// Simple value field processing
                      	this.CompletedItems = ((System.Collections.Generic.List<string>)(fieldValue));
                      	return ;
                  }
                  
              break;
          }
         // Any id other than 4588629 is left to the base class.
         base.setFieldValue(fieldId,  fieldValue);
      }

      public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
      {
          switch (fieldId % 10)
          {
              default:
                break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id, without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
       {
         switch (fieldId % 10)
            {
              default:
              return null;
            }
        }

      public override object getMapKeyInstance(int fieldId)
      {
         switch (fieldId % 10)
            {
              default:
              return null;
            }
      }

      public override object getMapValueInstance(int fieldId)
      {
         switch (fieldId % 10)
            {
              default:
              return null;
            }
      }

      /// <summary>
      /// Case-sensitive match on the property name; any other name goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
            switch (fieldName)
            {
                case ("CompletedItems"):
                    return 4588629;
                default:
                    return base.getNameToFieldId(fieldName);
            }
      }
      /// <summary>
      /// Describes CompletedItems as TSTRING with the fourth argument true. mediaFiles in
      /// GDriveMediaInfo also passes true there, while the scalar fields of CommitDetails and
      /// RestoreObject pass false.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
           case (9):
                switch (fieldId)
                {
                  case (4588629):
                   return new XmlManagedMsg.Fdef("CompletedItems",XmlManagedMsg.PrimitiveType.TSTRING,4588629,true,false);
                }
               break;
        }
        return base.getFieldDef(fieldId);
      }

      // Method to return a list of all fields in this class
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Base fields come first, then CompletedItems; the entry repeats the one in getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        flds.Add(new XmlManagedMsg.Fdef("CompletedItems",XmlManagedMsg.PrimitiveType.TSTRING,4588629,true,false));
        return flds;
      }

      /// <summary>
      /// For 4588629, rebuilds the list, proto member or element attribute declared on the
      /// property; an XmlAttribute request gets null because the property is declared as an
      /// element. Other ids go to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
      {
       switch(fieldId)
       {
          case(4588629):
          switch(attributeName)
          { 
             case (AttributeEnum.List):
               return new XmlManagedMsg.ListAttribute("String"); 
              case (AttributeEnum.ProtoMember):
               return new XmlManagedMsg.ProtoMember(4588629);
              case (AttributeEnum.XmlElement):
                return new System.Xml.Serialization.XmlElementAttribute("CompletedItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            default:
            return null;
          }
       };
      return base.getFieldAttribute(fieldId,attributeName);
      }

      /// <summary>
      /// Returns the four class attributes, with root name GoogleWorkspace_CompletedRestoreItems
      /// and the ProtoClass id 2042826653; any other kind gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
           case (XmlManagedMsg.AttributeEnum.ProtoContract):
              return new XmlManagedMsg.ProtoContract();
           case (XmlManagedMsg.AttributeEnum.ProtoClass):
              return new XmlManagedMsg.ProtoClass(2042826653);
            case (XmlManagedMsg.AttributeEnum.Serializable):
               return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
               return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_CompletedRestoreItems") { Namespace="", IsNullable=false };
        default:
          return null;
        }
      }
    }

}
