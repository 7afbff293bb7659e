/*
 * Defines four message classes, each deriving from ProcessingInfoBase: one carries the result of a
 * remote process execution, and the others carry space-check task requests and responses. Each
 * property setter stores the value and raises a matching public Specified flag, and the is...Set
 * properties read that flag, so a caller can tell an assigned default value from a field that was
 * never assigned. Besides the XML and Proto attributes on the members, every class overrides the
 * same group of ProcessingInfoBase methods. These methods let field names, numeric field ids,
 * values, definitions and attributes be looked up at run time, and they hand any id the class does
 * not own to the base implementation. A lookup by id first branches on the id's last decimal digit
 * and then compares the full id. cvsExecuteSpaceCheckTaskRequest holds a list of
 * cvsSpaceCheckTaskReqInfo, and its getElementInstance supplies the new elements for that list.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CNSessionMsg;


namespace CNSessionMsg
{
/// <summary>
/// Holds the response to a remote process execution: an err enum, the process return code, and the
/// process's standard error and standard output text. The ProtoClass number here is repeated in
/// getClassDef and getClassAttribute, so all three places must change together.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(160401880u)]
[XmlRoot("CNSession_cvsRemoteExecResponse", Namespace = "", IsNullable = false)]
public class cvsRemoteExecResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for err. Until the err setter runs, errFieldSpecified stays false and this
    /// field holds the enum's default value.
    /// </summary>
    private cvsRemoteExecErr errField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(100709u)]
    public cvsRemoteExecErr err {
        get {
            return this.errField;
        }
        set {
            this.errField = value;
            this.errFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the same flag as errFieldSpecified. The empty setter discards whatever is assigned, so
    /// only the err setter or a direct write to errFieldSpecified changes the flag.
    /// </summary>
    public bool iserrSet {
        get {
            return this.errFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Public, so code can clear or raise the flag without touching the value. getFieldValue
    /// returns this flag as its result for field 100709.
    /// </summary>
    public bool errFieldSpecified;
    
    private string processStdErrField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12957585u)]
    public string processStdErr {
        get {
            return this.processStdErrField;
        }
        set {
            this.processStdErrField = value;
            this.processStdErrFieldSpecified = true;
        }
    }
    
    public bool isprocessStdErrSet {
        get {
            return this.processStdErrFieldSpecified;
        }
        set {
        }
    }
    
    public bool processStdErrFieldSpecified;
    
    private int processRetCodeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5427391u)]
    public int processRetCode {
        get {
            return this.processRetCodeField;
        }
        set {
            this.processRetCodeField = value;
            this.processRetCodeFieldSpecified = true;
        }
    }
    
    public bool isprocessRetCodeSet {
        get {
            return this.processRetCodeFieldSpecified;
        }
        set {
        }
    }
    
    public bool processRetCodeFieldSpecified;
    
    private string processStdOutputField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13249365u)]
    public string processStdOutput {
        get {
            return this.processStdOutputField;
        }
        set {
            this.processStdOutputField = value;
            this.processStdOutputFieldSpecified = true;
        }
    }
    
    public bool isprocessStdOutputSet {
        get {
            return this.processStdOutputFieldSpecified;
        }
        set {
        }
    }
    
    public bool processStdOutputFieldSpecified;
    /// <summary>
    /// Identifies this class by its name, its namespace and the same number that appears in its
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("cvsRemoteExecResponse", "CNSessionMsg", 160401880);
    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns that field's
    /// Specified flag. The switch on the last digit narrows the candidates before the exact
    /// comparison. For example, 5427391 % 10 is 1, so case 1 matches, fieldValue becomes
    /// processRetCode, and the result is processRetCodeFieldSpecified. An id whose last digit
    /// matches but whose full value does not, such as 11, breaks out of the switch and goes to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 1: if (fieldId == 5427391) { fieldValue = processRetCode; return processRetCodeFieldSpecified; } break;
            // Two ids end in 5, so both are tested in turn under this case.
            case 5:
                if (fieldId == 12957585) { fieldValue = processStdErr; return processStdErrFieldSpecified; }
                if (fieldId == 13249365) { fieldValue = processStdOutput; return processStdOutputFieldSpecified; }
                break;
            case 9: if (fieldId == 100709) { fieldValue = err; return errFieldSpecified; } break;
            default: break;
        }
        // Ids this class does not own, including the ids of inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Writes a field by id through its property, so the matching Specified flag is raised as well.
    /// For processRetCode the object must be a boxed int: any other boxed type throws
    /// InvalidCastException, and null throws NullReferenceException. The string casts accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 1: if (fieldId == 5427391) { processRetCode = (int)fieldValue;  return; } break;
            case 5:
                if (fieldId == 12957585) { processStdErr = (string)fieldValue;  return; }
                if (fieldId == 13249365) { processStdOutput = (string)fieldValue;  return; }
                break;
            case 9: if (fieldId == 100709) { err = (cvsRemoteExecErr)fieldValue;  return; } break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call goes straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no list field, so the method returns null for every id and does not consult
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// This class has no map fields. This method and getMapValueInstance return null for every id
    /// without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id used by the other lookup methods. The match is exact and
    /// case-sensitive, and these ids must equal the ProtoMember numbers on the properties. Names
    /// not listed here go to the base class.
    /// </summary>
    public override int getNameToFieldId(string  fieldName)
    {
        switch (fieldName) {
            case "err": return 100709;
            case "processStdErr": return 12957585;
            case "processRetCode": return 5427391;
            case "processStdOutput": return 13249365;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes a field by name, primitive type and id. In this file the fourth Fdef argument is
    /// true only for list fields, and the fifth is true only for enum fields such as err.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 1: if (fieldId == 5427391) { return new XmlManagedMsg.Fdef("processRetCode", XmlManagedMsg.PrimitiveType.Integer ,5427391 , false, false); }  break;
            case 5:
                if (fieldId == 12957585) { return new XmlManagedMsg.Fdef("processStdErr", XmlManagedMsg.PrimitiveType.String ,12957585 , false, false); }
                if (fieldId == 13249365) { return new XmlManagedMsg.Fdef("processStdOutput", XmlManagedMsg.PrimitiveType.String ,13249365 , false, false); }
                break;
            case 9: if (fieldId == 100709) { return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Enum ,100709 , false, true); }  break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's field list and appends this class's four fields, so inherited
    /// fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
        returnList.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Enum ,100709 , false, true));
        returnList.Add(new XmlManagedMsg.Fdef("processStdErr", XmlManagedMsg.PrimitiveType.String ,12957585 , false, false));
        returnList.Add(new XmlManagedMsg.Fdef("processRetCode", XmlManagedMsg.PrimitiveType.Integer ,5427391 , false, false));
        returnList.Add(new XmlManagedMsg.Fdef("processStdOutput", XmlManagedMsg.PrimitiveType.String ,13249365 , false, false));
        return returnList;
    }

    /// <summary>
    /// Returns a new attribute object that matches what is declared on the property. If this class
    /// owns the id but the property does not declare the requested kind, for example XmlElement for
    /// processRetCode, the method returns null and does not ask the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 5427391) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5427391);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 12957585) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12957585);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                if (fieldId == 13249365) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13249365);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(100709);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes declared above the class. Any other attribute kind
    /// yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (attributeName){
              case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(160401880);
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecResponse") { Namespace = "", IsNullable = false}; default: break;
        }
        return null;
    }

  /// <summary>
  /// On construction every Specified flag is false, the strings are null, the int is 0 and the enum
  /// holds its default value.
  /// </summary>
  public cvsRemoteExecResponse() {
    }

}


/// <summary>
/// Holds one space-check task entry: the task kind in spctask and its string arguments in taskArgs.
/// Because taskArgs carries an XmlElement attribute, each of its items is written as its own
/// taskArgs element rather than as an attribute.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(165111205u)]
[XmlRoot("CNSession_cvsSpaceCheckTaskReqInfo", Namespace = "", IsNullable = false)]
public class cvsSpaceCheckTaskReqInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned. getFieldValue returns an empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<string> taskArgsField;

    [System.Xml.Serialization.XmlElementAttribute("taskArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(8728578u)]
    public System.Collections.Generic.List<string> taskArgs {
        get {
            return this.taskArgsField;
        }
        // Stores the caller's list reference itself, so later changes the caller makes to that
        // list appear in this message.
        set {
            this.taskArgsField = value;
            this.taskArgsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so the flag changes only through taskArgs or
    /// taskArgsFieldSpecified.
    /// </summary>
    public bool istaskArgsSet {
        get {
            return this.taskArgsFieldSpecified;
        }
        set {
        }
    }
    
    public bool taskArgsFieldSpecified;
    
    private cvsSpacecheckTaskType spctaskField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3452971u)]
    public cvsSpacecheckTaskType spctask {
        get {
            return this.spctaskField;
        }
        set {
            this.spctaskField = value;
            this.spctaskFieldSpecified = true;
        }
    }
    
    public bool isspctaskSet {
        get {
            return this.spctaskFieldSpecified;
        }
        set {
        }
    }
    
    public bool spctaskFieldSpecified;
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("cvsSpaceCheckTaskReqInfo", "CNSessionMsg", 165111205);
    }

    /// <summary>
    /// 3452971 % 10 is 1, so it falls under case 1, and 8728578 % 10 is 8, so it falls under case
    /// 8. For taskArgs, a null list yields a new empty list and a result of false. This happens
    /// even when taskArgsFieldSpecified is true because null was assigned explicitly, so callers
    /// never receive null for this field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 1: if (fieldId == 3452971) { fieldValue = spctask; return spctaskFieldSpecified; } break;
            case 8: if (fieldId == 8728578) { if (taskArgs == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = taskArgs; return taskArgsFieldSpecified; } break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// The taskArgs cast requires an actual List&lt;string&gt;. A null is accepted, stored, and
    /// marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 1: if (fieldId == 3452971) { spctask = (cvsSpacecheckTaskType)fieldValue;  return; } break;
            case 8: if (fieldId == 8728578) { taskArgs = (System.Collections.Generic.List<string>)fieldValue;  return; } break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// taskArgs holds strings, so no element instance is supplied and the method returns null for
    /// every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override int getNameToFieldId(string  fieldName)
    {
        switch (fieldName) {
            case "taskArgs": return 8728578;
            case "spctask": return 3452971;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// taskArgs is described with type String and the list flag set to true, while spctask carries
    /// the enum flag.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 1: if (fieldId == 3452971) { return new XmlManagedMsg.Fdef("spctask", XmlManagedMsg.PrimitiveType.Enum ,3452971 , false, true); }  break;
            case 8: if (fieldId == 8728578) { return new XmlManagedMsg.Fdef("taskArgs", XmlManagedMsg.PrimitiveType.String ,8728578 , true, false); }  break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends spctask before taskArgs, which is the reverse of their declaration order. Anything
    /// that relies on position must follow this list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
        returnList.Add(new XmlManagedMsg.Fdef("spctask", XmlManagedMsg.PrimitiveType.Enum ,3452971 , false, true));
        returnList.Add(new XmlManagedMsg.Fdef("taskArgs", XmlManagedMsg.PrimitiveType.String ,8728578 , true, false));
        return returnList;
    }

    /// <summary>
    /// taskArgs reports List and XmlElement attributes instead of XmlAttribute, matching its
    /// declaration. Asking for XmlAttribute on it returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3452971) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3452971);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 8728578) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8728578);
                        case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String");
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("taskArgs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (attributeName){
              case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(165111205);
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSpaceCheckTaskReqInfo") { Namespace = "", IsNullable = false}; default: break;
        }
        return null;
    }

  public cvsSpaceCheckTaskReqInfo() {
    }

}


/// <summary>
/// Holds a request that carries a list of cvsSpaceCheckTaskReqInfo entries in s_spacechecktask.
/// Each entry is written as its own s_spacechecktask XML element.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(160859731u)]
[XmlRoot("CNSession_cvsExecuteSpaceCheckTaskRequest", Namespace = "", IsNullable = false)]
public class cvsExecuteSpaceCheckTaskRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned, so getFieldValue and any direct reader must handle the null case.
    /// </summary>
    private System.Collections.Generic.List<cvsSpaceCheckTaskReqInfo> s_spacechecktaskField;

    [System.Xml.Serialization.XmlElementAttribute("s_spacechecktask", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CNSessionMsg.cvsSpaceCheckTaskReqInfo")]
    [ProtoMember(7488915u)]
    public System.Collections.Generic.List<cvsSpaceCheckTaskReqInfo> s_spacechecktask {
        get {
            return this.s_spacechecktaskField;
        }
        set {
            this.s_spacechecktaskField = value;
            this.s_spacechecktaskFieldSpecified = true;
        }
    }
    
    public bool iss_spacechecktaskSet {
        get {
            return this.s_spacechecktaskFieldSpecified;
        }
        set {
        }
    }
    
    public bool s_spacechecktaskFieldSpecified;
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("cvsExecuteSpaceCheckTaskRequest", "CNSessionMsg", 160859731);
    }

    /// <summary>
    /// 7488915 % 10 is 5. A null list yields a new, empty List&lt;cvsSpaceCheckTaskReqInfo&gt; and
    /// a result of false, so callers never get null from this lookup.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 5: if (fieldId == 7488915) { if (s_spacechecktask == null) { fieldValue = new System.Collections.Generic.List<cvsSpaceCheckTaskReqInfo>(); return false; } fieldValue = s_spacechecktask; return s_spacechecktaskFieldSpecified; } break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// The object must be a List&lt;cvsSpaceCheckTaskReqInfo&gt;, otherwise the cast throws
    /// InvalidCastException. A null is stored and the flag is still raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 5: if (fieldId == 7488915) { s_spacechecktask = (System.Collections.Generic.List<cvsSpaceCheckTaskReqInfo>)fieldValue;  return; } break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For field 7488915, returns a new cvsSpaceCheckTaskReqInfo with all flags false, for a caller
    /// to fill and add to s_spacechecktask. Every other id gives null without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 5: if (fieldId == 7488915) return new cvsSpaceCheckTaskReqInfo();  break;
            default: break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Only s_spacechecktask is mapped here. Other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string  fieldName)
    {
        switch (fieldName) {
            case "s_spacechecktask": return 7488915;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The list field is described as Object type with the list flag true. Its element class is
    /// named by the List attribute, not by the Fdef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 5: if (fieldId == 7488915) { return new XmlManagedMsg.Fdef("s_spacechecktask", XmlManagedMsg.PrimitiveType.Object ,7488915 , true, false); }  break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
        returnList.Add(new XmlManagedMsg.Fdef("s_spacechecktask", XmlManagedMsg.PrimitiveType.Object ,7488915 , true, false));
        return returnList;
    }

    /// <summary>
    /// Besides ProtoMember, the list field answers List with the full element type name and
    /// XmlElement with the unqualified element name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 7488915) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7488915);
                        case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsSpaceCheckTaskReqInfo");
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("s_spacechecktask") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the class-level attributes declared above the class. Other attribute kinds yield
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (attributeName){
              case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(160859731);
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteSpaceCheckTaskRequest") { Namespace = "", IsNullable = false}; default: break;
        }
        return null;
    }

  public cvsExecuteSpaceCheckTaskRequest() {
    }

}


/// <summary>
/// Holds the result of one space-check task: the response text, the task kind as the same enum type
/// that requests use, and an integer error code. All three are serialized as XML attributes.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(160686213u)]
[XmlRoot("CNSession_cvsSpaceCheckTaskRespInfo", Namespace = "", IsNullable = false)]
public class cvsSpaceCheckTaskRespInfo : ProcessingInfoBase {
    
    private string taskResponseStrField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1735531u)]
    public string taskResponseStr {
        get {
            return this.taskResponseStrField;
        }
        set {
            this.taskResponseStrField = value;
            this.taskResponseStrFieldSpecified = true;
        }
    }
    
    public bool istaskResponseStrSet {
        get {
            return this.taskResponseStrFieldSpecified;
        }
        set {
        }
    }
    
    public bool taskResponseStrFieldSpecified;
    
    private cvsSpacecheckTaskType tasktypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10254911u)]
    public cvsSpacecheckTaskType tasktype {
        get {
            return this.tasktypeField;
        }
        set {
            this.tasktypeField = value;
            this.tasktypeFieldSpecified = true;
        }
    }
    
    public bool istasktypeSet {
        get {
            return this.tasktypeFieldSpecified;
        }
        set {
        }
    }
    
    public bool tasktypeFieldSpecified;
    
    private int taskErrorCodeField;

    /// <summary>
    /// The flag is the only way to distinguish an error code of 0 that was assigned from an unset
    /// one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2883600u)]
    public int taskErrorCode {
        get {
            return this.taskErrorCodeField;
        }
        set {
            this.taskErrorCodeField = value;
            this.taskErrorCodeFieldSpecified = true;
        }
    }
    
    public bool istaskErrorCodeSet {
        get {
            return this.taskErrorCodeFieldSpecified;
        }
        set {
        }
    }
    
    public bool taskErrorCodeFieldSpecified;
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("cvsSpaceCheckTaskRespInfo", "CNSessionMsg", 160686213);
    }

    /// <summary>
    /// The three ids spread over two digits. 2883600 % 10 is 0, so case 0 handles taskErrorCode,
    /// while 1735531 and 10254911 both end in 1 and are checked in turn under case 1. A new field
    /// must be added under the case of its own last digit, or its lookups fall through to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 0: if (fieldId == 2883600) { fieldValue = taskErrorCode; return taskErrorCodeFieldSpecified; } break;
            case 1:
                if (fieldId == 1735531) { fieldValue = taskResponseStr; return taskResponseStrFieldSpecified; }
                if (fieldId == 10254911) { fieldValue = tasktype; return tasktypeFieldSpecified; }
                break;
            default: break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// taskErrorCode needs a boxed int and tasktype a boxed cvsSpacecheckTaskType. Mismatched
    /// objects throw at the cast, and the field stays unchanged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 0: if (fieldId == 2883600) { taskErrorCode = (int)fieldValue;  return; } break;
            case 1:
                if (fieldId == 1735531) { taskResponseStr = (string)fieldValue;  return; }
                if (fieldId == 10254911) { tasktype = (cvsSpacecheckTaskType)fieldValue;  return; }
                break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// These ids must match the ProtoMember numbers on taskResponseStr, tasktype and taskErrorCode.
    /// </summary>
    public override int getNameToFieldId(string  fieldName)
    {
        switch (fieldName) {
            case "taskResponseStr": return 1735531;
            case "tasktype": return 10254911;
            case "taskErrorCode": return 2883600;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// tasktype is the only field here flagged as an enum, and none is flagged as a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 0: if (fieldId == 2883600) { return new XmlManagedMsg.Fdef("taskErrorCode", XmlManagedMsg.PrimitiveType.Integer ,2883600 , false, false); }  break;
            case 1:
                if (fieldId == 1735531) { return new XmlManagedMsg.Fdef("taskResponseStr", XmlManagedMsg.PrimitiveType.String ,1735531 , false, false); }
                if (fieldId == 10254911) { return new XmlManagedMsg.Fdef("tasktype", XmlManagedMsg.PrimitiveType.Enum ,10254911 , false, true); }
                break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the three fields in declaration order after the inherited ones.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
        returnList.Add(new XmlManagedMsg.Fdef("taskResponseStr", XmlManagedMsg.PrimitiveType.String ,1735531 , false, false));
        returnList.Add(new XmlManagedMsg.Fdef("tasktype", XmlManagedMsg.PrimitiveType.Enum ,10254911 , false, true));
        returnList.Add(new XmlManagedMsg.Fdef("taskErrorCode", XmlManagedMsg.PrimitiveType.Integer ,2883600 , false, false));
        return returnList;
    }

    /// <summary>
    /// For an owned id, only ProtoMember and XmlAttribute are answered, and any other kind returns
    /// null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2883600) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2883600);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 1735531) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1735531);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                if (fieldId == 10254911) {
                    switch (attributeName){
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10254911);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: break;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    switch (attributeName){
              case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(160686213);
              case AttributeEnum.Serializable: return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsSpaceCheckTaskRespInfo") { Namespace = "", IsNullable = false}; default: break;
        }
        return null;
    }

  /// <summary>
  /// Starts with all three flags false, a null response string, an error code of 0 and the enum's
  /// default value.
  /// </summary>
  public cvsSpaceCheckTaskRespInfo() {
    }

}

}
