/*
 * Holds a list of CheckPointJobDetails items and an Int32 nthToLastJob. The list is serialized as
 * repeated checkPointJobDetails XML elements and the number as an XML attribute, and both also
 * carry Proto member ids. For the list id, getElementInstance supplies a blank
 * CheckPointJobDetails, getFieldDef marks the field as PrimitiveType.List, and setFieldValue
 * replaces the whole list in one assignment. getFieldValue never returns a null list: a null field
 * comes back as a new empty list with a false result.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
  [ProtoContract]
  [ProtoClass(808969123)]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Indexing_GetCheckPointJobDetails", Namespace = "", IsNullable = false)]
  public class GetCheckPointJobDetails : ProcessingInfoBase
  {

    /// <summary>
    /// Can stay null. The property getter returns it as is, while getFieldValue substitutes an
    /// empty list.
    /// </summary>
    private System.Collections.Generic.List<CheckPointJobDetails> checkPointJobDetailsField;

    /// <summary>
    /// The list setter raises this flag even when null is assigned. getFieldValue checks for null
    /// first, though, so a null list is reported as absent whatever this flag says.
    /// </summary>
    private bool checkPointJobDetailsFieldSpecified;

    private int nthToLastJobField;

    private bool nthToLastJobFieldSpecified;

    /// <summary>
    /// The getter returns the stored list itself. Items added through it change this object but do
    /// not raise the Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("checkPointJobDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingMsg.CheckPointJobDetails")]
    [ProtoMember(10440525)]
    public System.Collections.Generic.List<CheckPointJobDetails> checkPointJobDetails
    {
      get
      {
        return this.checkPointJobDetailsField;
      }
      set
      {
        this.checkPointJobDetailsField = value;
        this.checkPointJobDetailsFieldSpecified = true;
      }
    }

    public bool ischeckPointJobDetailsSet
    {
      get
      {
        return checkPointJobDetailsFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5045514)]
    public int nthToLastJob
    {
      get
      {
        return this.nthToLastJobField;
      }
      set
      {
        this.nthToLastJobField = value;
        this.nthToLastJobFieldSpecified = true;
      }
    }

    public bool isnthToLastJobSet
    {
      get
      {
        return nthToLastJobFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("GetCheckPointJobDetails", "IndexingMsg", 808969123);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % (10))
      {
        // 5045514 % 10 is 4 and 10440525 % 10 is 5, so the two fields fall into separate buckets.
        case (5045514 % 10):
        {
          if(5045514 == fieldId)
          {
            fieldValue = nthToLastJob;
            return nthToLastJobFieldSpecified;
          }
          break;
        }            
        case (10440525 % 10):
        {
          if(10440525 == fieldId)
          {
            // For example, after setFieldValue(10440525, null) the flag is true, yet this branch
            // returns a new empty list and false.
            if(checkPointJobDetails == null)
            {
              // A fresh list is created on each call and is not stored, so filling it does not
              // attach it to this object.
              fieldValue = new System.Collections.Generic.List<CheckPointJobDetails>(); 
              return false;
            }
            else
            {
              fieldValue = checkPointJobDetails;
              return checkPointJobDetailsFieldSpecified;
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
        case (5045514 % 10):
        {
          if(5045514 == fieldId)
          {
            this.nthToLastJob = (System.Int32)fieldValue;
            return;
          }
          break;
        }            
        case (10440525 % 10):
        {
          if(10440525 == fieldId)
          {
            // The cast accepts a List<CheckPointJobDetails> or null. The reference is stored
            // directly, so later changes to the caller's list show up here.
            this.checkPointJobDetails = (System.Collections.Generic.List<CheckPointJobDetails>)fieldValue;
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
    /// Only the list id 10440525 yields an instance. Every other id, nthToLastJob included, returns
    /// null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % (10))
      {
        case (10440525 % 10):
        {
          if(10440525 == fieldId)
          {
            return new CheckPointJobDetails();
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
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "checkPointJobDetails":
          return 10440525;
        case "nthToLastJob":
          return 5045514;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % (10))
      {
        case (5045514 % 10):
        {
          if(5045514 == fieldId)
          {
            return new Fdef("nthToLastJob", PrimitiveType.Int32, 5045514);
          }
          break;
        }            
        case (10440525 % 10):
        {
          if(10440525 == fieldId)
          {
            return new Fdef("checkPointJobDetails", PrimitiveType.List, 10440525, true);
          }
          break;
        }            
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("nthToLastJob", PrimitiveType.Int32, 5045514));
      // The list entry is appended after nthToLastJob, so the returned order differs from the
      // order in which the fields are declared.
      ret.Add(new Fdef("checkPointJobDetails", PrimitiveType.List, 10440525, true));
      return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % (10))
      {
        case (5045514 % 10):
        {
          if(5045514 == fieldId)
          {
            switch(attributeName)
            {
              case(AttributeEnum.XmlManagedProto): { return new ProtoMember(5045514); }
              case(AttributeEnum.XmlSerializerAttribute): { return new System.Xml.Serialization.XmlAttributeAttribute(); }
            }
            return null;
          }
          break;
        }            
        case (10440525 % 10):
        {
          if(10440525 == fieldId)
          {
            switch(attributeName)
            {
              case(AttributeEnum.XmlManagedList): { return new ListAttribute("IndexingMsg.CheckPointJobDetails"); }
              case(AttributeEnum.XmlManagedProto): { return new ProtoMember(10440525); }
              case(AttributeEnum.XmlSerializerWS): { return new System.Xml.Serialization.XmlElementAttribute("checkPointJobDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
            }
            // For the list field only the List, Proto and XML element kinds are recognized.
            // XmlSerializerAttribute and any other kind return null.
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
        case(AttributeEnum.XmlManagedProtoClass): { return new ProtoClass(808969123); }
        case(AttributeEnum.XmlSerializerSerializable): { return new System.SerializableAttribute(); }
        case(AttributeEnum.XmlSerializer): { return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetCheckPointJobDetails"){Namespace = "", IsNullable = false}; }
      }
      // Attribute kinds not listed here return null, and the base class is not asked.
      return null;
    }
  }
}
