/*
 * Holds one message value, the Int32 idxSrvrClientId, which is serialized as an XML attribute and
 * as a Proto member, and which can also be read and written through an API keyed by numeric field
 * id. Writing the property raises a Specified flag. getFieldValue returns that flag, so a caller
 * can tell an explicitly assigned 0 from a value that was never supplied. Each id-based method
 * first buckets the id by its last decimal digit and then checks the exact id. Most of these
 * methods pass ids they do not own on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
  [ProtoContract]
  [ProtoClass(808776411)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchIndexingAgingWorkTokenParam", Namespace = "", IsNullable = false)]
  public class ArchIndexingAgingWorkTokenParam : ProcessingInfoBase
  {

    private int idxSrvrClientIdField;

    /// <summary>
    /// Only the idxSrvrClientId setter raises this flag, and nothing lowers it, so after any
    /// assignment the field counts as present for the life of the object.
    /// </summary>
    private bool idxSrvrClientIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13617182)]
    public int idxSrvrClientId
    {
      get
      {
        return this.idxSrvrClientIdField;
      }
      set
      {
        this.idxSrvrClientIdField = value;
        this.idxSrvrClientIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so writes to this property are discarded. The flag can only become
    /// true by assigning idxSrvrClientId.
    /// </summary>
    public bool isidxSrvrClientIdSet
    {
      get
      {
        return idxSrvrClientIdFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("ArchIndexingAgingWorkTokenParam", "IndexingMsg", 808776411);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // This switch buckets ids by their last digit. 13617182 % 10 is 2, so only ids ending in 2
      // reach the exact comparison. An id such as 13617183 falls through to the base class.
      switch(fieldId % (10))
      {
        case (13617182 % 10):
        {
          if(13617182 == fieldId)
          {
            fieldValue = idxSrvrClientId;
            return idxSrvrClientIdFieldSpecified;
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
        case (13617182 % 10):
        {
          if(13617182 == fieldId)
          {
            // This is an unboxing cast, so the object must hold a boxed Int32. A boxed long or a
            // null throws instead of being converted.
            this.idxSrvrClientId = (System.Int32)fieldValue;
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
    /// Returns null for every id and does not consult the base class, because this type declares no
    /// list field.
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
        case "idxSrvrClientId":
          return 13617182;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % (10))
      {
        case (13617182 % 10):
        {
          if(13617182 == fieldId)
          {
            return new Fdef("idxSrvrClientId", PrimitiveType.Int32, 13617182);
          }
          break;
        }            
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> ret = base.getAllFields();
      // These entries are appended after the base class's definitions, so inherited fields come
      // first in the returned list.
      ret.Add(new Fdef("idxSrvrClientId", PrimitiveType.Int32, 13617182));
      return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % (10))
      {
        case (13617182 % 10):
        {
          if(13617182 == fieldId)
          {
            switch(attributeName)
            {
              case(AttributeEnum.XmlManagedProto): { return new ProtoMember(13617182); }
              case(AttributeEnum.XmlSerializerAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            // If an attribute kind is not listed for this field, the method returns null here
            // instead of falling back to the base class.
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
        case(AttributeEnum.XmlManagedProtoClass): { return new ProtoClass(808776411); }
        case(AttributeEnum.XmlSerializerSerializable): { return new System.SerializableAttribute(); }
        case(AttributeEnum.XmlSerializer): { return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchIndexingAgingWorkTokenParam"){Namespace = "", IsNullable = false}; }
      }
      // Attribute kinds not listed here return null, and class-level lookups never reach the base
      // class.
      return null;
    }
  }
}
