/*
 * Defines four message classes: a request for the next distributed tasks, an agent keep-alive, one
 * runbook validation finding, and a validation response that carries a list of findings. Each
 * field has a private value and a private "specified" flag; the public setter updates both, so
 * code can tell an unset field from one set to its default. The numeric field id, for example
 * 1799481 for workerId, appears in the ProtoMember attribute and in every override below. The
 * overrides read and write fields by that id, map names to ids, and describe fields and
 * attributes. Lookups switch on the id's last decimal digit, then compare the full id, and pass
 * any unmatched id to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Linq;
using XmlManagedMsg;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ActiveDirectoryMsg
{
  //============== Classes ==============
  
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2052475856L)]
  [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedGetNextTaskReq",Namespace="",IsNullable=false)]
  public class ADDistributedGetNextTaskReq : ProcessingInfoBase
  {
    /// <summary>
    /// Holds the workerId value. It stays 0 until something assigns it.
    /// </summary>
    private int workerIdField;
    /// <summary>
    /// Becomes true on the first assignment through the workerId setter. The field is private and
    /// nothing in this class sets it back to false, so it stays true for the object's lifetime.
    /// </summary>
    private Boolean workerIdFieldSpecified = false;
  
    private int maxTasksToFetchField;
    private Boolean maxTasksToFetchFieldSpecified = false;
  
    private String agentNameField;
    private Boolean agentNameFieldSpecified = false;
  
  
    //==================================================
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1799481L)]
    public int workerId {
      get { return this.workerIdField; }
      set
      {
        this.workerIdField = value;
        // Sets the flag on every assignment, including one that stores 0. After setting workerId
        // to 0, isworkerIdSet is true, while a new object with the same value of 0 reports false.
        this.workerIdFieldSpecified = true;
      }
    }
    //--------------------------------------------------
    public Boolean isworkerIdSet {
      get { return this.workerIdFieldSpecified; }
      // Assignments to this property are discarded. The flag changes only through the workerId
      // setter.
      set { }
    }
  
    //==================================================
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9535765L)]
    public int maxTasksToFetch {
      get { return this.maxTasksToFetchField; }
      set
      {
        this.maxTasksToFetchField = value;
        // Sets the flag even when the stored value is 0 or negative. The setter does not check the
        // range.
        this.maxTasksToFetchFieldSpecified = true;
      }
    }
    //--------------------------------------------------
    public Boolean ismaxTasksToFetchSet {
      get { return this.maxTasksToFetchFieldSpecified; }
      set { }
    }
  
    //==================================================
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10037040L)]
    public string agentName {
      get { return this.agentNameField; }
      set
      {
        this.agentNameField = value;
        // Assigning null still marks agentName as specified, because the flag does not depend on
        // the value.
        this.agentNameFieldSpecified = true;
      }
    }
    //--------------------------------------------------
    public Boolean isagentNameSet {
      get { return this.agentNameFieldSpecified; }
      set { }
    }
  

    //=======================================================
    //Overrides from Base - BaseXmlMessage
    //=======================================================
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The id 2052475856 must match the ProtoClass attribute on the class and the value returned
      // by getClassAttribute.
      return new Cdef("ADDistributedGetNextTaskReq","ActiveDirectoryMsg",2052475856);
    }
    //--------------------------------------------------
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
    // Buckets by last digit before comparing the full id. For 9535765, 9535765 % 10 = 5 selects
    // the case that holds maxTasksToFetch. Any id whose bucket or full value does not match drops
    // through to the base call.
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 10037040)
        {
          fieldValue = this.agentName;
          // fieldValue is written even when the field was never set, for example null for
          // agentName. The return value tells the caller whether that value was set.
          return agentNameFieldSpecified;
        }
      break;
      case 1:
        if (fieldId == 1799481)
        {
          fieldValue = this.workerId;
          return workerIdFieldSpecified;
        }
      break;
      case 5:
        if (fieldId == 9535765)
        {
          fieldValue = this.maxTasksToFetch;
          return maxTasksToFetchFieldSpecified;
        }
      break;
    }
      // Ids not declared in this class are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    //--------------------------------------------------
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 10037040)
        {
          // Goes through the property, so the specified flag becomes true. A value that is not a
          // string throws InvalidCastException, and a null value is stored and marked as set.
          this.agentName = (string)fieldValue;
          return;
        }
      break;
      case 1:
        if (fieldId == 1799481)
        {
          // Unboxing needs a boxed int. A boxed long or short throws InvalidCastException, and
          // null throws NullReferenceException.
          this.workerId = (int)fieldValue;
          return;
        }
      break;
      case 5:
        if (fieldId == 9535765)
        {
          this.maxTasksToFetch = (int)fieldValue;
          return;
        }
      break;
    }
      // An unknown id passes to the base class unchanged, and nothing in this class is modified.
      base.setFieldValue(fieldId, fieldValue);
    }
    //--------------------------------------------------
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // This class has no map fields, so every map entry goes to the base class; lastDigit is
      // computed but not used.
      var lastDigit = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    //--------------------------------------------------
    public override object getElementInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      // No field of this class is a list, so no element object is built for any id.
      return null;
    }
    //--------------------------------------------------
    public override object getMapKeyInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      // No field of this class is a map, so there is never a key or value instance to create.
      return null;
    }
    //--------------------------------------------------
    public override object getMapValueInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      return null;
    }
    //--------------------------------------------------
    public override int getNameToFieldId(string fieldName)
    {
      // The names must match the property names exactly, including case. "WorkerId" does not match
      // here and goes to the base lookup.
      switch (fieldName)
      {
      case "workerId":
        return 1799481;
      case "maxTasksToFetch":
        return 9535765;
      case "agentName":
        return 10037040;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    //--------------------------------------------------
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    // Uses the same last-digit bucketing as getFieldValue, so each id has to sit under the case
    // for its own last digit. An id placed under another case would never match.
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 10037040)
          return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.String,10037040,false,false);
      break;
      case 1:
        if (fieldId == 1799481)
          return new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.Int32,1799481,false,false);
      break;
      case 5:
        if (fieldId == 9535765)
          return new XmlManagedMsg.Fdef("maxTasksToFetch", XmlManagedMsg.PrimitiveType.Int32,9535765,false,false);
      break;
    }
      return base.getFieldDef(fieldId);
    }
    //--------------------------------------------------
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Fields from ProcessingInfoBase come first, and this class's fields follow in declaration
      // order.
      var flist = base.getAllFields();

      flist.Add(new XmlManagedMsg.Fdef("workerId", XmlManagedMsg.PrimitiveType.Int32,1799481,false,false));
      flist.Add(new XmlManagedMsg.Fdef("maxTasksToFetch", XmlManagedMsg.PrimitiveType.Int32,9535765,false,false));
      flist.Add(new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.String,10037040,false,false));

      return flist;
    }
    //--------------------------------------------------
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    // Answers only for this class's own ids. For a matched id, any attribute kind other than
    // XmlManaged or Xml returns null without asking the base class.
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 10037040)
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlManaged:
            // Must carry the same id as the ProtoMember attribute on agentName, or lookups by
            // attribute and by switch disagree.
            return new XmlManagedMsg.ProtoMember(10037040L);
          case XmlManagedMsg.AttributeEnum.Xml:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
        }
        break;
      case 1:
        if (fieldId == 1799481)
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlManaged:
            return new XmlManagedMsg.ProtoMember(1799481L);
          case XmlManagedMsg.AttributeEnum.Xml:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
        }
        break;
      case 5:
        if (fieldId == 9535765)
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlManaged:
            return new XmlManagedMsg.ProtoMember(9535765L);
          case XmlManagedMsg.AttributeEnum.Xml:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
        }
        break;
    }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    //--------------------------------------------------
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    // Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    // base class is not consulted.
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();

      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2052475856L);
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        // The XML root name and settings repeat the XmlRoot attribute on the class. If one is
        // edited, the other has to be changed too.
        return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedGetNextTaskReq"){Namespace="",IsNullable=false};
      default:
        return null;
    }
    }
  }
  //****************************************************
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2056165731L)]
  [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentKeepAlive",Namespace="",IsNullable=false)]
  public class ADDistributedAgentKeepAlive : ProcessingInfoBase
  {
    /// <summary>
    /// The default is false, so a false read from isAlive is ambiguous unless isisAliveSet is also
    /// checked.
    /// </summary>
    private Boolean isAliveField;
    private Boolean isAliveFieldSpecified = false;
  
  
    //==================================================
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(7488963L)]
    public Boolean isAlive {
      get { return this.isAliveField; }
      set
      {
        this.isAliveField = value;
        // Assigning false counts as specifying the field, so isisAliveSet becomes true.
        this.isAliveFieldSpecified = true;
      }
    }
    //--------------------------------------------------
    public Boolean isisAliveSet {
      get { return this.isAliveFieldSpecified; }
      // Writes to this property have no effect. Only the isAlive setter can raise the flag.
      set { }
    }
  

    //=======================================================
    //Overrides from Base - BaseXmlMessage
    //=======================================================
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The class id passed here matches the ProtoClass attribute value 2056165731.
      return new Cdef("ADDistributedAgentKeepAlive","ActiveDirectoryMsg",2056165731);
    }
    //--------------------------------------------------
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
    // 7488963 % 10 = 3, so case 3 is the only bucket that can match this class's single field.
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 7488963)
        {
          fieldValue = this.isAlive;
          // Returns false while isAlive was never assigned, even though fieldValue receives the
          // boxed default false.
          return isAliveFieldSpecified;
        }
      break;
    }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    //--------------------------------------------------
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 7488963)
        {
          // The cast needs a boxed bool. A null or non-bool value throws before the setter runs.
          this.isAlive = (bool)fieldValue;
          return;
        }
      break;
    }
      // Any id other than 7488963 is forwarded to ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
    }
    //--------------------------------------------------
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      var lastDigit = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    //--------------------------------------------------
    public override object getElementInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      // Returns null for every id, because this class has no list field.
      return null;
    }
    //--------------------------------------------------
    public override object getMapKeyInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      return null;
    }
    //--------------------------------------------------
    public override object getMapValueInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      return null;
    }
    //--------------------------------------------------
    public override int getNameToFieldId(string fieldName)
    {
      // isAlive is the only name this class maps to an id. Every other name is handed to the base
      // class.
      switch (fieldName)
      {
      case "isAlive":
        return 7488963;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    //--------------------------------------------------
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 7488963)
          return new XmlManagedMsg.Fdef("isAlive", XmlManagedMsg.PrimitiveType.Bool,7488963,false,false);
      break;
    }
      return base.getFieldDef(fieldId);
    }
    //--------------------------------------------------
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Appends the single local field after whatever the base class lists.
      var flist = base.getAllFields();

      flist.Add(new XmlManagedMsg.Fdef("isAlive", XmlManagedMsg.PrimitiveType.Bool,7488963,false,false));

      return flist;
    }
    //--------------------------------------------------
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    // For 7488963, XmlManaged and Xml return fresh attribute objects and any other kind returns
    // null. Other ids go to the base class.
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 7488963)
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlManaged:
            return new XmlManagedMsg.ProtoMember(7488963L);
          case XmlManagedMsg.AttributeEnum.Xml:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
        }
        break;
    }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    //--------------------------------------------------
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    // Builds a new attribute object on each call instead of returning one shared instance.
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();

      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2056165731L);
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentKeepAlive"){Namespace="",IsNullable=false};
      default:
        return null;
    }
    }
  }
  //****************************************************
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2048734044L)]
  [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookValidationFinding",Namespace="",IsNullable=false)]
  public class RunbookValidationFinding : ProcessingInfoBase
  {
    /// <summary>
    /// Severity is held as free text. The setter applies no check to the value.
    /// </summary>
    private string severityField;
    private Boolean severityFieldSpecified = false;
  
    private int runbookStepIdField;
    /// <summary>
    /// Like the other flags, it starts false and is raised only by the runbookStepId setter.
    /// </summary>
    private Boolean runbookStepIdFieldSpecified = false;
  
    private int sourceItemIdField;
    private Boolean sourceItemIdFieldSpecified = false;
  
    private int messageIdField;
    private Boolean messageIdFieldSpecified = false;
  
    private string messageField;
    private Boolean messageFieldSpecified = false;
  
  
    //==================================================
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1905405L)]
    public string severity {
      get { return this.severityField; }
      set
      {
        this.severityField = value;
        // A null or empty severity still marks the field as specified.
        this.severityFieldSpecified = true;
      }
    }
    //--------------------------------------------------
    public Boolean isseveritySet {
      get { return this.severityFieldSpecified; }
      // Setting this property is ignored, so the flag cannot be cleared from outside.
      set { }
    }
  
    //==================================================
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11102747L)]
    public int runbookStepId {
      get { return this.runbookStepIdField; }
      set
      {
        this.runbookStepIdField = value;
        // Every assignment, including 0, marks runbookStepId as set.
        this.runbookStepIdFieldSpecified = true;
      }
    }
    //--------------------------------------------------
    public Boolean isrunbookStepIdSet {
      get { return this.runbookStepIdFieldSpecified; }
      set { }
    }
  
    //==================================================
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(958345L)]
    public int sourceItemId {
      get { return this.sourceItemIdField; }
      set
      {
        this.sourceItemIdField = value;
        // The flag follows assignment, not the value, so sourceItemId 0 set explicitly differs
        // from the unset default.
        this.sourceItemIdFieldSpecified = true;
      }
    }
    //--------------------------------------------------
    public Boolean issourceItemIdSet {
      get { return this.sourceItemIdFieldSpecified; }
      set { }
    }
  
    //==================================================
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(2827138L)]
    public int messageId {
      get { return this.messageIdField; }
      set
      {
        this.messageIdField = value;
        // Sets the flag together with the value, so the two are never out of step.
        this.messageIdFieldSpecified = true;
      }
    }
    //--------------------------------------------------
    public Boolean ismessageIdSet {
      get { return this.messageIdFieldSpecified; }
      set { }
    }
  
    //==================================================
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15400967L)]
    public string message {
      get { return this.messageField; }
      set
      {
        this.messageField = value;
        // Assigning null still sets messageFieldSpecified to true.
        this.messageFieldSpecified = true;
      }
    }
    //--------------------------------------------------
    public Boolean ismessageSet {
      get { return this.messageFieldSpecified; }
      set { }
    }
  

    //=======================================================
    //Overrides from Base - BaseXmlMessage
    //=======================================================
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The id 2048734044 must stay the same as the ProtoClass attribute and the getClassAttribute
      // value.
      return new Cdef("RunbookValidationFinding","ActiveDirectoryMsg",2048734044);
    }
    //--------------------------------------------------
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
    // Two ids share one bucket here: 1905405 % 10 = 5 and 958345 % 10 = 5, so case 5 checks
    // severity first and then sourceItemId. An id such as 1905415 also lands in case 5 but matches
    // neither and goes on to the base class.
    switch (fieldId % 10)
    {
      case 5:
        if (fieldId == 1905405)
        {
          fieldValue = this.severity;
          return severityFieldSpecified;
        }
        // Reached only when the id ending in 5 was not 1905405.
        if (fieldId == 958345)
        {
          fieldValue = this.sourceItemId;
          return sourceItemIdFieldSpecified;
        }
      break;
      // 11102747 and 15400967 both end in 7, so each is compared in turn before control leaves the
      // case.
      case 7:
        if (fieldId == 11102747)
        {
          fieldValue = this.runbookStepId;
          return runbookStepIdFieldSpecified;
        }
        if (fieldId == 15400967)
        {
          fieldValue = this.message;
          return messageFieldSpecified;
        }
      break;
      // Only messageId has a last digit of 8 in this class.
      case 8:
        if (fieldId == 2827138)
        {
          fieldValue = this.messageId;
          return messageIdFieldSpecified;
        }
      break;
    }
      // Ids that match no bucket, or match a bucket but no full id, end here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    //--------------------------------------------------
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch (fieldId % 10)
    {
      case 5:
        if (fieldId == 1905405)
        {
          // A non-string value throws InvalidCastException. The check for 958345 runs only when
          // the id was not 1905405.
          this.severity = (string)fieldValue;
          return;
        }
        if (fieldId == 958345)
        {
          // The value must be a boxed int, or the unboxing throws.
          this.sourceItemId = (int)fieldValue;
          return;
        }
      break;
      case 7:
        if (fieldId == 11102747)
        {
          // Same unboxing rule as the other int fields. A null value throws
          // NullReferenceException.
          this.runbookStepId = (int)fieldValue;
          return;
        }
        if (fieldId == 15400967)
        {
          // Stores the string through the property, which marks message as specified.
          this.message = (string)fieldValue;
          return;
        }
      break;
      case 8:
        if (fieldId == 2827138)
        {
          // Unboxes to int, so a value boxed as another numeric type throws.
          this.messageId = (int)fieldValue;
          return;
        }
      break;
    }
      // Reached only when no local id matched, so no field of this class changes.
      base.setFieldValue(fieldId, fieldValue);
    }
    //--------------------------------------------------
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      var lastDigit = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    //--------------------------------------------------
    public override object getElementInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      // None of the five fields is a list, so there is never an element to create.
      return null;
    }
    //--------------------------------------------------
    public override object getMapKeyInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      return null;
    }
    //--------------------------------------------------
    public override object getMapValueInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      return null;
    }
    //--------------------------------------------------
    public override int getNameToFieldId(string fieldName)
    {
      // Each name maps to the same id that is used in the ProtoMember attribute, the switches and
      // the field definitions.
      switch (fieldName)
      {
      case "severity":
        return 1905405;
      case "runbookStepId":
        return 11102747;
      case "sourceItemId":
        return 958345;
      case "messageId":
        return 2827138;
      case "message":
        return 15400967;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    //--------------------------------------------------
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    // Uses the same bucket layout as getFieldValue and setFieldValue. A new field has to be added
    // to the case for its last digit in all of them.
    switch (fieldId % 10)
    {
      case 5:
        if (fieldId == 1905405)
          return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.String,1905405,false,false);
        if (fieldId == 958345)
          return new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.Int32,958345,false,false);
      break;
      case 7:
        if (fieldId == 11102747)
          return new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.Int32,11102747,false,false);
        if (fieldId == 15400967)
          return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String,15400967,false,false);
      break;
      case 8:
        if (fieldId == 2827138)
          return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Int32,2827138,false,false);
      break;
    }
      return base.getFieldDef(fieldId);
    }
    //--------------------------------------------------
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The order after the base fields matches the property declaration order: severity,
      // runbookStepId, sourceItemId, messageId, message.
      var flist = base.getAllFields();

      flist.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.String,1905405,false,false));
      flist.Add(new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.Int32,11102747,false,false));
      flist.Add(new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.Int32,958345,false,false));
      flist.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Int32,2827138,false,false));
      flist.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String,15400967,false,false));

      return flist;
    }
    //--------------------------------------------------
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    // Each if has the switch below it as its body. When the id matches, that switch returns for
    // every attribute kind. When it doesn't, control falls to the next if in the same case.
    switch (fieldId % 10)
    {
      case 5:
        if (fieldId == 1905405)
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlManaged:
            return new XmlManagedMsg.ProtoMember(1905405L);
          case XmlManagedMsg.AttributeEnum.Xml:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            // A matching id with an unsupported attribute kind returns null here and never reaches
            // the second id check or the base class.
            return null;
        }
        // Checked only when the id was not 1905405. A match returns from the switch in every
        // branch, so the break below runs only when neither id matched.
        if (fieldId == 958345)
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlManaged:
            return new XmlManagedMsg.ProtoMember(958345L);
          case XmlManagedMsg.AttributeEnum.Xml:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
        }
        break;
      case 7:
        if (fieldId == 11102747)
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlManaged:
            return new XmlManagedMsg.ProtoMember(11102747L);
          case XmlManagedMsg.AttributeEnum.Xml:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
        }
        // Handles the second id in bucket 7 after 11102747 failed to match.
        if (fieldId == 15400967)
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlManaged:
            return new XmlManagedMsg.ProtoMember(15400967L);
          case XmlManagedMsg.AttributeEnum.Xml:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
        }
        break;
      case 8:
        if (fieldId == 2827138)
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlManaged:
            return new XmlManagedMsg.ProtoMember(2827138L);
          case XmlManagedMsg.AttributeEnum.Xml:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
        }
        // Reached when the id ends in 8 but is not 2827138, and then the base class answers.
        break;
    }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    //--------------------------------------------------
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    // The returned attributes repeat the four on this class declaration, and the base class is
    // never asked.
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();

      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2048734044L);
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookValidationFinding"){Namespace="",IsNullable=false};
      default:
        return null;
    }
    }
  }
  //****************************************************
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2050624733L)]
  [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookValidationResp",Namespace="",IsNullable=false)]
  public class RunbookValidationResp : ProcessingInfoBase
  {
    /// <summary>
    /// Holds a reference to the caller's list. The setter does not copy it.
    /// </summary>
    private System.Collections.Generic.List<ActiveDirectoryMsg.RunbookValidationFinding> findingsField;
    private Boolean findingsFieldSpecified = false;
  
  
    //==================================================
    [System.Xml.Serialization.XmlElement("findings",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookValidationFinding")]
    [XmlManagedMsg.ProtoMember(9295370L)]
    public System.Collections.Generic.List<ActiveDirectoryMsg.RunbookValidationFinding> findings {
      get { return this.findingsField; }
      set
      {
        this.findingsField = value;
        // Assigning null also marks findings as specified, but getFieldValue still reports the
        // field as unset while the list is null.
        this.findingsFieldSpecified = true;
      }
    }
    //--------------------------------------------------
    public Boolean isfindingsSet {
      get { return this.findingsFieldSpecified; }
      // Writes to this property are discarded.
      set { }
    }
  

    //=======================================================
    //Overrides from Base - BaseXmlMessage
    //=======================================================
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Matches the ProtoClass value 2050624733 on the class.
      return new Cdef("RunbookValidationResp","ActiveDirectoryMsg",2050624733);
    }
    //--------------------------------------------------
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 9295370)
        {
          // A null list makes this return an empty list and false, whatever the flag says. After
          // findings = null, isfindingsSet is true but getFieldValue returns false.
          if (this.findings == null) 
          {
            // The empty list is a new object that is not stored back into findings, so adding to
            // it leaves this message unchanged.
            fieldValue = new System.Collections.Generic.List<ActiveDirectoryMsg.RunbookValidationFinding>();
            return false; 
          }
          fieldValue = this.findings;
          // Returns the stored list itself, so callers that change it change this message's
          // findings.
          return findingsFieldSpecified;
        }
      break;
    }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    //--------------------------------------------------
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 9295370)
        {
          // The value must be a List<RunbookValidationFinding> or null. Any other list type throws
          // InvalidCastException.
          this.findings = (System.Collections.Generic.List<ActiveDirectoryMsg.RunbookValidationFinding>)fieldValue;
          return;
        }
      break;
    }
      // Only 9295370 is handled locally, and every other id goes to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    //--------------------------------------------------
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      var lastDigit = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    //--------------------------------------------------
    public override object getElementInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      // 9295370 % 10 = 0 selects case 0. Each call for that id returns a new, empty
      // RunbookValidationFinding for a caller to fill and add to findings.
      switch (lastDigit)
      {
      case 0:
          if (fieldId == 9295370)
            return new ActiveDirectoryMsg.RunbookValidationFinding();
      break;
      }
      // Any other id, including other ids ending in 0, gets null.
      return null;
    }
    //--------------------------------------------------
    public override object getMapKeyInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      return null;
    }
    //--------------------------------------------------
    public override object getMapValueInstance(int fieldId)
    {
      var lastDigit = fieldId % 10;
      // findings is a list rather than a map, so no map key or value instance exists for any id.
      return null;
    }
    //--------------------------------------------------
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      // "findings" is the only local name. The same text is used as the XML element name in
      // getFieldAttribute.
      case "findings":
        return 9295370;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    //--------------------------------------------------
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 9295370)
          return new XmlManagedMsg.Fdef("findings", XmlManagedMsg.PrimitiveType.Dynamic,9295370,true,false);
      break;
    }
      return base.getFieldDef(fieldId);
    }
    //--------------------------------------------------
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var flist = base.getAllFields();

      // Adds the list field after the base fields.
      flist.Add(new XmlManagedMsg.Fdef("findings", XmlManagedMsg.PrimitiveType.Dynamic,9295370,true,false));

      return flist;
    }
    //--------------------------------------------------
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (fieldId % 10)
    {
      case 0:
        if (fieldId == 9295370)
        switch (attributeName) {
          // Besides the List kind, findings answers XmlElement rather than Xml, matching the
          // XmlElement attribute on the property. Any other kind returns null.
          case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookValidationFinding");
          case XmlManagedMsg.AttributeEnum.XmlManaged:
            return new XmlManagedMsg.ProtoMember(9295370L);
          case XmlManagedMsg.AttributeEnum.XmlElement:
            // Form Unqualified matches the attribute on the property. If either one changes, the
            // other must change with it.
            return new System.Xml.Serialization.XmlElementAttribute("findings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          default:
            return null;
        }
        break;
    }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    //--------------------------------------------------
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    // Returns new copies of the class-level attributes. Kinds other than these four give null.
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();

      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2050624733L);
      case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookValidationResp"){Namespace="",IsNullable=false};
      default:
        return null;
    }
    }
  }
  //****************************************************
}
