/*
 * Describes one restored object: a RestoreStatus plus four strings for path, GUID, subject and
 * message id. Each field has a private flag that turns true the first time its property is
 * assigned. Generic code addresses the five fields by numeric id: getNameToFieldId maps names to
 * ids, getFieldDef and getAllFields describe them, and getFieldValue and setFieldValue read and
 * write them. The dispatch switches on the id's last decimal digit and then on the full id, and
 * two of the ids end in 8, so that bucket holds two cases. Ids this class does not own go to the
 * base class in those methods.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace GoogleWorkspaceMsg
{
    /// <summary>
    ///  Class to store restore objet status
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2034167629)]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_RestoreObject", Namespace="", IsNullable=false)]
    public class RestoreObject: ProcessingInfoBase
    {
      // the private fields

        private RestoreStatus StatusField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true on the first assignment through
        /// its property; nothing in this class clears one.
        /// </summary>
        private bool StatusFieldSpecified;

        private string ObjectPathField;

        private bool ObjectPathFieldSpecified;

        private string ObjectGUIDField;

        private bool ObjectGUIDFieldSpecified;

        private string SubjectField;

        private bool SubjectFieldSpecified;

        private string MessageIdField;

        private bool MessageIdFieldSpecified;

        /// <summary>
        /// 3324946 ends in 6, which selects case 6 in the dispatch switches; Status is the only
        /// enum field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3324946)]
        public RestoreStatus Status
        {
          get
          {
              return this.StatusField;
          }
          set
          {
              this.StatusField = value;
              // Assigning any value, including the enum's default, marks Status as set.
              this.StatusFieldSpecified = true;
          }
        }
        /// <summary>
        /// The setter ignores its value; this flag, like the other is...Set properties, changes
        /// only through its value property or setFieldValue.
        /// </summary>
        public bool isStatusSet
        {
          get
          {
              return this.StatusFieldSpecified;
          }

          set
          {
          }
        }

        /// <summary>
        /// 6725668 ends in 8, the same digit as ObjectGUID's 6444648, so both fields share case 8
        /// and the inner switch tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6725668)]
        public string ObjectPath
        {
          get
          {
              return this.ObjectPathField;
          }
          set
          {
              this.ObjectPathField = value;
              // Assigning null still marks ObjectPath as set, so a set flag does not promise a
              // non-null string; the same holds for the other three strings.
              this.ObjectPathFieldSpecified = true;
          }
        }
        public bool isObjectPathSet
        {
          get
          {
              return this.ObjectPathFieldSpecified;
          }

          set
          {
          }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6444648)]
        public string ObjectGUID
        {
          get
          {
              return this.ObjectGUIDField;
          }
          set
          {
              this.ObjectGUIDField = value;
              this.ObjectGUIDFieldSpecified = true;
          }
        }
        public bool isObjectGUIDSet
        {
          get
          {
              return this.ObjectGUIDFieldSpecified;
          }

          set
          {
          }
        }

        /// <summary>
        /// 14871820 ends in 0, so Subject is handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14871820)]
        public string Subject
        {
          get
          {
              return this.SubjectField;
          }
          set
          {
              this.SubjectField = value;
              this.SubjectFieldSpecified = true;
          }
        }
        public bool isSubjectSet
        {
          get
          {
              return this.SubjectFieldSpecified;
          }

          set
          {
          }
        }

        /// <summary>
        /// 10306402 ends in 2, so MessageId is handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10306402)]
        public string MessageId
        {
          get
          {
              return this.MessageIdField;
          }
          set
          {
              this.MessageIdField = value;
              this.MessageIdFieldSpecified = true;
          }
        }
        public bool isMessageIdSet
        {
          get
          {
              return this.MessageIdFieldSpecified;
          }

          set
          {
          }
        }


      /// <summary>
      /// Builds a new Cdef on each call with the class name, the namespace and 2034167629, the same
      /// id as in the ProtoClass attribute and getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
          Cdef cdef = new XmlManagedMsg.Cdef("RestoreObject","GoogleWorkspaceMsg",2034167629);
          return cdef;
      }

      /// <summary>
      /// Reads one field by id and returns whether it was assigned. Example: 6444648 % 10 is 8, so
      /// case 8 runs, and the inner switch skips 6725668, matches 6444648, stores ObjectGUID and
      /// returns its flag. An id ending in 8 that matches neither, such as 18, breaks out and goes
      /// to the base class with fieldValue unchanged. A null string is passed back as null, with no
      /// empty substitute.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 0:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (14871820):
                      	// Simple value field processing
                          fieldValue = this.Subject;
                          return this.SubjectFieldSpecified;
                  }
                  break;
              case 2:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (10306402):
                      	// Simple value field processing
                          fieldValue = this.MessageId;
                          return this.MessageIdFieldSpecified;
                  }
                  break;
              case 6:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (3324946):
                      	// Simple value field processing
                          fieldValue = this.Status;
                          // Status comes back boxed; when never assigned it holds the enum's
                          // default value and the result is false.
                          return this.StatusFieldSpecified;
                  }
                  break;
              case 8:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (6725668):
                      	// Simple value field processing
                          fieldValue = this.ObjectPath;
                          return this.ObjectPathFieldSpecified;
                      case (6444648):
                      	// Simple value field processing
                          fieldValue = this.ObjectGUID;
                          return this.ObjectGUIDFieldSpecified;
                  }
                  break;
          }
          return base.getFieldValue(fieldId,ref fieldValue);
      }

      /// <summary>
      /// Writes one field by id through its property setter, which also marks it assigned. The
      /// string casts accept null and throw InvalidCastException for a non-string. Status needs an
      /// object that unboxes to RestoreStatus, so null there throws NullReferenceException.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue)
      {
          switch (fieldId % 10)
          {
              case 0:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (14871820):
                      	// Simple value field processing
                      	this.Subject = ((string)(fieldValue));
                      	return ;
                  }
                  break;
              case 2:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (10306402):
                      	// Simple value field processing
                      	this.MessageId = ((string)(fieldValue));
                      	return ;
                  }
                  break;
              case 6:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (3324946):
                      	// Simple value field processing
                      	this.Status = ((RestoreStatus)(fieldValue));
                      	return ;
                  }
                  break;
              case 8:
                      // process top level fields
                  switch (fieldId)
                  {
                      case (6725668):
                      	// Simple value field processing
                      	this.ObjectPath = ((string)(fieldValue));
                      	return ;
                      // Second id in the 8 bucket; each inner case matches one exact id, so the
                      // order of the two cases does not affect the result.
                      case (6444648):
                      	// Simple value field processing
                      	this.ObjectGUID = ((string)(fieldValue));
                      	return ;
                  }
                  break;
          }
         // Ids not matched above, including ones whose digit matched but whose full id did not, go
         // to the base class.
         base.setFieldValue(fieldId,  fieldValue);
      }

      /// <summary>
      /// The switch has no cases, so every call goes to the base class.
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
      /// Returns null for every id without consulting the base; none of this class's fields is a
      /// list.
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
      /// Returns null for every id; none of the fields here is a map, and the base class is not
      /// asked.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         switch (fieldId % 10)
            {
              default:
              return null;
            }
      }

      /// <summary>
      /// Returns null for every id, without consulting the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
         switch (fieldId % 10)
            {
              default:
              return null;
            }
      }

      /// <summary>
      /// Case-sensitive mapping of the five property names to the same ids given in their
      /// ProtoMember attributes; any other name goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
            switch (fieldName)
            {
                case ("Status"):
                    return 3324946;
                case ("ObjectPath"):
                    return 6725668;
                case ("ObjectGUID"):
                    return 6444648;
                case ("Subject"):
                    return 14871820;
                case ("MessageId"):
                    return 10306402;
                default:
                    return base.getNameToFieldId(fieldName);
            }
      }
      /// <summary>
      /// Builds a new description for an id, dispatched like getFieldValue. Status is TENUM and is
      /// the only field with the fifth argument true; the four strings are TSTRING with both
      /// trailing arguments false.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId % 10)
        {
           case (0):
                switch (fieldId)
                {
                  case (14871820):
                   return new XmlManagedMsg.Fdef("Subject",XmlManagedMsg.PrimitiveType.TSTRING,14871820,false,false);
                }
               break;
           case (2):
                switch (fieldId)
                {
                  case (10306402):
                   return new XmlManagedMsg.Fdef("MessageId",XmlManagedMsg.PrimitiveType.TSTRING,10306402,false,false);
                }
               break;
           case (6):
                switch (fieldId)
                {
                  case (3324946):
                   return new XmlManagedMsg.Fdef("Status",XmlManagedMsg.PrimitiveType.TENUM,3324946,false,true);
                }
               break;
           case (8):
                switch (fieldId)
                {
                  case (6725668):
                   return new XmlManagedMsg.Fdef("ObjectPath",XmlManagedMsg.PrimitiveType.TSTRING,6725668,false,false);
                  case (6444648):
                   return new XmlManagedMsg.Fdef("ObjectGUID",XmlManagedMsg.PrimitiveType.TSTRING,6444648,false,false);
                }
               break;
        }
        return base.getFieldDef(fieldId);
      }

      // Method to return a list of all fields in this class
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
        // Base fields first, then these five in declaration order, which differs from the digit
        // order of the switches; each entry repeats the one in getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
        flds.Add(new XmlManagedMsg.Fdef("Status",XmlManagedMsg.PrimitiveType.TENUM,3324946,false,true));
        flds.Add(new XmlManagedMsg.Fdef("ObjectPath",XmlManagedMsg.PrimitiveType.TSTRING,6725668,false,false));
        flds.Add(new XmlManagedMsg.Fdef("ObjectGUID",XmlManagedMsg.PrimitiveType.TSTRING,6444648,false,false));
        flds.Add(new XmlManagedMsg.Fdef("Subject",XmlManagedMsg.PrimitiveType.TSTRING,14871820,false,false));
        flds.Add(new XmlManagedMsg.Fdef("MessageId",XmlManagedMsg.PrimitiveType.TSTRING,10306402,false,false));
        return flds;
      }

      /// <summary>
      /// Switches on the full id. For each of the five owned fields it rebuilds the ProtoMember and
      /// XmlAttribute kinds declared on the property, and any other kind returns null without the
      /// base. Only ids this class does not own reach the base call.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
      {
       switch(fieldId)
       {
          case(14871820):
          switch(attributeName)
          { 
              case (AttributeEnum.ProtoMember):
               return new XmlManagedMsg.ProtoMember(14871820);
              case (AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
            return null;
          }
          case(10306402):
          switch(attributeName)
          { 
              case (AttributeEnum.ProtoMember):
               return new XmlManagedMsg.ProtoMember(10306402);
              case (AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
            return null;
          }
          case(3324946):
          switch(attributeName)
          { 
              case (AttributeEnum.ProtoMember):
               return new XmlManagedMsg.ProtoMember(3324946);
              case (AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
            return null;
          }
          case(6725668):
          switch(attributeName)
          { 
              case (AttributeEnum.ProtoMember):
               return new XmlManagedMsg.ProtoMember(6725668);
              case (AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
            return null;
          }
          case(6444648):
          switch(attributeName)
          { 
              case (AttributeEnum.ProtoMember):
               return new XmlManagedMsg.ProtoMember(6444648);
              case (AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
            return null;
          }
       };
      return base.getFieldAttribute(fieldId,attributeName);
      }

      /// <summary>
      /// Returns the four class attributes, with root name GoogleWorkspace_RestoreObject and
      /// ProtoClass id 2034167629; any other kind gives null, and the base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
           case (XmlManagedMsg.AttributeEnum.ProtoContract):
              return new XmlManagedMsg.ProtoContract();
           case (XmlManagedMsg.AttributeEnum.ProtoClass):
              return new XmlManagedMsg.ProtoClass(2034167629);
            case (XmlManagedMsg.AttributeEnum.Serializable):
               return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
               return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_RestoreObject") { Namespace="", IsNullable=false };
        default:
          return null;
        }
      }
    }

}
