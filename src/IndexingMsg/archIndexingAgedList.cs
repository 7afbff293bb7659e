/*
 * Wraps a single list, agedArchive, of AfileTobackupSetGUID items. It is written to XML as
 * repeated agedArchive elements and tagged with Proto member 13306301. getFieldValue turns a null
 * list into a new empty one with a false result. getElementInstance creates a blank
 * AfileTobackupSetGUID for that id, and setFieldValue stores whatever list it receives.
 * getClassAttribute also answers the stored-procedure attribute kind, returning a
 * StoredProcedureAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
  [ProtoContract]
  [ProtoClass(818529257)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedList", Namespace = "", IsNullable = false)]
  public class archIndexingAgedList : ProcessingInfoBase
  {

    /// <summary>
    /// Null until assigned. Callers who read the property directly must handle null, while callers
    /// of getFieldValue receive an empty list instead.
    /// </summary>
    private System.Collections.Generic.List<AfileTobackupSetGUID> agedArchiveField;

    /// <summary>
    /// Any assignment through agedArchive raises this flag, null included, and nothing resets it.
    /// </summary>
    private bool agedArchiveFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("agedArchive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingMsg.AfileTobackupSetGUID")]
    [ProtoMember(13306301)]
    public System.Collections.Generic.List<AfileTobackupSetGUID> agedArchive
    {
      get
      {
        return this.agedArchiveField;
      }
      set
      {
        this.agedArchiveField = value;
        this.agedArchiveFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments here are ignored, so the flag reflects only whether agedArchive was set.
    /// </summary>
    public bool isagedArchiveSet
    {
      get
      {
        return agedArchiveFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("archIndexingAgedList", "IndexingMsg", 818529257);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 13306301 % 10 is 1, the only bucket this class handles. Every other id goes to the base
      // class.
      switch(fieldId % (10))
      {
        case (13306301 % 10):
        {
          if(13306301 == fieldId)
          {
            // The null check wins over the flag: a list set to null still reports false and comes
            // back as an empty list.
            if(agedArchive == null)
            {
              fieldValue = new System.Collections.Generic.List<AfileTobackupSetGUID>(); 
              return false;
            }
            else
            {
              fieldValue = agedArchive;
              return agedArchiveFieldSpecified;
            }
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
        case (13306301 % 10):
        {
          if(13306301 == fieldId)
          {
            // The reference is stored directly, so later changes to the caller's list are visible
            // through this object.
            this.agedArchive = (System.Collections.Generic.List<AfileTobackupSetGUID>)fieldValue;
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
    /// Returns a blank item only for 13306301. Other ids get null and are not passed to the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % (10))
      {
        case (13306301 % 10):
        {
          if(13306301 == fieldId)
          {
            return new AfileTobackupSetGUID();
          }
          break;
        }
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
      // There are no map fields, so no id yields a map value instance.
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "agedArchive":
          return 13306301;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % (10))
      {
        case (13306301 % 10):
        {
          if(13306301 == fieldId)
          {
            return new Fdef("agedArchive", PrimitiveType.List, 13306301, true);
          }
          break;
        }            
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> ret = base.getAllFields();
      // This entry is appended last, after all of the base class's definitions.
      ret.Add(new Fdef("agedArchive", PrimitiveType.List, 13306301, true));
      return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % (10))
      {
        case (13306301 % 10):
        {
          if(13306301 == fieldId)
          {
            switch(attributeName)
            {
              case(AttributeEnum.XmlManagedList): { return new ListAttribute("IndexingMsg.AfileTobackupSetGUID"); }
              case(AttributeEnum.XmlManagedProto): { return new ProtoMember(13306301); }
              case(AttributeEnum.XmlSerializerWS): { return new System.Xml.Serialization.XmlElementAttribute("agedArchive"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            // Any other attribute kind requested for agedArchive, XmlSerializerAttribute included,
            // returns null.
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
        case(AttributeEnum.XmlManagedProtoClass): { return new ProtoClass(818529257); }
        case(AttributeEnum.XmlSerializerSerializable): { return new System.SerializableAttribute(); }
        case(AttributeEnum.XmlSerializer): { return new System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedList"){Namespace = "", IsNullable = false}; }
        // A new StoredProcedureAttribute is built on each call. It is not among the attributes
        // declared on the class itself, so this method is the only way to obtain it.
        case(AttributeEnum.XmlManagedStoredProcedure): { return new StoredProcedureAttribute(){name = ""}; }
      }
      return null;
    }
  }
}
