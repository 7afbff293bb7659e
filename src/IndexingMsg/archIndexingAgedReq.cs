/*
 * Carries an Int32 idxSrvrClientId and a string idxServerName, each serialized as an XML attribute
 * and as a Proto member. Each has a Specified flag that its setter raises and getFieldValue
 * reports. idxSrvrClientId uses the same name, id 13617182 and type as in
 * ArchIndexingAgingWorkTokenParam, so the id-based methods treat it the same way in both classes.
 * For the XmlManagedStoredProcedure kind, getClassAttribute returns a StoredProcedureAttribute
 * naming archIndexingGetAgedAfileList. Id lookups bucket by last digit: 13617182 falls in 2 and
 * 5222155 in 5.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
  [ProtoContract]
  [ProtoClass(820350963)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedReq", Namespace = "", IsNullable = false)]
  public class archIndexingAgedReq : ProcessingInfoBase
  {

    private int idxSrvrClientIdField;

    /// <summary>
    /// Never cleared once raised, so an assigned 0 reads back as a value that was set.
    /// </summary>
    private bool idxSrvrClientIdFieldSpecified;

    private string idxServerNameField;

    /// <summary>
    /// True after any assignment, null included, so a name that is present but null is possible.
    /// </summary>
    private bool idxServerNameFieldSpecified;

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
    /// The setter ignores writes. Only assigning idxSrvrClientId changes the result.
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5222155)]
    public string idxServerName
    {
      get
      {
        return this.idxServerNameField;
      }
      set
      {
        this.idxServerNameField = value;
        this.idxServerNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes are discarded. The result follows only from assigning idxServerName.
    /// </summary>
    public bool isidxServerNameSet
    {
      get
      {
        return idxServerNameFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("archIndexingAgedReq", "IndexingMsg", 820350963);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // For example, fieldId 5222155 gives 5 and matches the second case, and the exact comparison
      // then selects idxServerName. 5222165 would also give 5 but would fail the comparison and go
      // to the base class.
      switch(fieldId % (10))
      {
        case (13617182 % 10):
        {
          if(13617182 == fieldId)
          {
            fieldValue = idxSrvrClientId;
            // Returns false with fieldValue set to 0 when the id was never assigned, so callers
            // should check the result before trusting the value.
            return idxSrvrClientIdFieldSpecified;
          }
          break;
        }            
        case (5222155 % 10):
        {
          if(5222155 == fieldId)
          {
            fieldValue = idxServerName;
            return idxServerNameFieldSpecified;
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
            // This unboxing is strict: only a boxed Int32 succeeds. A null, or a boxed value of
            // another numeric type, throws.
            this.idxSrvrClientId = (System.Int32)fieldValue;
            return;
          }
          break;
        }            
        case (5222155 % 10):
        {
          if(5222155 == fieldId)
          {
            // A null argument is accepted and still marks the name as set.
            this.idxServerName = (System.String)fieldValue;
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
    /// This type has no list fields, so every id yields null and the base class is not consulted.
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

    /// <summary>
    /// Names are matched exactly and case-sensitively. Any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "idxSrvrClientId":
          return 13617182;
        case "idxServerName":
          return 5222155;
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
        case (5222155 % 10):
        {
          if(5222155 == fieldId)
          {
            return new Fdef("idxServerName", PrimitiveType.String, 5222155);
          }
          break;
        }            
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("idxSrvrClientId", PrimitiveType.Int32, 13617182));
      // The base class's definitions come first, followed by these two entries in this order.
      ret.Add(new Fdef("idxServerName", PrimitiveType.String, 5222155));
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
            // If an attribute kind is not recognized for a field this class owns, the method
            // returns null instead of deferring to the base class.
            return null;
          }
          break;
        }            
        case (5222155 % 10):
        {
          if(5222155 == fieldId)
          {
            switch(attributeName)
            {
              case(AttributeEnum.XmlManagedProto): { return new ProtoMember(5222155); }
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
        case(AttributeEnum.XmlManagedProtoClass): { return new ProtoClass(820350963); }
        case(AttributeEnum.XmlSerializerSerializable): { return new System.SerializableAttribute(); }
        case(AttributeEnum.XmlSerializer): { return new System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedReq"){Namespace = "", IsNullable = false}; }
        // A new attribute with the fixed name archIndexingGetAgedAfileList is built on each call.
        // It does not appear among the attributes declared on the class itself.
        case(AttributeEnum.XmlManagedStoredProcedure): { return new StoredProcedureAttribute(){name = "archIndexingGetAgedAfileList"}; }
      }
      // Attribute kinds not listed here return null, and the base class is not asked.
      return null;
    }
  }
}
