using CvEntitiesMsg;
using IdaMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
  ///<summary>
  ///<para>XmlRoot name for external instantiation (new()): Ida_ContentStoreMailboxOptions</para>
  ///<para>OC datamodel proto message name: Ida_ContentStoreMailboxOptions</para>
  ///<para>Parent class is: <see cref="ProcessingInfoBase"/></para>
  ///</summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(370560370)]
  [XmlRootAttribute("Ida_ContentStoreMailboxOptions", Namespace="", IsNullable = false)]
  public class ContentStoreMailboxOptions : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for jobMessagesProtected. It is read together with
    /// jobMessagesProtectedFieldSpecified, since 0 is also the default.
    /// </summary>
    private int jobMessagesProtectedField;
    /// <summary>
    /// True if jobMessagesProtected is set, false otherwise.
    /// </summary>
    [XmlIgnore()]
    public bool jobMessagesProtectedFieldSpecified;
    /// <summary>
    /// An enum-typed backing field. Its default is the enum's zero value, which is
    /// indistinguishable from an explicit choice without the presence flag.
    /// </summary>
    private ContentStoreEnvelopeTypes envelopeTypeField;
    /// <summary>
    /// True if envelopeType is set, false otherwise.
    /// </summary>
    [XmlIgnore()]
    public bool envelopeTypeFieldSpecified;
    private int jobHoursRunField;
    /// <summary>
    /// True if jobHoursRun is set, false otherwise.
    /// </summary>
    [XmlIgnore()]
    public bool jobHoursRunFieldSpecified;
    /// <summary>
    /// A false value here is ambiguous without saveConversationMetaDataFieldSpecified.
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
    [LocaleMsg(messageId=39977348L)]
    [ProtoMember(1455493L)]
    public int jobMessagesProtected
    {
      get
      {
        return jobMessagesProtectedField;
      }
      set
      {
        // Assigning any value, including 0, marks the field present. The flag is never cleared in
        // this class.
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
      // Writes to this property are discarded. Presence follows only the setter of
      // jobMessagesProtected or the public flag.
      set{} // Set to avoid parsing errors in libraries
    }

    ///<summary>
    ///<para>uiLabel: Content Store Envelope Types</para>
    ///</summary>
    [Text(text = "Content Store Envelope Types")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39977351L)]
    [ProtoMember(14527274L)]
    public ContentStoreEnvelopeTypes envelopeType
    {
      get
      {
        return envelopeTypeField;
      }
      set
      {
        // An enum value is stored as given. Values outside the declared members are accepted by
        // C#, and they still set presence.
        this.envelopeTypeField = value;
        this.envelopeTypeFieldSpecified = true;
      }
    }
    ///<summary>
    ///<para>Field envelopeType is set, i.e., has field presence</para>
    ///</summary>
    public bool isenvelopeTypeSet
    {
      get
      {
        return envelopeTypeFieldSpecified;
      }
      set{} // Set to avoid parsing errors in libraries
    }

    ///<summary>
    ///<para>uiLabel: Number of job runs for period of time per stream</para>
    ///</summary>
    [Text(text = "Number of job runs for period of time per stream")]
    [XmlAttribute()]
    [LocaleMsg(messageId=39977349L)]
    [ProtoMember(516057L)]
    public int jobHoursRun
    {
      get
      {
        return jobHoursRunField;
      }
      set
      {
        // A value of 0 or a negative number is stored and marked present, because no range check
        // is applied.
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
    [LocaleMsg(messageId=39977350L)]
    [ProtoMember(12603919L)]
    public bool saveConversationMetaData
    {
      get
      {
        return saveConversationMetaDataField;
      }
      set
      {
        // Setting false is recorded as an explicit choice, distinct from never having set the
        // field.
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
    ///<para>Returns the Cdef type descriptor for the C# class: <see cref="ContentStoreMailboxOptions"/></para>
    ///</summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ContentStoreMailboxOptions", "IdaMsg", 370560370);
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
      // Dispatch uses the last decimal digit of the id, e.g. 1455493 → 3, 14527274 → 4, 516057 →
      // 7, 12603919 → 9. Each field currently has its own bucket.
      switch(fieldId % 10)
      {
        case 3:
          if(fieldId == 1455493) // Ida_ContentStoreMailboxOptions.jobMessagesProtected
          {
            // The value is boxed even when unset. The boolean result is the only reliable presence
            // signal.
            fieldValue = jobMessagesProtected;
            return jobMessagesProtectedFieldSpecified;
          }
          break;
        case 4:
          if(fieldId == 14527274) // Ida_ContentStoreMailboxOptions.envelopeType
          {
            // The enum is boxed as ContentStoreEnvelopeTypes, not as int. Code that unboxes it
            // must use the enum type.
            fieldValue = envelopeType;
            return envelopeTypeFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 516057) // Ida_ContentStoreMailboxOptions.jobHoursRun
          {
            fieldValue = jobHoursRun;
            return jobHoursRunFieldSpecified;
          }
          break;
        case 9:
          if(fieldId == 12603919) // Ida_ContentStoreMailboxOptions.saveConversationMetaData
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
        case 3:
          if(fieldId == 1455493) // Ida_ContentStoreMailboxOptions.jobMessagesProtected
          {
            // Unboxing requires exactly a boxed int. A long, a boxed enum of a different type, or
            // null will throw.
            jobMessagesProtected = (int) fieldValue; // PrimitiveType: int32
            return;
          }
          break;
        case 4:
          if(fieldId == 14527274) // Ida_ContentStoreMailboxOptions.envelopeType
          {
            // A boxed int also unboxes into this enum when its underlying type is int. A boxed
            // value of another type will throw.
            envelopeType = (ContentStoreEnvelopeTypes) fieldValue; // E_ContentStoreEnvelopeTypes
            return;
          }
          break;
        case 7:
          if(fieldId == 516057) // Ida_ContentStoreMailboxOptions.jobHoursRun
          {
            jobHoursRun = (int) fieldValue; // PrimitiveType: int32
            return;
          }
          break;
        case 9:
          if(fieldId == 12603919) // Ida_ContentStoreMailboxOptions.saveConversationMetaData
          {
            // Only a boxed bool is accepted here. Strings such as "true" will throw.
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
      // There are no map fields here, so every id is forwarded to the base class.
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
      // This message has no repeated fields, so the result is always null, even for ids owned by
      // the base class.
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
      // Matching is case-sensitive and must use the exact property names.
      switch(fieldName)
      {
        case "jobMessagesProtected":
          return 1455493;
        case "envelopeType":
          return 14527274;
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
      // This switch must stay in step with getFieldValue and setFieldValue when ids or fields
      // change.
      switch(fieldId % 10)
      {
        case 3:
          if(fieldId == 1455493) // Ida_ContentStoreMailboxOptions.jobMessagesProtected
          {
            return new Fdef("jobMessagesProtected", PrimitiveType.INT32, 1455493, false, false);
          }
          break;
        case 4:
          if(fieldId == 14527274) // Ida_ContentStoreMailboxOptions.envelopeType
          {
            // The map flag given here is part of what getFieldDef reports for this id.
            // getAllFields repeats the same definition.
            return new Fdef("envelopeType", PrimitiveType.E_CONTENT_STORE_ENVELOPE_TYPES, 14527274, false, true);
          }
          break;
        case 7:
          if(fieldId == 516057) // Ida_ContentStoreMailboxOptions.jobHoursRun
          {
            return new Fdef("jobHoursRun", PrimitiveType.INT32, 516057, false, false);
          }
          break;
        case 9:
          if(fieldId == 12603919) // Ida_ContentStoreMailboxOptions.saveConversationMetaData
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
      // This definition must match the one returned from getFieldDef for 14527274.
      m.Add(new Fdef("envelopeType", PrimitiveType.E_CONTENT_STORE_ENVELOPE_TYPES, 14527274, false, true));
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
        case 3:
          if(fieldId == 1455493) // Ida_ContentStoreMailboxOptions.jobMessagesProtected
          {
            // This mirrors the attributes declared on jobMessagesProtected. Both must change
            // together.
            switch(attributeName)
            {
              case AttributeEnum.TEXT: // contentId: 10
                return new TextAttribute{text = "Protecting Number of messages per stream"};
              case AttributeEnum.XML_ATTRIBUTE: // contentId: 36
                return new XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: // contentId: 16
                // The LocaleMsg id differs from the one used for the same-named field in
                // ExchangeMailboxOptions, even though the proto member id is shared.
                return new LocaleMsgAttribute{messageId=39977348L};
              case AttributeEnum.PROTO_MEMBER: // contentId: 13
                return new ProtoMember(1455493L);
            }
            // An attribute kind the property lacks yields null instead of a lookup in the base
            // class.
            return null;
          }
          break;
        case 4:
          if(fieldId == 14527274) // Ida_ContentStoreMailboxOptions.envelopeType
          {
            switch(attributeName)
            {
              case AttributeEnum.TEXT: // contentId: 10
                return new TextAttribute{text = "Content Store Envelope Types"};
              case AttributeEnum.XML_ATTRIBUTE: // contentId: 36
                return new XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: // contentId: 16
                // This must match the LocaleMsg on the envelopeType property.
                return new LocaleMsgAttribute{messageId=39977351L};
              case AttributeEnum.PROTO_MEMBER: // contentId: 13
                return new ProtoMember(14527274L);
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 516057) // Ida_ContentStoreMailboxOptions.jobHoursRun
          {
            switch(attributeName)
            {
              case AttributeEnum.TEXT: // contentId: 10
                return new TextAttribute{text = "Number of job runs for period of time per stream"};
              case AttributeEnum.XML_ATTRIBUTE: // contentId: 36
                return new XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: // contentId: 16
                return new LocaleMsgAttribute{messageId=39977349L};
              case AttributeEnum.PROTO_MEMBER: // contentId: 13
                return new ProtoMember(516057L);
            }
            return null;
          }
          break;
        case 9:
          if(fieldId == 12603919) // Ida_ContentStoreMailboxOptions.saveConversationMetaData
          {
            switch(attributeName)
            {
              case AttributeEnum.TEXT: // contentId: 10
                return new TextAttribute{text = "Collect the conversation index"};
              case AttributeEnum.XML_ATTRIBUTE: // contentId: 36
                return new XmlAttributeAttribute();
              case AttributeEnum.LOCALE_MSG: // contentId: 16
                return new LocaleMsgAttribute{messageId=39977350L};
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
      // The ProtoClass number here must equal the id passed to Cdef in getClassDef.
      switch(attributeName)
      {
        case AttributeEnum.PROTO_CONTRACT: // contentId: 15
          return new ProtoContract();
        case AttributeEnum.PROTO_CLASS: // contentId: 14
          return new ProtoClass(370560370L);
        case AttributeEnum.SERIALIZABLE: // contentId: 34
          return new SerializableAttribute();
        case AttributeEnum.XML_ROOT: // contentId: 35
          // The root element has no namespace and is never emitted as nil.
          return new XmlRootAttribute("Ida_ContentStoreMailboxOptions"){ Namespace="", IsNullable = false};
      }
      return null;
    }
    #endregion
  } // ContentStoreMailboxOptions
} // IdaMsg
