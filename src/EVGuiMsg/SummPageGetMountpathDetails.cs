/*
 * Holds seven mount-path summary values (free space, capacity, data written, size on media, valid
 * data, writer count and reserve space setting) for one message, and lets generic code read, write
 * and describe them by numeric field id. Each value has a private backing field and a public flag;
 * the value's setter raises the flag, and a matching is…Set property reports it. The override
 * methods first bucket an id by its last decimal digit, then compare it exactly, and pass any id
 * they do not recognise to ProcessingInfoBase. The same ids appear in the ProtoMember attributes,
 * every switch, getNameToFieldId and the Fdef entries, so a change to one id must be made in all
 * of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;

namespace EVGuiMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(231324425u)]
[XmlRoot("EVGui_SummPageGetMountpathDetails", Namespace="", IsNullable = false)]
public class SummPageGetMountpathDetails : ProcessingInfoBase
{

/// <summary>
/// Backing store for totalFreeSpace; its flag below starts false and becomes true only when the
/// property setter runs or when outside code assigns the public flag directly.
/// </summary>
private string totalFreeSpaceField;
/// <summary>
/// The flag is public, so callers can clear it without touching the value; a cleared flag makes
/// getFieldValue report the field as unset even though the old string is still stored.
/// </summary>
public bool totalFreeSpaceFieldSpecified = false;

private string totalCapacityField;
public bool totalCapacityFieldSpecified = false;

private string totalDataWrittenField;
public bool totalDataWrittenFieldSpecified = false;

private string totalSizeOnMediaField;
public bool totalSizeOnMediaFieldSpecified = false;

private string validDataField;
public bool validDataFieldSpecified = false;

/// <summary>
/// An int defaults to 0, so only its flag can tell an unset writer count from a real count of 0.
/// </summary>
private int numberOfWritersSetField;
public bool numberOfWritersSetFieldSpecified = false;

private string reserveSpaceSettingField;
public bool reserveSpaceSettingFieldSpecified = false;

/// <summary>
/// The caption, LocaleMsg id and ProtoMember id here are repeated word for word in
/// getFieldAttribute and getFieldDef; editing only the attribute leaves the two in disagreement.
/// </summary>
[Text(text="Total Free Space")]
[XmlAttribute]
[LocaleMsg(messageId = 1996490461u)]
[ProtoMember(6471446u)]
public string totalFreeSpace
{
  get
  {
    return this.totalFreeSpaceField;
  }
  set
  {
     // The setter raises the flag for any assignment, null included, so assigning null still
     // counts as "set" for getFieldValue.
     this.totalFreeSpaceField = value;
     this.totalFreeSpaceFieldSpecified = true;
  }
}
/// <summary>
/// Reports the flag for totalFreeSpace; assigning to this property has no effect, so the flag
/// changes only through the value setter or the public field.
/// </summary>
public bool istotalFreeSpaceSet
{
  get
  {
    return this.totalFreeSpaceFieldSpecified;
  }
  set
  {
  }
}

[Text(text="Total Capacity")]
[XmlAttribute]
[LocaleMsg(messageId = 1996490462u)]
[ProtoMember(8966174u)]
public string totalCapacity
{
  get
  {
    return this.totalCapacityField;
  }
  set
  {
     this.totalCapacityField = value;
     this.totalCapacityFieldSpecified = true;
  }
}
public bool istotalCapacitySet
{
  get
  {
    return this.totalCapacityFieldSpecified;
  }
  set
  {
  }
}

[Text(text="Total Data Written")]
[XmlAttribute]
[LocaleMsg(messageId = 1996490459u)]
[ProtoMember(16683049u)]
public string totalDataWritten
{
  get
  {
    return this.totalDataWrittenField;
  }
  set
  {
     this.totalDataWrittenField = value;
     this.totalDataWrittenFieldSpecified = true;
  }
}
public bool istotalDataWrittenSet
{
  get
  {
    return this.totalDataWrittenFieldSpecified;
  }
  set
  {
  }
}

[Text(text="Total Size on Media")]
[XmlAttribute]
[LocaleMsg(messageId = 1996490460u)]
[ProtoMember(3736608u)]
public string totalSizeOnMedia
{
  get
  {
    return this.totalSizeOnMediaField;
  }
  set
  {
     this.totalSizeOnMediaField = value;
     this.totalSizeOnMediaFieldSpecified = true;
  }
}
public bool istotalSizeOnMediaSet
{
  get
  {
    return this.totalSizeOnMediaFieldSpecified;
  }
  set
  {
  }
}

[Text(text="Valid Data")]
[XmlAttribute]
[LocaleMsg(messageId = 1996490463u)]
[ProtoMember(13407686u)]
public string validData
{
  get
  {
    return this.validDataField;
  }
  set
  {
     this.validDataField = value;
     this.validDataFieldSpecified = true;
  }
}
public bool isvalidDataSet
{
  get
  {
    return this.validDataFieldSpecified;
  }
  set
  {
  }
}

[Text(text="Number of Writers set")]
[XmlAttribute]
[LocaleMsg(messageId = 1996490465u)]
[ProtoMember(2691330u)]
public int numberOfWritersSet
{
  get
  {
    return this.numberOfWritersSetField;
  }
  // Like the string setters, this raises the flag for every assigned value, 0 included.
  set
  {
     this.numberOfWritersSetField = value;
     this.numberOfWritersSetFieldSpecified = true;
  }
}
public bool isnumberOfWritersSetSet
{
  get
  {
    return this.numberOfWritersSetFieldSpecified;
  }
  set
  {
  }
}

[Text(text="Reserve Space setting")]
[XmlAttribute]
[LocaleMsg(messageId = 1996490464u)]
[ProtoMember(4901190u)]
public string reserveSpaceSetting
{
  get
  {
    return this.reserveSpaceSettingField;
  }
  set
  {
     this.reserveSpaceSettingField = value;
     this.reserveSpaceSettingFieldSpecified = true;
  }
}
public bool isreserveSpaceSettingSet
{
  get
  {
    return this.reserveSpaceSettingFieldSpecified;
  }
  set
  {
  }
}


/// <summary>
/// The number passed here equals the ProtoClass id on the class, so the class definition and the
/// class attributes name the same type.
/// </summary>
public override Cdef getClassDef()
{
  return new Cdef("SummPageGetMountpathDetails","EVGuiMsg",231324425);
}

/// <summary>
/// Writes the value into fieldValue and returns the field's flag, so a caller can get a value back
/// (possibly null or 0) while the result says it was never set; unknown ids are resolved by the
/// base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // Bucketing by the last digit narrows each lookup to at most two exact comparisons; for example
  // 13407686 % 10 is 6, it fails the 6471446 test, and it matches validData. A negative id gives a
  // negative remainder, matches no case and falls through to the base.
  switch (fieldId % 10)
  {
    case 6:
      if (fieldId == 6471446)
      {
        fieldValue = totalFreeSpace;
        return totalFreeSpaceFieldSpecified;
      }
      if (fieldId == 13407686)
      {
        fieldValue = validData;
        return validDataFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == 8966174)
      {
        fieldValue = totalCapacity;
        return totalCapacityFieldSpecified;
      }
      break;
    case 9:
      if (fieldId == 16683049)
      {
        fieldValue = totalDataWritten;
        return totalDataWrittenFieldSpecified;
      }
      break;
    case 8:
      if (fieldId == 3736608)
      {
        fieldValue = totalSizeOnMedia;
        return totalSizeOnMediaFieldSpecified;
      }
      break;
    case 0:
      if (fieldId == 2691330)
      {
        // The int is boxed into the object parameter, so callers must unbox it as int.
        fieldValue = numberOfWritersSet;
        return numberOfWritersSetFieldSpecified;
      }
      if (fieldId == 4901190)
      {
        fieldValue = reserveSpaceSetting;
        return reserveSpaceSettingFieldSpecified;
      }
      break;
  }
  // Reached when the bucket has no exact match, e.g. 1006 lands in case 6 but equals neither id
  // there.
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the public properties, so every successful set also raises that field's flag. A
/// value of the wrong type throws InvalidCastException, and a null value for numberOfWritersSet
/// throws NullReferenceException when it is unboxed; null is accepted for the string fields.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
  switch (fieldId % 10)
  {
    case 6:
      if (fieldId == 6471446)
      {
        totalFreeSpace = (string) fieldValue;
        return;
      }
      if (fieldId == 13407686)
      {
        validData = (string) fieldValue;
        return;
      }
      break;
    case 4:
      if (fieldId == 8966174)
      {
        totalCapacity = (string) fieldValue;
        return;
      }
      break;
    case 9:
      if (fieldId == 16683049)
      {
        totalDataWritten = (string) fieldValue;
        return;
      }
      break;
    case 8:
      if (fieldId == 3736608)
      {
        totalSizeOnMedia = (string) fieldValue;
        return;
      }
      break;
    case 0:
      if (fieldId == 2691330)
      {
        // Unboxing needs an int here exactly; a boxed long or short fails the cast even when its
        // value would fit.
        numberOfWritersSet = (int) fieldValue;
        return;
      }
      if (fieldId == 4901190)
      {
        reserveSpaceSetting = (string) fieldValue;
        return;
      }
      break;
  }
  // Ids this class does not own, including its own ids with a mismatched bucket, are handled by
  // ProcessingInfoBase.
  base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// None of this class's fields is a map, so the switch has only a default and every map entry goes
/// to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
  switch (fieldId % 10)
  {
    default:
      break;
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// Returns null for every id, own or inherited, without consulting the base class, because none of
/// the fields here is a collection with element instances.
/// </summary>
public override object getElementInstance(int fieldId)
{
  switch (fieldId % 10)
  {
    default:
      break;
  }
  return null;
}


/// <summary>
/// Returns null for every id because no field here is a map; the base class is not consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
  switch (fieldId % 10)
  {
    default:
      break;
  }
  return null;
}


/// <summary>
/// Returns null for every id for the same reason as getMapKeyInstance.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
  switch (fieldId % 10)
  {
    default:
      break;
  }
  return null;
}


/// <summary>
/// Matches are exact and case-sensitive against the property names, so "TotalFreeSpace" is not
/// found here and goes to the base class; the returned ids must equal those tested in the other
/// methods.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
  switch (fieldName)
  {
    case "totalFreeSpace":
      return 6471446;
    case "totalCapacity":
      return 8966174;
    case "totalDataWritten":
      return 16683049;
    case "totalSizeOnMedia":
      return 3736608;
    case "validData":
      return 13407686;
    case "numberOfWritersSet":
      return 2691330;
    case "reserveSpaceSetting":
      return 4901190;
  }
  return base.getNameToFieldId(fieldName);
}


/// <summary>
/// Builds the same Fdef that getAllFields adds for the id, with PrimitiveType.Int only for
/// numberOfWritersSet and String for the rest.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
  switch (fieldId % 10)
  {
    case 6:
      if (fieldId == 6471446)
      {
        return new Fdef("totalFreeSpace", PrimitiveType.String, 6471446u, false, false);
      }
      if (fieldId == 13407686)
      {
        return new Fdef("validData", PrimitiveType.String, 13407686u, false, false);
      }
      break;
    case 4:
      if (fieldId == 8966174)
      {
        return new Fdef("totalCapacity", PrimitiveType.String, 8966174u, false, false);
      }
      break;
    case 9:
      if (fieldId == 16683049)
      {
        return new Fdef("totalDataWritten", PrimitiveType.String, 16683049u, false, false);
      }
      break;
    case 8:
      if (fieldId == 3736608)
      {
        return new Fdef("totalSizeOnMedia", PrimitiveType.String, 3736608u, false, false);
      }
      break;
    case 0:
      if (fieldId == 2691330)
      {
        return new Fdef("numberOfWritersSet", PrimitiveType.Int, 2691330u, false, false);
      }
      if (fieldId == 4901190)
      {
        return new Fdef("reserveSpaceSetting", PrimitiveType.String, 4901190u, false, false);
      }
      break;
  }
  return base.getFieldDef(fieldId);
}


/// <summary>
/// Starts from the base class's list and appends this class's seven fields in declaration order, so
/// inherited fields come first; the list returned by the base is added to, not replaced.
/// </summary>
public override List<Fdef> getAllFields()
{
  List<Fdef> flds = base.getAllFields();
  flds.Add(new Fdef("totalFreeSpace", PrimitiveType.String, 6471446u, false, false));
  flds.Add(new Fdef("totalCapacity", PrimitiveType.String, 8966174u, false, false));
  flds.Add(new Fdef("totalDataWritten", PrimitiveType.String, 16683049u, false, false));
  flds.Add(new Fdef("totalSizeOnMedia", PrimitiveType.String, 3736608u, false, false));
  flds.Add(new Fdef("validData", PrimitiveType.String, 13407686u, false, false));
  flds.Add(new Fdef("numberOfWritersSet", PrimitiveType.Int, 2691330u, false, false));
  flds.Add(new Fdef("reserveSpaceSetting", PrimitiveType.String, 4901190u, false, false));
  return flds;
}


/// <summary>
/// For a known id, returns a fresh attribute object that mirrors the attribute on that property. An
/// attribute kind other than text, xmlAttribute, localeMsg or protoMember gives null and is not
/// passed to the base; for example, 8966174 with localeMsg gives message id 1996490462.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch (fieldId % 10)
  {
    case 6:
      if (fieldId == 6471446)
      {
        switch (attributeName)
        {
          case AttributeEnum.text:
                {
                    return new TextAttribute()
                    {
                        text = "Total Free Space",
                    };
                }
            case AttributeEnum.xmlAttribute:
                {
                    return new XmlAttributeAttribute();
                }
            case AttributeEnum.localeMsg:
            {
              return new LocaleMsgAttribute()
              {
                messageId = 1996490461u
              };
            }
          case AttributeEnum.protoMember:
            {
              return new ProtoMember(6471446u);
            }
        }
        // A known id never falls through to the base, even when the requested attribute kind is
        // not listed.
        return null;
      }
      if (fieldId == 13407686)
      {
        switch (attributeName)
        {
          case AttributeEnum.text:
                {
                    return new TextAttribute()
                    {
                        text = "Valid Data",
                    };
                }
            case AttributeEnum.xmlAttribute:
                {
                    return new XmlAttributeAttribute();
                }
            case AttributeEnum.localeMsg:
            {
              return new LocaleMsgAttribute()
              {
                messageId = 1996490463u
              };
            }
          case AttributeEnum.protoMember:
            {
              return new ProtoMember(13407686u);
            }
        }
        return null;
      }
      break;
    case 4:
      if (fieldId == 8966174)
      {
        switch (attributeName)
        {
          case AttributeEnum.text:
                {
                    return new TextAttribute()
                    {
                        text = "Total Capacity",
                    };
                }
            case AttributeEnum.xmlAttribute:
                {
                    return new XmlAttributeAttribute();
                }
            case AttributeEnum.localeMsg:
            {
              return new LocaleMsgAttribute()
              {
                messageId = 1996490462u
              };
            }
          case AttributeEnum.protoMember:
            {
              return new ProtoMember(8966174u);
            }
        }
        return null;
      }
      break;
    case 9:
      if (fieldId == 16683049)
      {
        switch (attributeName)
        {
          case AttributeEnum.text:
                {
                    return new TextAttribute()
                    {
                        text = "Total Data Written",
                    };
                }
            case AttributeEnum.xmlAttribute:
                {
                    return new XmlAttributeAttribute();
                }
            case AttributeEnum.localeMsg:
            {
              return new LocaleMsgAttribute()
              {
                messageId = 1996490459u
              };
            }
          case AttributeEnum.protoMember:
            {
              return new ProtoMember(16683049u);
            }
        }
        return null;
      }
      break;
    case 8:
      if (fieldId == 3736608)
      {
        switch (attributeName)
        {
          case AttributeEnum.text:
                {
                    return new TextAttribute()
                    {
                        text = "Total Size on Media",
                    };
                }
            case AttributeEnum.xmlAttribute:
                {
                    return new XmlAttributeAttribute();
                }
            case AttributeEnum.localeMsg:
            {
              return new LocaleMsgAttribute()
              {
                messageId = 1996490460u
              };
            }
          case AttributeEnum.protoMember:
            {
              return new ProtoMember(3736608u);
            }
        }
        return null;
      }
      break;
    case 0:
      if (fieldId == 2691330)
      {
        switch (attributeName)
        {
          case AttributeEnum.text:
                {
                    return new TextAttribute()
                    {
                        text = "Number of Writers set",
                    };
                }
            case AttributeEnum.xmlAttribute:
                {
                    return new XmlAttributeAttribute();
                }
            case AttributeEnum.localeMsg:
            {
              return new LocaleMsgAttribute()
              {
                messageId = 1996490465u
              };
            }
          case AttributeEnum.protoMember:
            {
              return new ProtoMember(2691330u);
            }
        }
        return null;
      }
      if (fieldId == 4901190)
      {
        switch (attributeName)
        {
          case AttributeEnum.text:
                {
                    return new TextAttribute()
                    {
                        text = "Reserve Space setting",
                    };
                }
            case AttributeEnum.xmlAttribute:
                {
                    return new XmlAttributeAttribute();
                }
            case AttributeEnum.localeMsg:
            {
              return new LocaleMsgAttribute()
              {
                messageId = 1996490464u
              };
            }
          case AttributeEnum.protoMember:
            {
              return new ProtoMember(4901190u);
            }
        }
        return null;
      }
      break;
  }
  // Only ids outside this class reach the base lookup.
  return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns new objects matching the four attributes on the class declaration; any other kind gives
/// null, and the base class is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.serializable:
            {
                return new SerializableAttribute();
            }

        case AttributeEnum.xmlRoot:
            {
                // The XML root name differs from the class name and must match the XmlRoot
                // attribute on the class so that both describe the same element.
                return new XmlRootAttribute("EVGui_SummPageGetMountpathDetails")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            }

        case AttributeEnum.protoClass:
            {
                // Same id as in getClassDef and the ProtoClass attribute on the class.
                return new ProtoClass(231324425u);
            }

        case AttributeEnum.protoContract:
            {
                return new ProtoContract();
            }
    }

    return null;
}
} // end class SummPageGetMountpathDetails
} // end namespace EVGuiMsg
