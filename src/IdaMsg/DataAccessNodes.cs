using CvEntitiesMsg;
using IdaMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
  ///<summary>
  ///<para>XmlRoot name for external instantiation (new()): Ida_DataAccessNodes</para>
  ///<para>OC datamodel proto message name: Ida_DataAccessNodes</para>
  ///<para>Parent class is: <see cref="ProcessingInfoBase"/></para>
  ///</summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(384765315)]
  [XmlRootAttribute("Ida_DataAccessNodes", Namespace="", IsNullable = false)]
  public class DataAccessNodes : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for numberOfStreams. It is only meaningful together with
    /// numberOfStreamsFieldSpecified, because a stored 0 may be either a real value or the default.
    /// </summary>
    private int numberOfStreamsField;
    /// <summary>
    /// True if numberOfStreams is set, false otherwise.
    /// </summary>
    [XmlIgnore()]
    public bool numberOfStreamsFieldSpecified;
    /// <summary>
    /// Stays null until the property is assigned. getFieldValue reports a null list as unset,
    /// whatever the presence flag says.
    /// </summary>
    private List<CvEntitiesMsg.GenericEntity> dataAccessNodesField;
    /// <summary>
    /// True if dataAccessNodes is set, false otherwise.
    /// </summary>
    [XmlIgnore()]
    public bool dataAccessNodesFieldSpecified;
    ///<summary>
    ///<para>uiLabel: Number of Data Readers</para>
    ///</summary>
    [Text(text = "Number of Data Readers")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39977344L)]
    [ProtoMember(4334035L)]
    public int numberOfStreams
    {
      get
      {
        return numberOfStreamsField;
      }
      set
      {
        // Any assignment marks the field present, including 0. A caller that writes the default
        // still makes the field count as set.
        this.numberOfStreamsField = value;
        // The flag is raised only here and is never cleared in this class. Assigning the property
        // can therefore never make the field unset again.
        this.numberOfStreamsFieldSpecified = true;
      }
    }
    ///<summary>
    ///<para>Field numberOfStreams is set, i.e., has field presence</para>
    ///</summary>
    public bool isnumberOfStreamsSet
    {
      get
      {
        return numberOfStreamsFieldSpecified;
      }
      // Assignments to this property are discarded. Presence changes only through the
      // numberOfStreams setter or the public flag field.
      set{} // Set to avoid parsing errors in libraries
    }

    ///<summary>
    ///<para>uiLabel: Generic Data Access Nodes</para>
    ///</summary>
    [Text(text = "Generic Data Access Nodes")]
    [XmlElement("dataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.GenericEntity")]
    [LocaleMsg(messageId=39977343L)]
    [ProtoMember(6051235L)]
    public List<CvEntitiesMsg.GenericEntity> dataAccessNodes
    {
      get
      {
        return dataAccessNodesField;
      }
      set
      {
        this.dataAccessNodesField = value;
        this.dataAccessNodesFieldSpecified = true;
      }
    }
    ///<summary>
    ///<para>Field dataAccessNodes is set, i.e., has field presence</para>
    ///</summary>
    public bool isdataAccessNodesSet
    {
      get
      {
        return dataAccessNodesFieldSpecified;
      }
      set{} // Set to avoid parsing errors in libraries
    }

    #region XmlManagedMsg generated code
    ///<summary>
    ///<para>Returns the Cdef type descriptor for the C# class: <see cref="DataAccessNodes"/></para>
    ///</summary>
    public override Cdef getClassDef()
    {
      return new Cdef("DataAccessNodes", "IdaMsg", 384765315);
    }
    // Methods for instance handling:
    /// <summary>
    /// <para>Call this method with a fieldId to get its current field value and field specified flag returned.</para>
    /// <para>Return true if the field is specified (and fieldValue is set), false otherwise.</para>
    /// </summary>
    /// <param name="fieldId">To specify if which field to return data for.</param>
    /// <param name="fieldValue">Output parameter, used to return field data.</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Cases are grouped by the last decimal digit of the field id, e.g. 4334035 % 10 = 5. A new
      // field needs a case for its own last digit, or it falls through to the base class.
      switch(fieldId % 10)
      {
        case 5:
          // The full id is still compared because other ids can end in the same digit. For
          // example, 6051235 also lands in case 5.
          if(fieldId == 4334035) // Ida_DataAccessNodes.numberOfStreams
          {
            // The int is boxed into fieldValue even when the field is unset. Callers must check
            // the return value rather than the value itself.
            fieldValue = numberOfStreams;
            return numberOfStreamsFieldSpecified;
          }
          else if(fieldId == 6051235) // Ida_DataAccessNodes.dataAccessNodes
          {
            // A null list is handed out as a fresh empty list and reported as unset. The new list
            // is not stored, so adding to it changes nothing on this instance.
            if(dataAccessNodes == null)
            {
              fieldValue = new List<CvEntitiesMsg.GenericEntity>();
              return false;
            }
            else
            {
              fieldValue = dataAccessNodes;
              // A list that is non-null may still report false here if it was never assigned
              // through the setter.
              return dataAccessNodesFieldSpecified;
            }
          }
          break;
      }
      // Ids this class does not own are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    ///  <para>Call this method with a fieldId and with a value, if field is not repeated.</para>
    ///  <para>Call this method with a fieldId and with a list of field values if field is repeated.</para>
    /// </summary>
    /// <param name="fieldId">Specify field to set value for.</param>
    /// <param name="fieldValue">The field value to set for specified field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 5:
          if(fieldId == 4334035) // Ida_DataAccessNodes.numberOfStreams
          {
            // This is an unboxing cast. A boxed long or a null here throws, so callers must pass a
            // boxed int.
            numberOfStreams = (int) fieldValue; // PrimitiveType: int32
            return;
          }
          else if(fieldId == 6051235) // Ida_DataAccessNodes.dataAccessNodes
          {
            // The caller's list instance is stored, not copied. A null is stored as well and still
            // marks the field present.
            dataAccessNodes = (List<CvEntitiesMsg.GenericEntity>) fieldValue; // GenericEntity
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// <para>Call this method to add a new entry to the field map specified as first parameter, specified field</para>
    /// <para>must be a protobuf Map<Key, Value></para>
    /// </summary>
    /// <param name="fieldId">The id of the map field to add entry in</param>
    /// <param name="fieldKeyContent">The entry key (will be casted to its correct dotnet type according to this messages .proto specification, autoboxed if primitive e.g. int is Integer).</param>
    /// <param name="fieldValueContent">The entry value (will be casted to its correct dotnet type according to this messages .proto specification, autoboxed if primitive e.g. int is Integer).</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This message has no map fields, so every id goes to the base class.
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Methods for meta data instance handling:
    /// <summary>
    /// <para>Get an instance of the element class to be used for the specified list or array field</para>
    /// <para>return new instance of element type, null if list element type or field id is unknown</para>
    /// </summary>
    /// <param name="fieldId">field id to get element type instance for</param>
    public override object getElementInstance(int fieldId)
    {
      // Only the repeated dataAccessNodes field has an element type. Any other id returns null
      // here without asking the base class.
      switch(fieldId % 10)
      {
        case 5:
          if(fieldId == 6051235) // Ida_DataAccessNodes.dataAccessNodes
          {
            // Each call returns a new empty GenericEntity for the caller to fill and append.
            return new CvEntitiesMsg.GenericEntity();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// <para>Get an instance of the map key class to be used tfor the specified map entry field, null if not found</para>
    /// </summary>
    /// <param name="fieldId">field id to get key instance for</param>
    public override object getMapKeyInstance(int fieldId)
    {
      // This message has no map fields, so the result is always null.
      switch(fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// <para>Get an instance of the map value class to be used tfor the specified map entry field, null if not found</para>
    /// </summary>
    /// <param name="fieldId">field id to get key instance for</param>
    public override object getMapValueInstance(int fieldId)
    {
      // This message has no map fields, so the result is always null.
      switch(fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Call this method to get the field identifier for the field referered to by its
    /// textual name. Used by generic language mapping layers to convert otherwise I18n/L10n pure
    /// solutions. This may invalidate any backwards compatibility guarantee and break solutions
    /// so use with caution only.
    /// </summary>
    /// <param name="fieldName">the name of the field to return identifier for</param>
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive against the property names. Any other spelling goes
      // to the base class.
      switch(fieldName)
      {
        case "numberOfStreams":
          return 4334035;
        case "dataAccessNodes":
          return 6051235;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// <para>Get a immutable field definition for a specified field id.</para>
    /// <para>Returns null if field not set present.</para>
    /// </summary>
    /// <param name="fieldId">The fieldId to get field definition for.</param>
    public override Fdef getFieldDef(int fieldId)
    {
      // This uses the same last-digit grouping as getFieldValue, so both switches must stay in
      // step when ids change.
      switch(fieldId % 10)
      {
        case 5:
          if(fieldId == 4334035) // Ida_DataAccessNodes.numberOfStreams
          {
            return new Fdef("numberOfStreams", PrimitiveType.INT32, 4334035, false, false);
          }
          else if(fieldId == 6051235) // Ida_DataAccessNodes.dataAccessNodes
          {
            // The dataAccessNodes field is reported as LIST and repeated, which matches the List
            // property and the getElementInstance case.
            return new Fdef("dataAccessNodes", PrimitiveType.LIST, 6051235, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// <para>Return a list containing the field definitions of all fields in this protocol message</para>
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // Base fields come first, then this class's fields in declaration order. Callers that index
      // into the list depend on that order.
      List<Fdef> m = base.getAllFields();
      m.Add(new Fdef("numberOfStreams", PrimitiveType.INT32, 4334035, false, false));
      m.Add(new Fdef("dataAccessNodes", PrimitiveType.LIST, 6051235, true, false));
      return m;
    }
    /// <summary>
    /// Call this method to get an attribute for the specified field and attribute name
    /// <para>Note that the attribute object must inherit System.Attribute to be recognized for any use by the serializer</para>
    /// </summary>
    /// <param name="fieldId">the field identifier</param>
    /// <param name="attributeName">the attribute name</param>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 5:
          if(fieldId == 4334035) // Ida_DataAccessNodes.numberOfStreams
          {
            // This mirrors the attributes declared on the numberOfStreams property. Both places
            // must change together, or the metadata will drift from the serializer's view.
            switch(attributeName)
            {
              case AttributeEnum.TEXT: // contentId: 10
                return new TextAttribute{text = "Number of Data Readers"};
              case AttributeEnum.XML_ATTRIBUTE: // contentId: 36
                return new XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: // contentId: 16
                return new LocaleMsgAttribute{messageId=39977344L};
              case AttributeEnum.PROTO_MEMBER: // contentId: 13
                return new ProtoMember(4334035L);
            }
            // An attribute kind that the property does not carry yields null rather than a lookup
            // in the base class.
            return null;
          }
          else if(fieldId == 6051235) // Ida_DataAccessNodes.dataAccessNodes
          {
            switch(attributeName)
            {
              case AttributeEnum.TEXT: // contentId: 10
                return new TextAttribute{text = "Generic Data Access Nodes"};
              case AttributeEnum.XML_ELEMENT: // contentId: 37
                // Unqualified form together with the empty root namespace means the list items
                // serialize as plain dataAccessNodes elements.
                return new XmlElementAttribute("dataAccessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LIST: // contentId: 25
                return new ListAttribute("CvEntitiesMsg.GenericEntity");
              case AttributeEnum.LOCALE_MSG: // contentId: 16
                return new LocaleMsgAttribute{messageId=39977343L};
              case AttributeEnum.PROTO_MEMBER: // contentId: 13
                return new ProtoMember(6051235L);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Call this method to get an attribute for the specified class and attribute name
    /// <para>Note that the attribute object must inherit System.Attribute to be recognized for any use by the serializer</para>
    /// </summary>
    /// <param name="attributeName">the attribute name</param>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // This mirrors the class-level attributes. The ProtoClass number must equal the id used in
      // getClassDef.
      switch(attributeName)
      {
        case AttributeEnum.PROTO_CONTRACT: // contentId: 15
          return new ProtoContract();
        case AttributeEnum.PROTO_CLASS: // contentId: 14
          return new ProtoClass(384765315L);
        case AttributeEnum.SERIALIZABLE: // contentId: 34
          return new SerializableAttribute();
        case AttributeEnum.XML_ROOT: // contentId: 35
          // The root element has no namespace and is never emitted as nil.
          return new XmlRootAttribute("Ida_DataAccessNodes"){ Namespace="", IsNullable = false};
      }
      return null;
    }
    #endregion
  } // DataAccessNodes
} // IdaMsg
