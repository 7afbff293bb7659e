/*
 * Defines four serializable message types for a workflow and CommCell tree. WorkFlowNode and
 * CommCellNode each hold a name and an id, while WorkFlowTreeNode and CommCellTreeEntity each hold
 * an includeAll value plus a list of those nodes. Every property setter stores its value and
 * raises a matching public Specified flag, and the is*Set properties and getFieldValue report that
 * flag back. Each class also exposes its metadata at runtime through ProcessingInfoBase overrides
 * keyed by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them, with any
 * id the class does not own passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
  /// <summary>
  /// Leaf entry naming one workflow by name and id; WorkFlowTreeNode.getElementInstance creates
  /// these when a workflows list is filled by field id.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(16777347L)]
  [XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVGui_WorkFlowNode")]
  public class WorkFlowNode : ProcessingInfoBase
  {
    /// <summary>
    /// Each value is paired with a public Specified flag that only the property setter turns on, so
    /// a fresh instance reports both fields unset even though workflowId reads as 0. The is*Set
    /// setters discard their value, so clearing a flag means writing the public field directly.
    /// </summary>
    private string workflowNameField;
    public bool workflowNameFieldSpecified;
    private long workflowIdField;
    public bool workflowIdFieldSpecified;
    [XmlAttribute]
    [LocaleMsg(messageId = 1962934735L)]
    [ProtoMember(52970L)]
    public string workflowName
    {
      get
      {
        return this.workflowNameField;
      }
      // Any assignment counts as set, so assigning null still turns the flag on.
      set
      {
        this.workflowNameField = value;
        this.workflowNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores assignments, so anything that writes this property changes nothing
    /// and the flag keeps its value.
    /// </summary>
    public bool isworkflowNameSet
    {
      get
      {
        return this.workflowNameFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 1962934734L)]
    [ProtoMember(8711482L)]
    public long workflowId
    {
      get
      {
        return this.workflowIdField;
      }
      set
      {
        this.workflowIdField = value;
        this.workflowIdFieldSpecified = true;
      }
    }

    public bool isworkflowIdSet
    {
      get
      {
        return this.workflowIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Pairs the class name and namespace with the same number given in ProtoClass on the class, so
    /// the two must be changed together.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("WorkFlowNode", "VelraTro", 16777347);
    }

    /// <summary>
    /// Dispatches first on the last decimal digit of the id and then on the exact id, so 52970
    /// lands in case 0 and 8711482 in case 2. Any other id, even one with a matching last digit,
    /// falls through to the base class. The return value is the Specified flag rather than whether
    /// the id was found, so an owned but unset field yields its current value and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 52970)
          {
            fieldValue = this.workflowName;
            return this.workflowNameFieldSpecified;
          }

          break;
        case 2:
          if (fieldId == 8711482)
          {
            fieldValue = this.workflowId;
            return this.workflowIdFieldSpecified;
          }

          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public properties, so a value set by id also raises its Specified
    /// flag. The casts are exact unboxing: a boxed int for workflowId throws InvalidCastException
    /// and null for it throws NullReferenceException, while null is accepted for workflowName.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 52970)
          {
            this.workflowName = (string)fieldValue;
            return;
          }

          break;
        case 2:
          if (fieldId == 8711482)
          {
            this.workflowId = (long)fieldValue;
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class owns no map fields, so every map entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list fields, so null is returned for every id without consulting the base
    /// class, and the two map instance methods below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Names must match exactly, case included. The ids returned here are the keys that the other
    /// field-id methods switch on.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "workflowName":
          return 52970;
        case "workflowId":
          return 8711482;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the List-typed fields in this file; both fields
    /// here are scalars, so it is false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 52970)
            return new Fdef("workflowName", PrimitiveType.eSTRING, 52970U, false, false);
          break;
        case 2:
          if (fieldId == 8711482)
            return new Fdef("workflowId", PrimitiveType.eINT64, 8711482U, false, false);
          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's two fields, so inherited fields come
    /// first in the result.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("workflowName", PrimitiveType.eSTRING, 52970U, false, false));
      allFields.Add(new Fdef("workflowId", PrimitiveType.eINT64, 8711482U, false, false));
      return allFields;
    }

    /// <summary>
    /// Builds new instances of the attributes declared on the properties on every call. LocaleMsg
    /// is not among them, so any attribute kind other than XmlAttribute or ProtoMember on an owned
    /// field returns null rather than deferring to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 52970)
          {
            switch (attributeName)
            {
              case AttributeEnum.eXmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.eProtoMember:
                return (Attribute)new ProtoMember(52970L);
              default:
                return (Attribute)null;
            }
          }
          break;
        case 2:
          if (fieldId == 8711482)
          {
            switch (attributeName)
            {
              case AttributeEnum.eXmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.eProtoMember:
                return (Attribute)new ProtoMember(8711482L);
              default:
                return (Attribute)null;
            }
          }
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. The XML root element name carries a CVGui_ prefix that
    /// the class name lacks, and any other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.eProtoContract:
          return (Attribute)new ProtoContract();
        case AttributeEnum.eProtoClass:
          return (Attribute)new ProtoClass(16777347L);
        case AttributeEnum.eSerializable:
          return (Attribute)new SerializableAttribute();
        case AttributeEnum.eXmlRoot:
          return (Attribute)new XmlRootAttribute("CVGui_WorkFlowNode")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          return (Attribute)null;
      }
    }
  }

  /// <summary>
  /// Container holding an includeAll value and a list of WorkFlowNode entries. includeAll uses id
  /// 1280985, the same id that CommCellTreeEntity uses for its own includeAll.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(16777348L)]
  [XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVGui_WorkFlowTreeNode")]
  public class WorkFlowTreeNode : ProcessingInfoBase
  {
    /// <summary>
    /// The workflows list and its flag start as null and false until something assigns the list.
    /// </summary>
    private uint includeAllField;
    public bool includeAllFieldSpecified;
    private List<WorkFlowNode> workflowsField;
    public bool workflowsFieldSpecified;
    /// <summary>
    /// Serialized as an XML attribute on the element itself; ProtoMember carries the same id that
    /// getNameToFieldId returns for it.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1962934736L)]
    [ProtoMember(1280985L)]
    public uint includeAll
    {
      get
      {
        return this.includeAllField;
      }
      set
      {
        this.includeAllField = value;
        this.includeAllFieldSpecified = true;
      }
    }

    public bool isincludeAllSet
    {
      get
      {
        return this.includeAllFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Each list entry becomes its own unqualified workflows element rather than being wrapped in a
    /// container element.
    /// </summary>
    [XmlElement("workflows", Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1962934737L)]
    [ProtoMember(6234260L)]
    [List("VelraTro.WorkFlowNode")]
    public List<WorkFlowNode> workflows
    {
      get
      {
        return this.workflowsField;
      }
      // The list reference is stored as given, so the caller and this node share one list. Adding
      // entries later does not touch the flag, which is already true once any list, or null, has
      // been assigned.
      set
      {
        this.workflowsField = value;
        this.workflowsFieldSpecified = true;
      }
    }

    public bool isworkflowsSet
    {
      get
      {
        return this.workflowsFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("WorkFlowTreeNode", "VelraTro", 16777348);
    }

    /// <summary>
    /// 6234260 % 10 is 0 and 1280985 % 10 is 5, which selects the case. A null workflows list is
    /// reported as a new empty list with false, even when null was assigned and the flag is true,
    /// so callers never receive null for this field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 6234260)
          {
            if (this.workflows == null)
            {
              fieldValue = new List<WorkFlowNode>();
              return false;
            }
            fieldValue = this.workflows;
            return this.workflowsFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 1280985)
          {
            fieldValue = this.includeAll;
            return this.includeAllFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Expects a List&lt;WorkFlowNode&gt; for workflows, and any other list type fails the cast.
    /// includeAll needs exactly a boxed uint, so a boxed int such as 1 throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 6234260)
          {
            this.workflows = (List<WorkFlowNode>)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 1280985)
          {
            this.includeAll = (uint)fieldValue;
            return;
          }
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty WorkFlowNode for the workflows id so that a caller building the list
    /// one element at a time has an instance to fill. Every other id, inherited ones included, gets
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 6234260)
            return new WorkFlowNode();
          break;
      }

      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "includeAll":
          return 1280985;
        case "workflows":
          return 6234260;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// workflows is described as eMESSAGE with the fourth argument true, which is the pattern for
    /// list fields here; includeAll is a plain eUINT32.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 6234260)
            return new Fdef("workflows", PrimitiveType.eMESSAGE, 6234260U, true, false);
          break;
        case 5:
          if (fieldId == 1280985)
            return new Fdef("includeAll", PrimitiveType.eUINT32, 1280985U, false, false);
          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// After all base fields, includeAll is appended before workflows.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("includeAll", PrimitiveType.eUINT32, 1280985U, false, false));
      allFields.Add(new Fdef("workflows", PrimitiveType.eMESSAGE, 6234260U, true, false));
      return allFields;
    }

    /// <summary>
    /// The list field answers eList, eProtoMember and eXmlElement, while includeAll answers
    /// eXmlAttribute and eProtoMember; any other kind on either returns null. The eList value is
    /// the element type's full name, matching the List attribute on the property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 6234260)
          {
            switch (attributeName)
            {
              case AttributeEnum.eList:
                return (Attribute)new ListAttribute("VelraTro.WorkFlowNode");
              case AttributeEnum.eProtoMember:
                return (Attribute)new ProtoMember(6234260L);
              case AttributeEnum.eXmlElement:
                return (Attribute)new XmlElementAttribute("workflows")
                {
                  Form = XmlSchemaForm.Unqualified
                };
              default:
                return (Attribute)null;
            }
          }
          break;
        case 5:
          if (fieldId == 1280985)
          {
            switch (attributeName)
            {
              case AttributeEnum.eXmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.eProtoMember:
                return (Attribute)new ProtoMember(1280985L);
              default:
                return (Attribute)null;
            }
          }
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class attributes mirror those declared on WorkFlowTreeNode, with ProtoClass 16777348
    /// matching the number in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.eProtoContract:
          return (Attribute)new ProtoContract();
        case AttributeEnum.eProtoClass:
          return (Attribute)new ProtoClass(16777348L);
        case AttributeEnum.eSerializable:
          return (Attribute)new SerializableAttribute();
        case AttributeEnum.eXmlRoot:
          return (Attribute)new XmlRootAttribute("CVGui_WorkFlowTreeNode")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          return (Attribute)null;
      }
    }
  }

  /// <summary>
  /// Leaf entry for one CommCell, identified by a 64-bit id and a name;
  /// CommCellTreeEntity.getElementInstance creates these when commcells is filled by field id.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(16777349L)]
  [XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVGui_CommCellNode")]
  public class CommCellNode : ProcessingInfoBase
  {
    /// <summary>
    /// As in WorkFlowNode, each value has a public Specified flag that only its setter raises.
    /// </summary>
    private long commcellIdField;
    public bool commcellIdFieldSpecified;
    private string commcellNameField;
    public bool commcellNameFieldSpecified;
    [XmlAttribute]
    [LocaleMsg(messageId = 1962934738L)]
    [ProtoMember(11270185L)]
    public long commcellId
    {
      get
      {
        return this.commcellIdField;
      }
      set
      {
        this.commcellIdField = value;
        this.commcellIdFieldSpecified = true;
      }
    }

    public bool iscommcellIdSet
    {
      get
      {
        return this.commcellIdFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 1962934739L)]
    [ProtoMember(9493017L)]
    public string commcellName
    {
      get
      {
        return this.commcellNameField;
      }
      set
      {
        this.commcellNameField = value;
        this.commcellNameFieldSpecified = true;
      }
    }

    public bool iscommcellNameSet
    {
      get
      {
        return this.commcellNameFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("CommCellNode", "VelraTro", 16777349);
    }

    /// <summary>
    /// 11270185 ends in 5 and 9493017 ends in 7, so each owned id sits alone in its case. The
    /// result is the Specified flag, which is false for a fresh node even though commcellId reads
    /// 0.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 11270185)
          {
            fieldValue = this.commcellId;
            return this.commcellIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 9493017)
          {
            fieldValue = this.commcellName;
            return this.commcellNameFieldSpecified;
          }
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// commcellId needs a boxed long, so a boxed int fails the unboxing cast. Setting either field
    /// by id raises its flag through the property setter.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 11270185)
          {
            this.commcellId = (long)fieldValue;
            return;
          }

          break;
        case 7:
          if (fieldId == 9493017)
          {
            this.commcellName = (string)fieldValue;
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields here, so every id yields null and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "commcellId":
          return 11270185;
        case "commcellName":
          return 9493017;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 11270185)
            return new Fdef("commcellId", PrimitiveType.eINT64, 11270185U, false, false);
          break;
        case 7:
          if (fieldId == 9493017)
            return new Fdef("commcellName", PrimitiveType.eSTRING, 9493017U, false, false);
          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("commcellId", PrimitiveType.eINT64, 11270185U, false, false));
      allFields.Add(new Fdef("commcellName", PrimitiveType.eSTRING, 9493017U, false, false));
      return allFields;
    }

    /// <summary>
    /// Only XmlAttribute and ProtoMember are rebuilt for either field. Each call returns new
    /// attribute objects, so comparing results by reference will not match.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 11270185)
          {
            switch (attributeName)
            {
              case AttributeEnum.eXmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.eProtoMember:
                return (Attribute)new ProtoMember(11270185L);
              default:
                return (Attribute)null;
            }
          }
          break;
        case 7:
          if (fieldId == 9493017)
          {
            switch (attributeName)
            {
              case AttributeEnum.eXmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.eProtoMember:
                return (Attribute)new ProtoMember(9493017L);
              default:
                return (Attribute)null;
            }
          }
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.eProtoContract:
          return (Attribute)new ProtoContract();
        case AttributeEnum.eProtoClass:
          return (Attribute)new ProtoClass(16777349L);
        case AttributeEnum.eSerializable:
          return (Attribute)new SerializableAttribute();
        case AttributeEnum.eXmlRoot:
          return (Attribute)new XmlRootAttribute("CVGui_CommCellNode")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          return (Attribute)null;
      }
    }
  }

  /// <summary>
  /// Container for an includeAll value and a commcells list of CommCellNode entries, shaped like
  /// WorkFlowTreeNode.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(16777350L)]
  [XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVGui_CommCellTreeEntity")]
  public class CommCellTreeEntity : ProcessingInfoBase
  {
    private List<CommCellNode> commcellsField;
    public bool commcellsFieldSpecified;
    private uint includeAllField;
    public bool includeAllFieldSpecified;
    /// <summary>
    /// Each CommCellNode is written as its own unqualified commcells element.
    /// </summary>
    [XmlElement("commcells", Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1962934741L)]
    [ProtoMember(12811205L)]
    [List("VelraTro.CommCellNode")]
    public List<CommCellNode> commcells
    {
      get
      {
        return this.commcellsField;
      }
      set
      {
        this.commcellsField = value;
        this.commcellsFieldSpecified = true;
      }
    }

    public bool iscommcellsSet
    {
      get
      {
        return this.commcellsFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 1962934740L)]
    [ProtoMember(1280985L)]
    public uint includeAll
    {
      get
      {
        return this.includeAllField;
      }
      set
      {
        this.includeAllField = value;
        this.includeAllFieldSpecified = true;
      }
    }

    public bool isincludeAllSet
    {
      get
      {
        return this.includeAllFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("CommCellTreeEntity", "VelraTro", 16777350);
    }

    /// <summary>
    /// Both owned ids end in 5 (12811205 and 1280985), so case 5 tests them one after the other
    /// instead of splitting them by digit. A null commcells list comes back as a new empty list
    /// with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 12811205)
          {
            if (this.commcells == null)
            {
              fieldValue = new List<CommCellNode>();
              return false;
            }
            fieldValue = this.commcells;
            return this.commcellsFieldSpecified;
          }
          if (fieldId == 1280985)
          {
            fieldValue = this.includeAll;
            return this.includeAllFieldSpecified;
          }
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same two-id chain inside case 5. A new owned field whose id ends in 5 has to join
    /// this chain rather than get its own case label, because C# forbids duplicate case labels.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 12811205)
          {
            this.commcells = (List<CommCellNode>)fieldValue;
            return;
          }
          if (fieldId == 1280985)
          {
            this.includeAll = (uint)fieldValue;
            return;
          }
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies an empty CommCellNode only for the commcells id; includeAll, also in case 5, is a
    /// scalar and gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 12811205)
            return new CommCellNode();
          break;
      }

      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "commcells":
          return 12811205;
        case "includeAll":
          return 1280985;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 12811205)
            return new Fdef("commcells", PrimitiveType.eMESSAGE, 12811205U, true, false);
          if (fieldId == 1280985)
            return new Fdef("includeAll", PrimitiveType.eUINT32, 1280985U, false, false);
          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// includeAll is appended before commcells although commcells is declared first, so the order
    /// in this result does not follow declaration order in this class.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("includeAll", PrimitiveType.eUINT32, 1280985U, false, false));
      allFields.Add(new Fdef("commcells", PrimitiveType.eMESSAGE, 12811205U, true, false));
      return allFields;
    }

    /// <summary>
    /// Within case 5 the commcells check runs first. An unknown attribute kind for either owned id
    /// returns null and never reaches the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 12811205)
          {
            switch (attributeName)
            {
              case AttributeEnum.eList:
                return (Attribute)new ListAttribute("VelraTro.CommCellNode");
              case AttributeEnum.eProtoMember:
                return (Attribute)new ProtoMember(12811205L);
              case AttributeEnum.eXmlElement:
                return (Attribute)new XmlElementAttribute("commcells")
                {
                  Form = XmlSchemaForm.Unqualified
                };
              default:
                return (Attribute)null;
            }
          }
          if (fieldId == 1280985)
          {
            switch (attributeName)
            {
              case AttributeEnum.eXmlAttribute:
                return (Attribute)new XmlAttributeAttribute();
              case AttributeEnum.eProtoMember:
                return (Attribute)new ProtoMember(1280985L);
              default:
                return (Attribute)null;
            }
          }
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class attributes mirror those declared on CommCellTreeEntity, with ProtoClass 16777350
    /// matching the number in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.eProtoContract:
          return (Attribute)new ProtoContract();
        case AttributeEnum.eProtoClass:
          return (Attribute)new ProtoClass(16777350L);
        case AttributeEnum.eSerializable:
          return (Attribute)new SerializableAttribute();
        case AttributeEnum.eXmlRoot:
          return (Attribute)new XmlRootAttribute("CVGui_CommCellTreeEntity")
          {
            Namespace = "",
            IsNullable = false
          };
        default:
          return (Attribute)null;
      }
    }
  }
}
