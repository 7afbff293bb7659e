/*
 * Carries two optional values, a 64-bit jobServStartTime and a string dbIdentifier, each
 * serialized as an XML attribute and as a Proto member. GetCheckPointJobDetails uses this class as
 * the element type of its list. Each property setter raises a matching Specified flag. The
 * id-based getFieldValue returns that flag together with the value, so an unset field can be told
 * apart from 0 or null. The two ids end in different digits (3858972 in 2, 4952007 in 7), which
 * lets each one occupy its own case in the fieldId % 10 switches.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
  [ProtoContract]
  [ProtoClass(811893613)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_CheckPointJobDetails", Namespace = "", IsNullable = false)]
  public class CheckPointJobDetails : ProcessingInfoBase
  {

    private long jobServStartTimeField;

    /// <summary>
    /// The jobServStartTime setter raises this flag and nothing lowers it. getFieldValue returns it
    /// to report whether the value was supplied.
    /// </summary>
    private bool jobServStartTimeFieldSpecified;

    private string dbIdentifierField;

    /// <summary>
    /// Becomes true on any assignment to dbIdentifier, including null, so a field that is present
    /// but null is a reachable state.
    /// </summary>
    private bool dbIdentifierFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3858972)]
    public long jobServStartTime
    {
      get
      {
        return this.jobServStartTimeField;
      }
      set
      {
        this.jobServStartTimeField = value;
        this.jobServStartTimeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards writes, so this value changes only when jobServStartTime is
    /// assigned.
    /// </summary>
    public bool isjobServStartTimeSet
    {
      get
      {
        return jobServStartTimeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4952007)]
    public string dbIdentifier
    {
      get
      {
        return this.dbIdentifierField;
      }
      set
      {
        this.dbIdentifierField = value;
        this.dbIdentifierFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes are ignored here too. Only assigning dbIdentifier makes this true.
    /// </summary>
    public bool isdbIdentifierSet
    {
      get
      {
        return dbIdentifierFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("CheckPointJobDetails", "IndexingMsg", 811893613);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Every field needs a unique id. If a new id ends in the same digit as an existing case, it
      // must go inside that case's block, because C# rejects duplicate case labels.
      switch(fieldId % (10))
      {
        case (3858972 % 10):
        {
          if(3858972 == fieldId)
          {
            fieldValue = jobServStartTime;
            return jobServStartTimeFieldSpecified;
          }
          break;
        }            
        case (4952007 % 10):
        {
          if(4952007 == fieldId)
          {
            fieldValue = dbIdentifier;
            // For dbIdentifier the value handed back can be null while the result is still true,
            // if null was assigned explicitly.
            return dbIdentifierFieldSpecified;
          }
          break;
        }            
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % (10))
      {
        case (3858972 % 10):
        {
          if(3858972 == fieldId)
          {
            // This cast needs a boxed Int64. A boxed Int32 fails the unboxing cast even though the
            // number would fit.
            this.jobServStartTime = (System.Int64)fieldValue;
            return;
          }
          break;
        }            
        case (4952007 % 10):
        {
          if(4952007 == fieldId)
          {
            // A null object casts to string without error, and it still marks dbIdentifier as set.
            this.dbIdentifier = (System.String)fieldValue;
            return;
          }
          break;
        }            
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % (10))
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This type has no list field, so there is nothing to create and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % (10))
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % (10))
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % (10))
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "jobServStartTime":
          return 3858972;
        case "dbIdentifier":
          return 4952007;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % (10))
      {
        case (3858972 % 10):
        {
          if(3858972 == fieldId)
          {
            return new Fdef("jobServStartTime", PrimitiveType.Int64, 3858972);
          }
          break;
        }            
        case (4952007 % 10):
        {
          if(4952007 == fieldId)
          {
            return new Fdef("dbIdentifier", PrimitiveType.String, 4952007);
          }
          break;
        }            
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("jobServStartTime", PrimitiveType.Int64, 3858972));
      // The result starts with the base class's list, followed by jobServStartTime and then
      // dbIdentifier, in that order.
      ret.Add(new Fdef("dbIdentifier", PrimitiveType.String, 4952007));
      return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % (10))
      {
        case (3858972 % 10):
        {
          if(3858972 == fieldId)
          {
            switch(attributeName)
            {
              case(AttributeEnum.XmlManagedProto): { return new ProtoMember(3858972); }
              case(AttributeEnum.XmlSerializerAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            // Any other attribute kind requested for jobServStartTime returns null instead of the
            // base class's answer.
            return null;
          }
          break;
        }            
        case (4952007 % 10):
        {
          if(4952007 == fieldId)
          {
            switch(attributeName)
            {
              case(AttributeEnum.XmlManagedProto): { return new ProtoMember(4952007); }
              case(AttributeEnum.XmlSerializerAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
          }
          break;
        }            
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case(AttributeEnum.XmlManagedProtoContract): { return new ProtoContract(); }
        case(AttributeEnum.XmlManagedProtoClass): { return new ProtoClass(811893613); }
        case(AttributeEnum.XmlSerializerSerializable): { return new System.SerializableAttribute(); }
        case(AttributeEnum.XmlSerializer): { return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckPointJobDetails"){Namespace = "", IsNullable = false}; }
      }
      // Attribute kinds not listed here return null, and the base class is not asked.
      return null;
    }
  }
}
