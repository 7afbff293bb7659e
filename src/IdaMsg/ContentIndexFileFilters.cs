/*
 * Carries a set of filter settings, each paired with a public presence flag that its property
 * setter raises: two document-type strings, two path lists, two size bounds and a flag. Scalars
 * serialize as XML attributes and the two path lists as repeated unqualified child elements. The
 * XmlManagedMsg attributes add ProtoMember ids, and for every field except globalFilterFlag also
 * display text and a locale message id. The framework's id-based methods route by the last decimal
 * digit of a field id and then by the exact id, so the seven fields land in buckets 1, 2, 3, 8 and
 * 9. A field added here has to appear in each of those switches as well as in getNameToFieldId and
 * getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace IdaMsg{
[System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexFileFilters", Namespace="", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(369543462)]
[System.SerializableAttribute()]
public class ContentIndexFileFilters : ProcessingInfoBase {
    /// <summary>
    /// Backing values start as null or zero, so getFieldValue relies on the matching Specified
    /// flag, not on the value, to tell an unset field from an explicit empty string or zero.
    /// </summary>
    private string includeDocTypesField;

    /// <summary>
    /// Like each Specified flag here, it is raised only by its property setter within this class
    /// and never cleared in it.
    /// </summary>
    public bool includeDocTypesFieldSpecified;

    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out a new empty list instead.
    /// </summary>
    private System.Collections.Generic.List<string> excludePathsField;

    public bool excludePathsFieldSpecified;

    /// <summary>
    /// Being a uint, an unset size reads as 0, so only the flag separates absent from an explicit
    /// 0.
    /// </summary>
    private uint minDocSizeField;

    public bool minDocSizeFieldSpecified;

    private System.Collections.Generic.List<string> includePathsField;

    public bool includePathsFieldSpecified;

    /// <summary>
    /// Independent of minDocSize; nothing in this class compares the two bounds.
    /// </summary>
    private uint maxDocSizeField;

    public bool maxDocSizeFieldSpecified;

    private string excludeDocTypesField;

    public bool excludeDocTypesFieldSpecified;

    /// <summary>
    /// Plain uint with no display text or locale message attached, unlike the other six fields.
    /// </summary>
    private uint globalFilterFlagField;

    public bool globalFilterFlagFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute; its text and locale message id are repeated by
    /// getFieldAttribute under the text and LocaleMsgAttribute kinds.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9041641)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977729)]
    [XmlManagedMsg.TextAttribute(text="Include Doc Types")]
    public string includeDocTypes {
        get {
            return this.includeDocTypesField;
        }
        set {
            this.includeDocTypesField = value;
            // The flag rises on every assignment, so an explicit null still reports as present
            // through getFieldValue.
            this.includeDocTypesFieldSpecified = true;

        }
    }
    public bool isincludeDocTypesSet{
        get {
            return this.includeDocTypesFieldSpecified;
        }
        // The empty setter drops assignments, as in every is...Set property here; presence changes
        // only through the value property or the public flag field.
        set {
        }
    }

    /// <summary>
    /// XmlSerializer writes each item as its own unqualified excludePaths element with no wrapper
    /// element; ListAttribute("String") names the item type for XmlManagedMsg.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5696308)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977731)]
    [XmlManagedMsg.TextAttribute(text="Exclude file paths")]
    public System.Collections.Generic.List<string> excludePaths {
        get {
            return this.excludePathsField;
        }
        set {
            this.excludePathsField = value;
            // Assigning marks the list present even when it is empty or null; the getter returns
            // the same list object, so items added to it later need no new assignment.
            this.excludePathsFieldSpecified = true;

        }
    }
    public bool isexcludePathsSet{
        get {
            return this.excludePathsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4460199)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977732)]
    [XmlManagedMsg.TextAttribute(text="Minimum Document size")]
    public uint minDocSize {
        get {
            return this.minDocSizeField;
        }
        set {
            this.minDocSizeField = value;
            // An explicit 0 still raises the flag, which is how a zero bound is told apart from no
            // bound.
            this.minDocSizeFieldSpecified = true;

        }
    }
    public bool isminDocSizeSet{
        get {
            return this.minDocSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same layout as excludePaths: one unqualified includePaths element per item and a string item
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("includePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3048742)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977734)]
    [XmlManagedMsg.TextAttribute(text="Include file paths")]
    public System.Collections.Generic.List<string> includePaths {
        get {
            return this.includePathsField;
        }
        set {
            this.includePathsField = value;
            this.includePathsFieldSpecified = true;

        }
    }
    public bool isincludePathsSet{
        get {
            return this.includePathsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15488853)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977733)]
    [XmlManagedMsg.TextAttribute(text="Maximum Document size")]
    public uint maxDocSize {
        get {
            return this.maxDocSizeField;
        }
        set {
            this.maxDocSizeField = value;
            this.maxDocSizeFieldSpecified = true;

        }
    }
    public bool ismaxDocSizeSet{
        get {
            return this.maxDocSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same shape as includeDocTypes, with its own display text and locale message id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12987931)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39977730)]
    [XmlManagedMsg.TextAttribute(text="Exclude Doc Types")]
    public string excludeDocTypes {
        get {
            return this.excludeDocTypesField;
        }
        set {
            this.excludeDocTypesField = value;
            this.excludeDocTypesFieldSpecified = true;

        }
    }
    public bool isexcludeDocTypesSet{
        get {
            return this.excludeDocTypesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Has only XmlAttributeAttribute and ProtoMember, so getFieldAttribute returns null when asked
    /// for text or LocaleMsgAttribute on this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10007303)]
    public uint globalFilterFlag {
        get {
            return this.globalFilterFlagField;
        }
        set {
            this.globalFilterFlagField = value;
            this.globalFilterFlagFieldSpecified = true;

        }
    }
    public bool isglobalFilterFlagSet{
        get {
            return this.globalFilterFlagFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The class id 369543462 repeats the ProtoClass value on the class, and both must agree with
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ContentIndexFileFilters","IdaMsg",369543462); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucket example: 9041641 % 10 and 12987931 % 10 are both 1, so both are in case 1;
        // 15488853 and 10007303 both end in 3; 3048742, 5696308 and 4460199 sit alone in cases 2,
        // 8 and 9.
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 9041641:
                    {
                        // Strings come back as stored: an unset field yields null with false, an
                        // assigned null yields null with true.
                        fieldValue = this.includeDocTypes;
                        return includeDocTypesFieldSpecified;
                    }
                    case 12987931:
                    {
                        fieldValue = this.excludeDocTypes;
                        return excludeDocTypesFieldSpecified;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 2:
            {
                switch(fieldId)
                {
                    case 3048742:
                    {
                        // A null list yields a fresh empty List<string> and false; that list is
                        // not kept, so adding to it does not change the message.
                        if(this.includePaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.includePaths;
                        return includePathsFieldSpecified;
                        }
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 15488853:
                    {
                        // The uint is boxed into fieldValue; an unset size gives 0 with false, so
                        // callers must check the returned flag before trusting a 0.
                        fieldValue = this.maxDocSize;
                        return maxDocSizeFieldSpecified;
                    }
                    case 10007303:
                    {
                        fieldValue = this.globalFilterFlag;
                        return globalFilterFlagFieldSpecified;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 8:
            {
                switch(fieldId)
                {
                    case 5696308:
                    {
                        // Same null handling as includePaths: a throwaway empty list and false.
                        if(this.excludePaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.excludePaths;
                        return excludePathsFieldSpecified;
                        }
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 4460199:
                    {
                        fieldValue = this.minDocSize;
                        return minDocSizeFieldSpecified;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
        }
        // Ids matching no case, such as 4460190 whose last digit 0 has no bucket, are answered by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
	}

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Routing mirrors getFieldValue; each branch goes through the property setter, so every
        // handled call marks its field present.
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 9041641:
                    {
                        // A non-string object throws InvalidCastException; null passes the cast
                        // and is stored as present.
                        this.includeDocTypes = (string)fieldValue;
                        return;
                    }
                    case 12987931:
                    {
                        this.excludeDocTypes = (string)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 2:
            {
                switch(fieldId)
                {
                    case 3048742:
                    {
                        // The caller's list object is stored itself, so later changes the caller
                        // makes to it appear in includePaths.
                        this.includePaths = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 15488853:
                    {
                        // Unboxing needs a boxed uint exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.maxDocSize = (uint)fieldValue;
                        return;
                    }
                    case 10007303:
                    {
                        this.globalFilterFlag = (uint)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 8:
            {
                switch(fieldId)
                {
                    case 5696308:
                    {
                        this.excludePaths = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 4460199:
                    {
                        this.minDocSize = (uint)fieldValue;
                        return;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
        }
        // Unhandled ids pass to the base class with the value unchanged.
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// No map fields exist here, so every call is forwarded to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
            default:
            {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
            /// <summary>
            /// The path lists hold strings and no element instance is built for them; every id,
            /// known or not, returns null without asking the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
            {
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// No map keys or values exist in this class, so this and getMapValueInstance return null for
    /// any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
            {
                break;
            }
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
            {
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on property names; each id returned is the one in that
    /// property's ProtoMember attribute and in the switches of the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "includeDocTypes":
              return 9041641;
            case "excludePaths":
              return 5696308;
            case "minDocSize":
              return 4460199;
            case "includePaths":
              return 3048742;
            case "maxDocSize":
              return 15488853;
            case "excludeDocTypes":
              return 12987931;
            case "globalFilterFlag":
              return 10007303;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Type tags follow the field kinds: the document-type strings use WString, the path lists
    /// String with the list flag set, and the sizes and flag UInt.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 9041641:
                    {
                        return new XmlManagedMsg.Fdef("includeDocTypes",XmlManagedMsg.PrimitiveType.WString,9041641, false, false);
                    }
                    case 12987931:
                    {
                        return new XmlManagedMsg.Fdef("excludeDocTypes",XmlManagedMsg.PrimitiveType.WString,12987931, false, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 2:
            {
                switch(fieldId)
                {
                    case 3048742:
                    {
                        // true in the fourth argument marks a list, the counterpart of the false
                        // used for single values.
                        return new XmlManagedMsg.Fdef("includePaths",XmlManagedMsg.PrimitiveType.String,3048742, true, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 15488853:
                    {
                        return new XmlManagedMsg.Fdef("maxDocSize",XmlManagedMsg.PrimitiveType.UInt,15488853, false, false);
                    }
                    case 10007303:
                    {
                        return new XmlManagedMsg.Fdef("globalFilterFlag",XmlManagedMsg.PrimitiveType.UInt,10007303, false, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 8:
            {
                switch(fieldId)
                {
                    case 5696308:
                    {
                        return new XmlManagedMsg.Fdef("excludePaths",XmlManagedMsg.PrimitiveType.String,5696308, true, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 4460199:
                    {
                        return new XmlManagedMsg.Fdef("minDocSize",XmlManagedMsg.PrimitiveType.UInt,4460199, false, false);
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base-class fields first, then the five scalar fields and the two lists last, which is not
    /// declaration order; each entry must equal what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new XmlManagedMsg.Fdef("includeDocTypes",XmlManagedMsg.PrimitiveType.WString,9041641, false, false));
        flist.Add(new XmlManagedMsg.Fdef("minDocSize",XmlManagedMsg.PrimitiveType.UInt,4460199, false, false));
        flist.Add(new XmlManagedMsg.Fdef("maxDocSize",XmlManagedMsg.PrimitiveType.UInt,15488853, false, false));
        flist.Add(new XmlManagedMsg.Fdef("excludeDocTypes",XmlManagedMsg.PrimitiveType.WString,12987931, false, false));
        flist.Add(new XmlManagedMsg.Fdef("globalFilterFlag",XmlManagedMsg.PrimitiveType.UInt,10007303, false, false));
        flist.Add(new XmlManagedMsg.Fdef("excludePaths",XmlManagedMsg.PrimitiveType.String,5696308, true, false));
        flist.Add(new XmlManagedMsg.Fdef("includePaths",XmlManagedMsg.PrimitiveType.String,3048742, true, false));
        return flist;
    }
            /// <summary>
            /// Rebuilds the attributes declared on each property; a known id asked for a kind it
            /// lacks returns null, while an unknown id goes to the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 1:
            {
                switch(fieldId)
                {
                    case 9041641:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute(){ text = "Include Doc Types"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39977729};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9041641);
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    case 12987931:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute(){ text = "Exclude Doc Types"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39977730};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12987931);
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 2:
            {
                switch(fieldId)
                {
                    case 3048742:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute(){ text = "Include file paths"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The element name here must match the one on the includePaths
                                // property, or the attribute view and the serialized form of the
                                // field disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("includePaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39977734};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3048742);
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 3:
            {
                switch(fieldId)
                {
                    case 15488853:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute(){ text = "Maximum Document size"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39977733};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15488853);
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    // Only two attribute kinds exist for globalFilterFlag, so any other request
                    // for this id ends at null.
                    case 10007303:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10007303);
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 8:
            {
                switch(fieldId)
                {
                    case 5696308:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute(){ text = "Exclude file paths"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Must stay equal to the element name on the excludePaths
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("excludePaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39977731};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5696308);
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
            case 9:
            {
                switch(fieldId)
                {
                    case 4460199:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute(){ text = "Minimum Document size"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39977732};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4460199);
                            }
                            default:
                            {
                                break;
                            }
                        }
                        return null;
                    }
                    default:
                    {
                        break;
                    }
                }
                break;
            }
        }
        // Reached only for ids outside the five buckets or not matched within them.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(369543462);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                // Root name, empty namespace and IsNullable false must match the XmlRootAttribute
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexFileFilters"){ Namespace = "",IsNullable = false};
            }
            default:
            {
                break;
            }
        }
        return null;
    }

}
}
