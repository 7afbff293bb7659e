using CvEntitiesMsg;
using IdaMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
  ///<summary>
  ///<para>XmlRoot name for external instantiation (new()): Ida_ExchangeMailboxOptions</para>
  ///<para>OC datamodel proto message name: Ida_ExchangeMailboxOptions</para>
  ///<para>Parent class is: <see cref="ProcessingInfoBase"/></para>
  ///</summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(383397997)]
  [XmlRootAttribute("Ida_ExchangeMailboxOptions", Namespace="", IsNullable = false)]
  public class ExchangeMailboxOptions : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for jobMessagesProtected. Read it together with its Specified flag, because 0
    /// is also the default.
    /// </summary>
    private int jobMessagesProtectedField;
    /// <summary>
    /// True if jobMessagesProtected is set, false otherwise.
    /// </summary>
    [XmlIgnore()]
    public bool jobMessagesProtectedFieldSpecified;
    /// <summary>
    /// A false value here is ambiguous unless completeJobOnSourceErrorFieldSpecified is checked.
    /// </summary>
    private bool completeJobOnSourceErrorField;
    /// <summary>
    /// True if completeJobOnSourceError is set, false otherwise.
    /// </summary>
    [XmlIgnore()]
    public bool completeJobOnSourceErrorFieldSpecified;
    private int jobHoursRunField;
    /// <summary>
    /// True if jobHoursRun is set, false otherwise.
    /// </summary>
    [XmlIgnore()]
    public bool jobHoursRunFieldSpecified;
    /// <summary>
    /// A false value here is ambiguous unless saveConversationMetaDataFieldSpecified is checked.
    /// </summary>
    private bool saveConversationMetaDataField;
    /// <summary>
    /// True if saveConversationMetaData is set, false otherwise.
    /// </summary>
    [XmlIgnore()]
    public bool saveConversationMetaDataFieldSpecified;
    ///<summary>
    ///<para>uiLabel: Protecting Number of messages per stream</para>
    ///</summary>
    [Text(text = "Protecting Number of messages per stream")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39977352L)]
    [ProtoMember(1455493L)]
    public int jobMessagesProtected
    {
      get
      {
        return jobMessagesProtectedField;
      }
      set
      {
        // Any value, including 0, marks the field present, and the flag is never cleared in this
        // class.
        this.jobMessagesProtectedField = value;
        this.jobMessagesProtectedFieldSpecified = true;
      }
    }
    ///<summary>
    ///<para>Field jobMessagesProtected is set, i.e., has field presence</para>
    ///</summary>
    public bool isjobMessagesProtectedSet
    {
      get
      {
        return jobMessagesProtectedFieldSpecified;
      }
      set{} // Set to avoid parsing errors in libraries
    }

    ///<summary>
    ///<para>uiLabel: Complete Job On Source Error</para>
    ///</summary>
    [Text(text = "Complete Job On Source Error")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39977354L)]
    [ProtoMember(8195562L)]
    public bool completeJobOnSourceError
    {
      get
      {
        return completeJobOnSourceErrorField;
      }
      set
      {
        // An explicit false still raises the presence flag, so it differs from never having set
        // the field.
        this.completeJobOnSourceErrorField = value;
        this.completeJobOnSourceErrorFieldSpecified = true;
      }
    }
    ///<summary>
    ///<para>Field completeJobOnSourceError is set, i.e., has field presence</para>
    ///</summary>
    public bool iscompleteJobOnSourceErrorSet
    {
      get
      {
        return completeJobOnSourceErrorFieldSpecified;
      }
      // Writes to this property are ignored. Presence follows only the completeJobOnSourceError
      // setter or the public flag.
      set{} // Set to avoid parsing errors in libraries
    }

    ///<summary>
    ///<para>uiLabel: job runs for period of time per stream</para>
    ///</summary>
    [Text(text = "job runs for period of time per stream")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39977353L)]
    [ProtoMember(516057L)]
    public int jobHoursRun
    {
      get
      {
        return jobHoursRunField;
      }
      set
      {
        // No range check is applied, so 0 and negative values are stored and marked present.
        this.jobHoursRunField = value;
        this.jobHoursRunFieldSpecified = true;
      }
    }
    ///<summary>
    ///<para>Field jobHoursRun is set, i.e., has field presence</para>
    ///</summary>
    public bool isjobHoursRunSet
    {
      get
      {
        return jobHoursRunFieldSpecified;
      }
      set{} // Set to avoid parsing errors in libraries
    }

    ///<summary>
    ///<para>uiLabel: Collect the conversation index</para>
    ///</summary>
    [Text(text = "Collect the conversation index")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39977355L)]
    [ProtoMember(12603919L)]
    public bool saveConversationMetaData
    {
      get
      {
        return saveConversationMetaDataField;
      }
      set
      {
        this.saveConversationMetaDataField = value;
        this.saveConversationMetaDataFieldSpecified = true;
      }
    }
    ///<summary>
    ///<para>Field saveConversationMetaData is set, i.e., has field presence</para>
    ///</summary>
    public bool issaveConversationMetaDataSet
    {
      get
      {
        return saveConversationMetaDataFieldSpecified;
      }
      set{} // Set to avoid parsing errors in libraries
    }

    #region XmlManagedMsg generated code
    ///<summary>
    ///<para>Returns the Cdef type descriptor for the C# class: <see cref="ExchangeMailboxOptions"/></para>
    ///</summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ExchangeMailboxOptions", "IdaMsg", 383397997);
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
      // Last-digit buckets: 8195562 → 2, 1455493 → 3, 516057 → 7, 12603919 → 9. A new field needs
      // a case for its own digit.
      switch(fieldId % 10)
      {
        case 2:
          if(fieldId == 8195562) // Ida_ExchangeMailboxOptions.completeJobOnSourceError
          {
            // The bool is boxed even when unset. The return value is the only reliable presence
            // signal.
            fieldValue = completeJobOnSourceError;
            return completeJobOnSourceErrorFieldSpecified;
          }
          break;
        case 3:
          if(fieldId == 1455493) // Ida_ExchangeMailboxOptions.jobMessagesProtected
          {
            fieldValue = jobMessagesProtected;
            return jobMessagesProtectedFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 516057) // Ida_ExchangeMailboxOptions.jobHoursRun
          {
            fieldValue = jobHoursRun;
            return jobHoursRunFieldSpecified;
          }
          break;
        case 9:
          if(fieldId == 12603919) // Ida_ExchangeMailboxOptions.saveConversationMetaData
          {
            fieldValue = saveConversationMetaData;
            return saveConversationMetaDataFieldSpecified;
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
        case 2:
          if(fieldId == 8195562) // Ida_ExchangeMailboxOptions.completeJobOnSourceError
          {
            // Only a boxed bool unboxes here. Null or any other type will throw.
            completeJobOnSourceError = (bool) fieldValue; // PrimitiveType: boolean
            return;
          }
          break;
        case 3:
          if(fieldId == 1455493) // Ida_ExchangeMailboxOptions.jobMessagesProtected
          {
            // Only a boxed int unboxes here. A boxed long will throw even when its value fits.
            jobMessagesProtected = (int) fieldValue; // PrimitiveType: int32
            return;
          }
          break;
        case 7:
          if(fieldId == 516057) // Ida_ExchangeMailboxOptions.jobHoursRun
          {
            jobHoursRun = (int) fieldValue; // PrimitiveType: int32
            return;
          }
          break;
        case 9:
          if(fieldId == 12603919) // Ida_ExchangeMailboxOptions.saveConversationMetaData
          {
            saveConversationMetaData = (bool) fieldValue; // PrimitiveType: boolean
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
      // There are no map fields, so every id is forwarded to the base class.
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
      // There are no repeated fields, so the result is always null, even for ids owned by the base
      // class.
      switch(fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// <para>Get an instance of the map key class to be used tfor the specified map entry field, null if not found</para>
    /// </summary>
    /// <param name="fieldId">field id to get key instance for</param>
    public override object getMapKeyInstance(int fieldId)
    {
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
      // Matching is exact and case-sensitive against the property names.
      switch(fieldName)
      {
        // The proto ids here equal those used by ContentStoreMailboxOptions for fields with the
        // same names. They are distinguished only by the owning class.
        case "jobMessagesProtected":
          return 1455493;
        case "completeJobOnSourceError":
          return 8195562;
        case "jobHoursRun":
          return 516057;
        case "saveConversationMetaData":
          return 12603919;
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
      // This switch must stay in step with getFieldValue and setFieldValue.
      switch(fieldId % 10)
      {
        case 2:
          if(fieldId == 8195562) // Ida_ExchangeMailboxOptions.completeJobOnSourceError
          {
            return new Fdef("completeJobOnSourceError", PrimitiveType.BOOLEAN, 8195562, false, false);
          }
          break;
        case 3:
          if(fieldId == 1455493) // Ida_ExchangeMailboxOptions.jobMessagesProtected
          {
            return new Fdef("jobMessagesProtected", PrimitiveType.INT32, 1455493, false, false);
          }
          break;
        case 7:
          if(fieldId == 516057) // Ida_ExchangeMailboxOptions.jobHoursRun
          {
            return new Fdef("jobHoursRun", PrimitiveType.INT32, 516057, false, false);
          }
          break;
        case 9:
          if(fieldId == 12603919) // Ida_ExchangeMailboxOptions.saveConversationMetaData
          {
            return new Fdef("saveConversationMetaData", PrimitiveType.BOOLEAN, 12603919, false, false);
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
      // Base fields come first, then this class's four fields in declaration order.
      List<Fdef> m = base.getAllFields();
      m.Add(new Fdef("jobMessagesProtected", PrimitiveType.INT32, 1455493, false, false));
      m.Add(new Fdef("completeJobOnSourceError", PrimitiveType.BOOLEAN, 8195562, false, false));
      m.Add(new Fdef("jobHoursRun", PrimitiveType.INT32, 516057, false, false));
      m.Add(new Fdef("saveConversationMetaData", PrimitiveType.BOOLEAN, 12603919, false, false));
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
        case 2:
          if(fieldId == 8195562) // Ida_ExchangeMailboxOptions.completeJobOnSourceError
          {
            // This mirrors the attributes declared on completeJobOnSourceError. Both must change
            // together.
            switch(attributeName)
            {
              case AttributeEnum.TEXT: // contentId: 10
                return new TextAttribute{text = "Complete Job On Source Error"};
              case AttributeEnum.XML_ATTRIBUTE: // contentId: 36
                return new XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: // contentId: 16
                return new LocaleMsgAttribute{messageId=39977354L};
              case AttributeEnum.PROTO_MEMBER: // contentId: 13
                return new ProtoMember(8195562L);
            }
            // An attribute kind the property lacks yields null instead of a lookup in the base
            // class.
            return null;
          }
          break;
        case 3:
          if(fieldId == 1455493) // Ida_ExchangeMailboxOptions.jobMessagesProtected
          {
            switch(attributeName)
            {
              case AttributeEnum.TEXT: // contentId: 10
                return new TextAttribute{text = "Protecting Number of messages per stream"};
              case AttributeEnum.XML_ATTRIBUTE: // contentId: 36
                return new XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: // contentId: 16
                // The LocaleMsg id is specific to this class, even though proto member 1455493 is
                // shared with ContentStoreMailboxOptions.
                return new LocaleMsgAttribute{messageId=39977352L};
              case AttributeEnum.PROTO_MEMBER: // contentId: 13
                return new ProtoMember(1455493L);
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 516057) // Ida_ExchangeMailboxOptions.jobHoursRun
          {
            switch(attributeName)
            {
              case AttributeEnum.TEXT: // contentId: 10
                return new TextAttribute{text = "job runs for period of time per stream"};
              case AttributeEnum.XML_ATTRIBUTE: // contentId: 36
                return new XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: // contentId: 16
                return new LocaleMsgAttribute{messageId=39977353L};
              case AttributeEnum.PROTO_MEMBER: // contentId: 13
                return new ProtoMember(516057L);
            }
            return null;
          }
          break;
        case 9:
          if(fieldId == 12603919) // Ida_ExchangeMailboxOptions.saveConversationMetaData
          {
            switch(attributeName)
            {
              case AttributeEnum.TEXT: // contentId: 10
                return new TextAttribute{text = "Collect the conversation index"};
              case AttributeEnum.XML_ATTRIBUTE: // contentId: 36
                return new XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: // contentId: 16
                return new LocaleMsgAttribute{messageId=39977355L};
              case AttributeEnum.PROTO_MEMBER: // contentId: 13
                return new ProtoMember(12603919L);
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
      // The ProtoClass number here must equal the id given to Cdef in getClassDef.
      switch(attributeName)
      {
        case AttributeEnum.PROTO_CONTRACT: // contentId: 15
          return new ProtoContract();
        case AttributeEnum.PROTO_CLASS: // contentId: 14
          return new ProtoClass(383397997L);
        case AttributeEnum.SERIALIZABLE: // contentId: 34
          return new SerializableAttribute();
        case AttributeEnum.XML_ROOT: // contentId: 35
          // The root element has no namespace and is never emitted as nil.
          return new XmlRootAttribute("Ida_ExchangeMailboxOptions"){ Namespace="", IsNullable = false};
      }
      return null;
    }
    #endregion
  } // ExchangeMailboxOptions
} // IdaMsg
