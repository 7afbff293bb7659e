/*
 * Holds two booleans, CommitOccurred and CommitStatus. Each has a private flag that records
 * whether it was ever assigned, so an unset value can be told apart from an assigned false. The
 * overrides let generic code reach both fields by numeric id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and the attribute methods rebuild the
 * attributes declared in the source. Ids this class does not own go to the base class in the read,
 * write, name, definition and field-attribute lookups; the instance and class-attribute lookups
 * return null instead.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace GoogleWorkspaceMsg
{
    /// <summary>
    ///  Class to store commit ocurred
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2032276715)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_CommitDetails", Namespace="", IsNullable=false)]
    public class CommitDetails: ProcessingInfoBase
    {
      // the private fields

        private bool CommitOccurredField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true the first time its property is
        /// assigned; nothing in this class clears it, and getFieldValue returns it as its result.
        /// </summary>
        private bool CommitOccurredFieldSpecified;

        private bool CommitStatusField;

        private bool CommitStatusFieldSpecified;

        /// <summary>
        /// 1875868 is the id used for this field in every switch below, and 1875868 % 10 is 8,
        /// which is why it sits under case 8; changing the id here means changing each of those
        /// cases too.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1875868)]
        public bool CommitOccurred
        {
          get
          {
              return this.CommitOccurredField;
          }
          set
          {
              this.CommitOccurredField = value;
              // Any assignment marks the field as set, even assigning false, which is also the
              // value an untouched field holds.
              this.CommitOccurredFieldSpecified = true;
          }
        }
        /// <summary>
        /// The setter discards its value, so this flag can change only through the CommitOccurred
        /// setter or setFieldValue.
        /// </summary>
        public bool isCommitOccurredSet
        {
          get
          {
              return this.CommitOccurredFieldSpecified;
          }

          set
          {
          }
        }

        /// <summary>
        /// 15807529 % 10 is 9, so this field is handled under case 9 in the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15807529)]
        public bool CommitStatus
        {
          get
          {
              return this.CommitStatusField;
          }
          set
          {
              this.CommitStatusField = value;
              // As with CommitOccurred, writing false still turns the flag true.
              this.CommitStatusFieldSpecified = true;
          }
        }
        public bool isCommitStatusSet
        {
          get
          {
              return this.CommitStatusFieldSpecified;
          }

          set
          {
          }
        }


      /// <summary>
      /// Builds a new Cdef on each call with the class name, the namespace and 2032276715, the same
      /// id given in the ProtoClass attribute and in getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
          Cdef cdef = new XmlManagedMsg.Cdef("CommitDetails","GoogleWorkspaceMsg",2032276715);
          return cdef;
      }

      /// <summary>
      /// Looks up a field by id, writes its value into fieldValue and returns whether it was
      /// assigned. The outer switch narrows by last decimal digit, then the inner switch checks the
      /// full id. An id ending in 8 that is not 1875868, such as 18, falls out of the inner switch,
      /// hits break and goes to the base class with fieldValue untouched.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 8:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (1875868):
                      	// Simple value field processing
                          fieldValue = this.CommitOccurred;
                          // Returns the assigned flag rather than true, so an untouched field
                          // yields false together with a fieldValue of false.
                          return this.CommitOccurredFieldSpecified;
                  }
                  break;
              case 9:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (15807529):
                      	// Simple value field processing
                          fieldValue = this.CommitStatus;
                          return this.CommitStatusFieldSpecified;
                  }
                  break;
          }
          return base.getFieldValue(fieldId,ref fieldValue);
      }

      /// <summary>
      /// Writes a field by id with the same last-digit dispatch as getFieldValue. The cast unboxes
      /// fieldValue, so null throws NullReferenceException and a boxed value of another type throws
      /// InvalidCastException. Going through the property setter also marks the field as assigned.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 8:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (1875868):
                      	// Simple value field processing
                      	this.CommitOccurred = ((bool)(fieldValue));
                      	return ;
                  }
                  break;
              case 9:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (15807529):
                      	// Simple value field processing
                      	this.CommitStatus = ((bool)(fieldValue));
                      	return ;
                  }
                  break;
          }
         // Ids not matched above, known to the base class or not, are handed to the base class.
         base.setFieldValue(fieldId,  fieldValue);
      }

      /// <summary>
      /// The switch has no cases, so every call goes straight to the base class.
      /// </summary>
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
      /// Returns null for every id without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
       {
         switch (fieldId % 10)
            {
              default:
              return null;
            }
        }

      /// <summary>
      /// Returns null for every id; the base class is not asked.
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
      /// A C# string switch compares ordinally, so the match is case-sensitive and a name such as
      /// commitOccurred goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
            switch (fieldName)
            {
                case ("CommitOccurred"):
                    return 1875868;
                case ("CommitStatus"):
                    return 15807529;
                default:
                    return base.getNameToFieldId(fieldName);
            }
      }
      /// <summary>
      /// Uses the same digit-then-id dispatch as getFieldValue and builds a new Fdef on each call;
      /// both fields are TBOOL with the two trailing arguments false.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
           case (8):
                switch (fieldId)
                {
                  case (1875868):
                   return new XmlManagedMsg.Fdef("CommitOccurred",XmlManagedMsg.PrimitiveType.TBOOL,1875868,false,false);
                }
               break;
           case (9):
                switch (fieldId)
                {
                  case (15807529):
                   return new XmlManagedMsg.Fdef("CommitStatus",XmlManagedMsg.PrimitiveType.TBOOL,15807529,false,false);
                }
               break;
        }
        return base.getFieldDef(fieldId);
      }

      // Method to return a list of all fields in this class
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Starts from the base class list, so base fields come first, then appends this class's
        // two fields; these entries repeat those in getFieldDef and need changing together.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        flds.Add(new XmlManagedMsg.Fdef("CommitOccurred",XmlManagedMsg.PrimitiveType.TBOOL,1875868,false,false));
        flds.Add(new XmlManagedMsg.Fdef("CommitStatus",XmlManagedMsg.PrimitiveType.TBOOL,15807529,false,false));
        return flds;
      }

      /// <summary>
      /// Switches on the whole id, not its last digit. For an owned id, an attribute kind not
      /// declared on that property returns null without consulting the base, so only unknown ids
      /// reach the base call.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
      {
       switch(fieldId)
       {
          case(1875868):
          switch(attributeName)
          { 
              case (AttributeEnum.ProtoMember):
               return new XmlManagedMsg.ProtoMember(1875868);
              case (AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
            return null;
          }
          case(15807529):
          switch(attributeName)
          { 
              case (AttributeEnum.ProtoMember):
               return new XmlManagedMsg.ProtoMember(15807529);
              case (AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
            return null;
          }
       };
      return base.getFieldAttribute(fieldId,attributeName);
      }

      /// <summary>
      /// Rebuilds the four attributes declared on the class; any other kind returns null and the
      /// base class is not asked.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
           case (XmlManagedMsg.AttributeEnum.ProtoContract):
              return new XmlManagedMsg.ProtoContract();
           case (XmlManagedMsg.AttributeEnum.ProtoClass):
              return new XmlManagedMsg.ProtoClass(2032276715);
            case (XmlManagedMsg.AttributeEnum.Serializable):
               return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
               return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_CommitDetails") { Namespace="", IsNullable=false };
        default:
          return null;
        }
      }
    }

}
