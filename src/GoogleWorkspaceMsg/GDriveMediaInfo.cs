/*
 * Carries a list of GDriveMediaFileInfo messages, named mediaFiles with id 3844339, plus a flag
 * recording whether the list was assigned. getElementInstance answers for this field with a fresh,
 * empty GDriveMediaFileInfo, giving code that works by id a way to create one element of the
 * list's type. getFieldDef marks the field TMESSAGE rather than a primitive type, and
 * getFieldValue substitutes an empty list for a null one. Unknown ids go to the base class in the
 * read, write, name and definition lookups.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace GoogleWorkspaceMsg
{
    /// <summary>
    ///  Class to store URL to Retrieve Binary Representation of File
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2036309103)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveMediaInfo", Namespace="", IsNullable=false)]
    public class GDriveMediaInfo: ProcessingInfoBase
    {
      // the private fields

        private System.Collections.Generic.List<GDriveMediaFileInfo> mediaFilesField;

        /// <summary>
        /// Set by the mediaFiles setter, even for a null list; adding or removing elements inside
        /// the list leaves it unchanged.
        /// </summary>
        private bool mediaFilesFieldSpecified;

        /// <summary>
        /// 3844339 % 10 is 9, which selects case 9 in every dispatch switch below.
        /// </summary>
        [XmlElement("mediaFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.GDriveMediaFileInfo")]
        [XmlManagedMsg.ProtoMember(3844339)]
        public System.Collections.Generic.List<GDriveMediaFileInfo> mediaFiles
        {
          get
          {
              return this.mediaFilesField;
          }
          set
          {
              this.mediaFilesField = value;
              this.mediaFilesFieldSpecified = true;
          }
        }
        /// <summary>
        /// The setter ignores its value; only the mediaFiles setter or setFieldValue changes the
        /// flag.
        /// </summary>
        public bool ismediaFilesSet
        {
          get
          {
              return this.mediaFilesFieldSpecified;
          }

          set
          {
          }
        }


      public override XmlManagedMsg.Cdef getClassDef()
      {
          Cdef cdef = new XmlManagedMsg.Cdef("GDriveMediaInfo","GoogleWorkspaceMsg",2036309103);
          return cdef;
      }

      /// <summary>
      /// When the list is null, returns false with a new empty list, even if the flag is true. The
      /// private list starts null and only the setter assigns it, so a non-null list always comes
      /// with the flag set and the second branch returns true. That branch hands back the stored
      /// list itself, so items added through fieldValue land in this object.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 9:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (3844339):
                      	// Simple value field processing
                          if ((this.mediaFiles == null)) {
                              fieldValue = new List<GDriveMediaFileInfo>();
                              return false;
                          }
                          else {
                      	    fieldValue = this.mediaFiles;
                      	    return this.mediaFilesFieldSpecified;
                          }
                  }
                  
              break;
          }
          return base.getFieldValue(fieldId,ref fieldValue);
      }

      /// <summary>
      /// Replaces the list through the setter. Null is accepted and still marks the field assigned;
      /// any object that is not a List&lt;GDriveMediaFileInfo&gt; throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 9:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (3844339):
                      	// Simple value field processing
                      	this.mediaFiles = ((System.Collections.Generic.List<GDriveMediaFileInfo>)(fieldValue));
                      	return ;
                  }
                  
              break;
          }
         // Ids other than 3844339 are handed to the base class.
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
      /// For 3844339, creates a new, empty GDriveMediaFileInfo on each call. Any other id gets null
      /// without consulting the base class, whether it ends in 9 or not.
      /// </summary>
      public override object getElementInstance(int fieldId)
       {
         switch (fieldId % 10)
            {
              case 9:
              switch(fieldId)
              {
                  case (3844339):
                      return new GDriveMediaFileInfo();
                   default: return null;
              }
                 
             default:
              return null;
            }
        }

      /// <summary>
      /// Returns null for every id; the base class is not consulted.
      /// </summary>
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
      /// Case-sensitive match on mediaFiles; other names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
            switch (fieldName)
            {
                case ("mediaFiles"):
                    return 3844339;
                default:
                    return base.getNameToFieldId(fieldName);
            }
      }
      /// <summary>
      /// Describes mediaFiles as TMESSAGE with the fourth argument true, the same flags as
      /// CompletedItems; the entry matches the one in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
           case (9):
                switch (fieldId)
                {
                  case (3844339):
                   return new XmlManagedMsg.Fdef("mediaFiles",XmlManagedMsg.PrimitiveType.TMESSAGE,3844339,true,false);
                }
               break;
        }
        return base.getFieldDef(fieldId);
      }

      // Method to return a list of all fields in this class
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Base fields first, then mediaFiles; keep this entry equal to the one in getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        flds.Add(new XmlManagedMsg.Fdef("mediaFiles",XmlManagedMsg.PrimitiveType.TMESSAGE,3844339,true,false));
        return flds;
      }

      /// <summary>
      /// ListAttribute names the element type by its full name, as on the property declaration; an
      /// XmlAttribute request returns null, and ids other than 3844339 go to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
      {
       switch(fieldId)
       {
          case(3844339):
          switch(attributeName)
          { 
             case (AttributeEnum.List):
               return new XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.GDriveMediaFileInfo"); 
              case (AttributeEnum.ProtoMember):
               return new XmlManagedMsg.ProtoMember(3844339);
              case (AttributeEnum.XmlElement):
                return new System.Xml.Serialization.XmlElementAttribute("mediaFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            default:
            return null;
          }
       };
      return base.getFieldAttribute(fieldId,attributeName);
      }

      /// <summary>
      /// Returns the four class attributes, with root name GoogleWorkspace_GDriveMediaInfo and
      /// ProtoClass id 2036309103; other kinds give null without the base.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
           case (XmlManagedMsg.AttributeEnum.ProtoContract):
              return new XmlManagedMsg.ProtoContract();
           case (XmlManagedMsg.AttributeEnum.ProtoClass):
              return new XmlManagedMsg.ProtoClass(2036309103);
            case (XmlManagedMsg.AttributeEnum.Serializable):
               return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
               return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GDriveMediaInfo") { Namespace="", IsNullable=false };
        default:
          return null;
        }
      }
    }

}
