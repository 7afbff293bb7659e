using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CNSessionMsg
{
  //The class type for Status
  [Serializable]
  [XmlRoot("CNSession_Status", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(150994946)]
  public class Status : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for errnum. It is 0 until assigned, and errnumFieldSpecified tells an assigned
    /// 0 apart from an untouched one.
    /// </summary>
    private ulong errnumField;

    [XmlAttribute()]
    [ProtoMember(13986817)]
    public ulong errnum
    {
      get { return this.errnumField; }
      // Any assignment, even of 0, marks the field as present. Only this setter and a direct write
      // to the public flag change that state.
      set { this.errnumField = value; this.errnumFieldSpecified = true; }
    }
    public bool iserrnumSet
    {
      get { return errnumFieldSpecified; }
      // Assigning this property has no effect. Presence changes only through errnum's setter or
      // errnumFieldSpecified.
      set { } // this is needed for XML Serialization method.
    }
    /// <summary>
    /// This is public so the flag can be read and cleared directly. getFieldValue returns it as the
    /// "is set" answer for id 13986817.
    /// </summary>
    public bool errnumFieldSpecified;
    /// <summary>
    /// Backing value for errtype. It is 32-bit, unlike the other two fields, so setFieldValue must
    /// receive a boxed uint.
    /// </summary>
    private uint errtypeField;

    [XmlAttribute()]
    [ProtoMember(14343711)]
    public uint errtype
    {
      get { return this.errtypeField; }
      set { this.errtypeField = value; this.errtypeFieldSpecified = true; }
    }
    public bool iserrtypeSet
    {
      get { return errtypeFieldSpecified; }
      set { } // this is needed for XML Serialization method.
    }
    public bool errtypeFieldSpecified;
    /// <summary>
    /// Backing value for close. It is tracked the same way as errnum.
    /// </summary>
    private ulong closeField;
    [XmlAttribute()]
    [ProtoMember(10870264)]
    public ulong close
    {
      get { return this.closeField; }
      set { this.closeField = value; this.closeFieldSpecified = true; }
    }
    public bool iscloseSet
    {
      get { return closeFieldSpecified; }
      set { } // this is needed for XML Serialization method.
    }
    public bool closeFieldSpecified;

    /// <summary>
    /// The class id 150994946 must equal the ProtoClass attribute and the value returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("Status", "CNSessionMsg", 150994946);
    }
    /// <summary>
    /// Dispatches on the last decimal digit, then on the exact id. Example: 14343711 % 10 = 1, so
    /// it is found under case 1. fieldValue is written even when the field was never set, and the
    /// return value is false then. A negative id gives a negative remainder, matches no case, and
    /// goes to the base class, as does any unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Every id used below must keep its last digit in step with its case label, or the field
      // becomes unreachable.
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 14343711 ) {
            fieldValue = errtype;
            return errtypeFieldSpecified;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 10870264 ) {
            fieldValue = close;
            return closeFieldSpecified;
          }
          break; // exit switch

        case 7: // last digit of fieldId = 7
          if( fieldId == 13986817 ) {
            fieldValue = errnum;
            return errnumFieldSpecified;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      // Ids not declared in this class, including base-class fields, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
    /// <summary>
    /// Unboxing needs the exact boxed type. A boxed int passed for errtype, or any non-ulong value
    /// for errnum or close, throws InvalidCastException, and null throws NullReferenceException. A
    /// successful set also marks the field present.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 14343711 ) {
            // This must be a boxed uint (kUint32), not a ulong.
            errtype = ((uint)fieldValue);
            return;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 10870264 ) {
            close = ((ulong)fieldValue);
            return;
          }
          break; // exit switch

        case 7: // last digit of fieldId = 7
          if( fieldId == 13986817 ) {
            errnum = ((ulong)fieldValue);
            return;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      // Unmatched ids are passed on to the base, which decides what happens to them.
      base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue
    /// <summary>
    /// None of this class's fields is a map, so every entry is handled by the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntry
    /// <summary>
    /// Returns null for every id, including ids the base declares.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getElementInstance
    public override Object getMapKeyInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getMapKeyInstance
    public override Object getMapValueInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getMapValueInstance
    /// <summary>
    /// Names are case-sensitive and must match the property names. Unknown names are resolved by
    /// the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch( fieldName ) { // get the fieldId based on field name
        case "errnum": // last digit of fieldId = 7
          return 13986817;

        case "errtype": // last digit of fieldId = 1
          return 14343711;

        case "close": // last digit of fieldId = 4
          return 10870264;

        default: return base.getNameToFieldId(fieldName);
      } // switch( fieldName )
    } // getNameToFieldId
    /// <summary>
    /// The type codes here must match the property types, kUint64 for ulong and kUint32 for uint,
    /// because a generic reader boxes values by them before calling setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 14343711 ) {
            return new Fdef("errtype", PrimitiveType.kUint32, 14343711, false, false);
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 10870264 ) {
            return new Fdef("close", PrimitiveType.kUint64, 10870264, false, false);
          }
          break; // exit switch

        case 7: // last digit of fieldId = 7
          if( fieldId == 13986817 ) {
            return new Fdef("errnum", PrimitiveType.kUint64, 13986817, false, false);
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldDef(fieldId);
    } // getFieldDef
    /// <summary>
    /// Base fields come first, then this class's fields in declaration order. The entries must stay
    /// identical to those in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("errnum", PrimitiveType.kUint64, 13986817, false, false));
      fieldList.Add(new Fdef("errtype", PrimitiveType.kUint32, 14343711, false, false));
      fieldList.Add(new Fdef("close", PrimitiveType.kUint64, 10870264, false, false));
      return fieldList;
    } // getAllFields
    /// <summary>
    /// For a matched id, attribute kinds other than Field and XmlAttribute return null rather than
    /// asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 14343711 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(14343711);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 10870264 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(10870264);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

        case 7: // last digit of fieldId = 7
          if( fieldId == 13986817 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(13986817);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute
    /// <summary>
    /// These must mirror the attributes on the class declaration. The XmlRoot name and the
    /// ProtoClass id are what identify the message.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(150994946);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_Status") { Namespace = "", IsNullable = false };
      }
      return null;
    } // getClassAttribute
  } // class Status
  //The class type for Connect
  [Serializable]
  [XmlRoot("CNSession_Connect", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(150995201)]
  public class Connect : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for time. Id 3560141 is shared with Disconnect, ConnectResp and
    /// DisconnectResp, so a field reader can treat time alike across them.
    /// </summary>
    private ulong timeField;

    [XmlAttribute()]
    [ProtoMember(3560141)]
    public ulong time
    {
      get { return this.timeField; }
      // Any assignment, even of 0, marks time as present.
      set { this.timeField = value; this.timeFieldSpecified = true; }
    }
    public bool istimeSet
    {
      get { return timeFieldSpecified; }
      // Assigning this has no effect. Presence changes only through time's setter or
      // timeFieldSpecified.
      set { } // this is needed for XML Serialization method.
    }
    public bool timeFieldSpecified;
    /// <summary>
    /// Backing value for ulServerPlatformType. Its id 2860071 also ends in 1, so it shares case 1
    /// with time.
    /// </summary>
    private ulong ulServerPlatformTypeField;

    [XmlAttribute()]
    [ProtoMember(2860071)]
    public ulong ulServerPlatformType
    {
      get { return this.ulServerPlatformTypeField; }
      // Any assignment marks the server platform type as present.
      set { this.ulServerPlatformTypeField = value; this.ulServerPlatformTypeFieldSpecified = true; }
    }
    public bool isulServerPlatformTypeSet
    {
      get { return ulServerPlatformTypeFieldSpecified; }
      set { } // this is needed for XML Serialization method.
    }
    public bool ulServerPlatformTypeFieldSpecified;
    /// <summary>
    /// Backing value for ulClientPlatformType. Id 13753519 ends in 9.
    /// </summary>
    private ulong ulClientPlatformTypeField;
    [XmlAttribute()]
    [ProtoMember(13753519)]
    public ulong ulClientPlatformType
    {
      get { return this.ulClientPlatformTypeField; }
      // Any assignment marks the client platform type as present.
      set { this.ulClientPlatformTypeField = value; this.ulClientPlatformTypeFieldSpecified = true; }
    }
    public bool isulClientPlatformTypeSet
    {
      get { return ulClientPlatformTypeFieldSpecified; }
      set { } // this is needed for XML Serialization method.
    }
    public bool ulClientPlatformTypeFieldSpecified;

    /// <summary>
    /// The class id 150995201 must match ProtoClass and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("Connect", "CNSessionMsg", 150995201);
    }
    /// <summary>
    /// Example: 2860071 % 10 = 1, so this id is matched by the second test in case 1, after time.
    /// fieldValue is written even when the flag is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          // Two ids share digit 1 here, so each is compared exactly and the order of the tests
          // does not matter.
          if( fieldId == 3560141 ) {
            fieldValue = time;
            return timeFieldSpecified;
          }
          if( fieldId == 2860071 ) {
            fieldValue = ulServerPlatformType;
            return ulServerPlatformTypeFieldSpecified;
          }
          break; // exit switch

        case 9: // last digit of fieldId = 9
          if( fieldId == 13753519 ) {
            fieldValue = ulClientPlatformType;
            return ulClientPlatformTypeFieldSpecified;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      // Unknown or negative ids are passed to the base.
      return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
    /// <summary>
    /// All three fields are ulong. Passing any other boxed type throws InvalidCastException, and
    /// null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            time = ((ulong)fieldValue);
            return;
          }
          if( fieldId == 2860071 ) {
            ulServerPlatformType = ((ulong)fieldValue);
            return;
          }
          break; // exit switch

        case 9: // last digit of fieldId = 9
          if( fieldId == 13753519 ) {
            ulClientPlatformType = ((ulong)fieldValue);
            return;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue
    /// <summary>
    /// This class has no map fields, so map entries always go to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntry
    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getElementInstance
    public override Object getMapKeyInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getMapKeyInstance
    public override Object getMapValueInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getMapValueInstance
    /// <summary>
    /// Names are case-sensitive. "time" and "ulServerPlatformType" both map to ids ending in 1.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch( fieldName ) { // get the fieldId based on field name
        case "time": // last digit of fieldId = 1
          return 3560141;

        case "ulServerPlatformType": // last digit of fieldId = 1
          return 2860071;

        case "ulClientPlatformType": // last digit of fieldId = 9
          return 13753519;

        default: return base.getNameToFieldId(fieldName);
      } // switch( fieldName )
    } // getNameToFieldId
    /// <summary>
    /// Each field here is kUint64, which matches its ulong property.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            return new Fdef("time", PrimitiveType.kUint64, 3560141, false, false);
          }
          if( fieldId == 2860071 ) {
            return new Fdef("ulServerPlatformType", PrimitiveType.kUint64, 2860071, false, false);
          }
          break; // exit switch

        case 9: // last digit of fieldId = 9
          if( fieldId == 13753519 ) {
            return new Fdef("ulClientPlatformType", PrimitiveType.kUint64, 13753519, false, false);
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldDef(fieldId);
    } // getFieldDef
    /// <summary>
    /// Base fields first, then time, server type and client type, kept identical to getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("time", PrimitiveType.kUint64, 3560141, false, false));
      fieldList.Add(new Fdef("ulServerPlatformType", PrimitiveType.kUint64, 2860071, false, false));
      fieldList.Add(new Fdef("ulClientPlatformType", PrimitiveType.kUint64, 13753519, false, false));
      return fieldList;
    } // getAllFields
    /// <summary>
    /// For a matched id, attribute kinds other than Field and XmlAttribute yield null without
    /// asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(3560141);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if( fieldId == 2860071 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(2860071);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

        case 9: // last digit of fieldId = 9
          if( fieldId == 13753519 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(13753519);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute
    /// <summary>
    /// This must mirror the class attributes, with root "CNSession_Connect" and id 150995201.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(150995201);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_Connect") { Namespace = "", IsNullable = false };
      }
      return null;
    } // getClassAttribute
  } // class Connect
  //The class type for Disconnect
  [Serializable]
  [XmlRoot("CNSession_Disconnect", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(150995202)]
  public class Disconnect : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for time, which uses the same id 3560141 as in Connect.
    /// </summary>
    private ulong timeField;

    [XmlAttribute()]
    [ProtoMember(3560141)]
    public ulong time
    {
      get { return this.timeField; }
      // Any assignment, even of 0, marks time as present.
      set { this.timeField = value; this.timeFieldSpecified = true; }
    }
    public bool istimeSet
    {
      get { return timeFieldSpecified; }
      // Assigning this has no effect. Presence follows time's setter or timeFieldSpecified.
      set { } // this is needed for XML Serialization method.
    }
    public bool timeFieldSpecified;
    /// <summary>
    /// Backing value for status. Id 13488114 ends in 4 and is shared with ConnectResp and
    /// DisconnectResp.
    /// </summary>
    private ulong statusField;
    [XmlAttribute()]
    [ProtoMember(13488114)]
    public ulong status
    {
      get { return this.statusField; }
      // Any assignment marks status as present.
      set { this.statusField = value; this.statusFieldSpecified = true; }
    }
    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      // Assigning this has no effect. Presence follows status's setter or statusFieldSpecified.
      set { } // this is needed for XML Serialization method.
    }
    public bool statusFieldSpecified;

    /// <summary>
    /// 150995202 is one above Connect's 150995201, and it must match ProtoClass and
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("Disconnect", "CNSessionMsg", 150995202);
    }
    /// <summary>
    /// Example: 13488114 % 10 = 4, so status is found under case 4. The return value is the
    /// presence flag, not whether the id exists.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            fieldValue = time;
            return timeFieldSpecified;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            fieldValue = status;
            return statusFieldSpecified;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
    /// <summary>
    /// Both fields are ulong. Other boxed types throw InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            time = ((ulong)fieldValue);
            return;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            status = ((ulong)fieldValue);
            return;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue
    /// <summary>
    /// There are no map fields here, so the base handles every entry.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntry
    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getElementInstance
    public override Object getMapKeyInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getMapKeyInstance
    public override Object getMapValueInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getMapValueInstance
    /// <summary>
    /// Case-sensitive. Unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch( fieldName ) { // get the fieldId based on field name
        case "time": // last digit of fieldId = 1
          return 3560141;

        case "status": // last digit of fieldId = 4
          return 13488114;

        default: return base.getNameToFieldId(fieldName);
      } // switch( fieldName )
    } // getNameToFieldId
    /// <summary>
    /// Type codes must match the ulong properties.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            return new Fdef("time", PrimitiveType.kUint64, 3560141, false, false);
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            return new Fdef("status", PrimitiveType.kUint64, 13488114, false, false);
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldDef(fieldId);
    } // getFieldDef
    /// <summary>
    /// Base fields first, then time and status, matching getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("time", PrimitiveType.kUint64, 3560141, false, false));
      fieldList.Add(new Fdef("status", PrimitiveType.kUint64, 13488114, false, false));
      return fieldList;
    } // getAllFields
    /// <summary>
    /// Other attribute kinds for a matched id return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(3560141);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(13488114);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute
    /// <summary>
    /// Must mirror the class attributes, with root "CNSession_Disconnect".
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(150995202);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_Disconnect") { Namespace = "", IsNullable = false };
      }
      return null;
    } // getClassAttribute
  } // class Disconnect
  //The class type for ConnectResp
  [Serializable]
  [XmlRoot("CNSession_ConnectResp", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(150995457)]
  public class ConnectResp : ProcessingInfoBase
  {
    /// <summary>
    /// Same field layout and ids as Disconnect. Only the class id and the XML root differ.
    /// </summary>
    private ulong timeField;

    [XmlAttribute()]
    [ProtoMember(3560141)]
    public ulong time
    {
      get { return this.timeField; }
      // Any assignment, even of 0, marks time as present.
      set { this.timeField = value; this.timeFieldSpecified = true; }
    }
    public bool istimeSet
    {
      get { return timeFieldSpecified; }
      // Assigning this has no effect. Presence follows time's setter or timeFieldSpecified.
      set { } // this is needed for XML Serialization method.
    }
    public bool timeFieldSpecified;
    private ulong statusField;
    [XmlAttribute()]
    [ProtoMember(13488114)]
    public ulong status
    {
      get { return this.statusField; }
      // Any assignment marks status as present.
      set { this.statusField = value; this.statusFieldSpecified = true; }
    }
    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      // Assigning this has no effect. Presence follows status's setter or statusFieldSpecified.
      set { } // this is needed for XML Serialization method.
    }
    public bool statusFieldSpecified;

    /// <summary>
    /// 150995457 must match ProtoClass and getClassAttribute. It is the only thing besides the root
    /// name that separates this message from Disconnect.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ConnectResp", "CNSessionMsg", 150995457);
    }
    /// <summary>
    /// Lookup by last digit and then by exact id. An unset field yields 0 with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            fieldValue = time;
            return timeFieldSpecified;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            fieldValue = status;
            return statusFieldSpecified;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
    /// <summary>
    /// Both fields need a boxed ulong. Other types throw InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            time = ((ulong)fieldValue);
            return;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            status = ((ulong)fieldValue);
            return;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue
    /// <summary>
    /// There are no map fields here, so the base handles every entry.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntry
    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getElementInstance
    public override Object getMapKeyInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getMapKeyInstance
    public override Object getMapValueInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getMapValueInstance
    /// <summary>
    /// Case-sensitive. Unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch( fieldName ) { // get the fieldId based on field name
        case "time": // last digit of fieldId = 1
          return 3560141;

        case "status": // last digit of fieldId = 4
          return 13488114;

        default: return base.getNameToFieldId(fieldName);
      } // switch( fieldName )
    } // getNameToFieldId
    /// <summary>
    /// Type codes must match the ulong properties.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            return new Fdef("time", PrimitiveType.kUint64, 3560141, false, false);
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            return new Fdef("status", PrimitiveType.kUint64, 13488114, false, false);
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldDef(fieldId);
    } // getFieldDef
    /// <summary>
    /// Base fields first, then time and status.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("time", PrimitiveType.kUint64, 3560141, false, false));
      fieldList.Add(new Fdef("status", PrimitiveType.kUint64, 13488114, false, false));
      return fieldList;
    } // getAllFields
    /// <summary>
    /// Other attribute kinds for a matched id return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(3560141);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(13488114);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute
    /// <summary>
    /// Must mirror the class attributes, with root "CNSession_ConnectResp".
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(150995457);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_ConnectResp") { Namespace = "", IsNullable = false };
      }
      return null;
    } // getClassAttribute
  } // class ConnectResp
  //The class type for DisconnectResp
  [Serializable]
  [XmlRoot("CNSession_DisconnectResp", Namespace = "", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(150995458)]
  public class DisconnectResp : ProcessingInfoBase
  {
    /// <summary>
    /// Same field layout and ids as Disconnect and ConnectResp.
    /// </summary>
    private ulong timeField;

    [XmlAttribute()]
    [ProtoMember(3560141)]
    public ulong time
    {
      get { return this.timeField; }
      // Any assignment, even of 0, marks time as present.
      set { this.timeField = value; this.timeFieldSpecified = true; }
    }
    public bool istimeSet
    {
      get { return timeFieldSpecified; }
      // Assigning this has no effect. Presence follows time's setter or timeFieldSpecified.
      set { } // this is needed for XML Serialization method.
    }
    public bool timeFieldSpecified;
    private ulong statusField;
    [XmlAttribute()]
    [ProtoMember(13488114)]
    public ulong status
    {
      get { return this.statusField; }
      // Any assignment marks status as present.
      set { this.statusField = value; this.statusFieldSpecified = true; }
    }
    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      // Assigning this has no effect. Presence follows status's setter or statusFieldSpecified.
      set { } // this is needed for XML Serialization method.
    }
    public bool statusFieldSpecified;

    /// <summary>
    /// 150995458 is one above ConnectResp's id, and it must match ProtoClass and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("DisconnectResp", "CNSessionMsg", 150995458);
    }
    /// <summary>
    /// Lookup by last digit and then by exact id. An unset field yields 0 with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            fieldValue = time;
            return timeFieldSpecified;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            fieldValue = status;
            return statusFieldSpecified;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue
    /// <summary>
    /// Both fields need a boxed ulong. Other types throw InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            time = ((ulong)fieldValue);
            return;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            status = ((ulong)fieldValue);
            return;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue
    /// <summary>
    /// There are no map fields here, so the base handles every entry.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntry
    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getElementInstance
    public override Object getMapKeyInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getMapKeyInstance
    public override Object getMapValueInstance(int fieldId) {
      int fieldDigit = fieldId%10; // get the last digit of fieldId
      return null;
    } // getMapValueInstance
    /// <summary>
    /// Case-sensitive. Unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch( fieldName ) { // get the fieldId based on field name
        case "time": // last digit of fieldId = 1
          return 3560141;

        case "status": // last digit of fieldId = 4
          return 13488114;

        default: return base.getNameToFieldId(fieldName);
      } // switch( fieldName )
    } // getNameToFieldId
    /// <summary>
    /// Type codes must match the ulong properties.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            return new Fdef("time", PrimitiveType.kUint64, 3560141, false, false);
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            return new Fdef("status", PrimitiveType.kUint64, 13488114, false, false);
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldDef(fieldId);
    } // getFieldDef
    /// <summary>
    /// Base fields first, then time and status.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("time", PrimitiveType.kUint64, 3560141, false, false));
      fieldList.Add(new Fdef("status", PrimitiveType.kUint64, 13488114, false, false));
      return fieldList;
    } // getAllFields
    /// <summary>
    /// Other attribute kinds for a matched id return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch( fieldId%10 ) { // get the last digit of fieldId
        case 1: // last digit of fieldId = 1
          if( fieldId == 3560141 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(3560141);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

        case 4: // last digit of fieldId = 4
          if( fieldId == 13488114 ) {
            switch( attributeName ) {
              case AttributeEnum.Field: return new ProtoMember(13488114);
              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break; // exit switch

      } // switch( fieldId%10 )
      return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute
    /// <summary>
    /// Must mirror the class attributes, with root "CNSession_DisconnectResp".
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(150995458);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_DisconnectResp") { Namespace = "", IsNullable = false };
      }
      return null;
    } // getClassAttribute
  } // class DisconnectResp
} // namespace CNSessionMsg
