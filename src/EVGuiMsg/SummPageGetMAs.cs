/*
 * Holds eight integer counts of MediaAgents, each paired with a flag that records whether the
 * count has been assigned, as a message class derived from ProcessingInfoBase. Besides the typed
 * properties, a set of overrides lets generic code read, write and describe each count by numeric
 * field id or by name, and rebuilds the attribute objects declared on the properties and the
 * class. Lookups by id switch first on fieldId % 10 and then on the exact id. Unrecognised ids and
 * names are passed on to ProcessingInfoBase, though the three element and map instance methods and
 * getClassAttribute never consult it. Setting a count through a property or through setFieldValue
 * also sets its flag, and getFieldValue returns that flag as its result. Each field's id, name,
 * display text and message id are written out in several members, so adding or changing a field
 * means editing all of them together.
 */
using System;
using System.Xml.Serialization;
namespace EVGuiMsg {
/// <summary>
/// The id 218105453 in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// settings are repeated in getClassAttribute; changing one copy without the others makes the
/// runtime descriptions disagree with the declared attributes.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(218105453L)]
[System.Xml.Serialization.XmlRoot("EVGui_SummPageGetMAs", Namespace = "", IsNullable = false)]
public class SummPageGetMAs : ProcessingInfoBase {
/// <summary>
/// Each count is a private int backing field paired with a public bool flag; the int starts at 0
/// and the flag at false, so an unassigned count reads as 0 and only the flag tells it apart from
/// an assigned 0.
/// </summary>
private int numOfWinMAsOfflineField;
/// <summary>
/// The flag is public, so code can write it directly; doing so changes what isnumOfWinMAsOfflineSet
/// and getFieldValue report without touching the stored count.
/// </summary>
public bool numOfWinMAsOfflineFieldSpecified;
private int numOfMAsField;
public bool numOfMAsFieldSpecified;
private int numOfWinMAsField;
public bool numOfWinMAsFieldSpecified;
private int numOfNetwareMAsOfflineField;
public bool numOfNetwareMAsOfflineFieldSpecified;
private int numOfUnixMAsField;
public bool numOfUnixMAsFieldSpecified;
private int numOfMAsOfflineField;
public bool numOfMAsOfflineFieldSpecified;
private int numOfUnixMAsOfflineField;
public bool numOfUnixMAsOfflineFieldSpecified;
private int numOfNetwareMAsField;
public bool numOfNetwareMAsFieldSpecified;

/// <summary>
/// These attribute values are restated by hand in getFieldAttribute under id 11735907, so the two
/// places must be changed together.
/// </summary>
[XmlManagedMsg.TextAttribute(text = "Windows MediaAgents Offline")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490172)]
[XmlManagedMsg.ProtoMember(11735907)]
public int numOfWinMAsOffline {
    get {
        return this.numOfWinMAsOfflineField;
    }
    // Assigning any value, 0 included, marks the count as set; no member of this class clears a
    // flag again, so only a direct write to the public flag field can do that.
    set {
        this.numOfWinMAsOfflineField = value;
        this.numOfWinMAsOfflineFieldSpecified = true;
    }
}

/// <summary>
/// Read-only in effect: the getter returns the flag, and the setter body is empty, so assigning
/// true or false to this property does nothing.
/// </summary>
public bool isnumOfWinMAsOfflineSet {
    get {
        return this.numOfWinMAsOfflineFieldSpecified;
    }
    set {}
}

[XmlManagedMsg.TextAttribute(text = "Total MediaAgents")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490166)]
[XmlManagedMsg.ProtoMember(8609858)]
public int numOfMAs {
    get {
        return this.numOfMAsField;
    }
    set {
        this.numOfMAsField = value;
        this.numOfMAsFieldSpecified = true;
    }
}

public bool isnumOfMAsSet {
    get {
        return this.numOfMAsFieldSpecified;
    }
    set {}
}

[XmlManagedMsg.TextAttribute(text = "Windows MediaAgents")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490168)]
[XmlManagedMsg.ProtoMember(10593888)]
public int numOfWinMAs {
    get {
        return this.numOfWinMAsField;
    }
    set {
        this.numOfWinMAsField = value;
        this.numOfWinMAsFieldSpecified = true;
    }
}

public bool isnumOfWinMAsSet {
    get {
        return this.numOfWinMAsFieldSpecified;
    }
    set {}
}

/// <summary>
/// Only the two Netware counts carry UIAttribute with visible false, and getFieldAttribute returns
/// a Ui attribute only for their ids; for the other six ids a Ui request returns null.
/// </summary>
[XmlManagedMsg.UIAttribute(visible = false)]
[XmlManagedMsg.TextAttribute(text = "Netware MediaAgents Offline")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490173)]
[XmlManagedMsg.ProtoMember(5414433)]
public int numOfNetwareMAsOffline {
    get {
        return this.numOfNetwareMAsOfflineField;
    }
    set {
        this.numOfNetwareMAsOfflineField = value;
        this.numOfNetwareMAsOfflineFieldSpecified = true;
    }
}

public bool isnumOfNetwareMAsOfflineSet {
    get {
        return this.numOfNetwareMAsOfflineFieldSpecified;
    }
    set {}
}

[XmlManagedMsg.TextAttribute(text = "Unix MediaAgents")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490167)]
[XmlManagedMsg.ProtoMember(1845274)]
public int numOfUnixMAs {
    get {
        return this.numOfUnixMAsField;
    }
    set {
        this.numOfUnixMAsField = value;
        this.numOfUnixMAsFieldSpecified = true;
    }
}

public bool isnumOfUnixMAsSet {
    get {
        return this.numOfUnixMAsFieldSpecified;
    }
    set {}
}

[XmlManagedMsg.TextAttribute(text = "MediaAgents Offline")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490170)]
[XmlManagedMsg.ProtoMember(15259457)]
public int numOfMAsOffline {
    get {
        return this.numOfMAsOfflineField;
    }
    set {
        this.numOfMAsOfflineField = value;
        this.numOfMAsOfflineFieldSpecified = true;
    }
}

public bool isnumOfMAsOfflineSet {
    get {
        return this.numOfMAsOfflineFieldSpecified;
    }
    set {}
}

[XmlManagedMsg.TextAttribute(text = "Unix MediaAgents Offline")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490171)]
[XmlManagedMsg.ProtoMember(3148905)]
public int numOfUnixMAsOffline {
    get {
        return this.numOfUnixMAsOfflineField;
    }
    set {
        this.numOfUnixMAsOfflineField = value;
        this.numOfUnixMAsOfflineFieldSpecified = true;
    }
}

public bool isnumOfUnixMAsOfflineSet {
    get {
        return this.numOfUnixMAsOfflineFieldSpecified;
    }
    set {}
}

[XmlManagedMsg.UIAttribute(visible = false)]
[XmlManagedMsg.TextAttribute(text = "Netware MediaAgents")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId = 1996490169)]
[XmlManagedMsg.ProtoMember(13210978)]
public int numOfNetwareMAs {
    get {
        return this.numOfNetwareMAsField;
    }
    set {
        this.numOfNetwareMAsField = value;
        this.numOfNetwareMAsFieldSpecified = true;
    }
}

public bool isnumOfNetwareMAsSet {
    get {
        return this.numOfNetwareMAsFieldSpecified;
    }
    set {}
}

/// <summary>
/// Returns a new Cdef on each call, giving the class name, its namespace and the same 218105453 id
/// used in ProtoClass.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SummPageGetMAs", "EVGuiMsg", 218105453);
    }
    
    /// <summary>
    /// Writes the count for fieldId into fieldValue as a boxed int and returns its flag, so the
    /// caller learns both the value and whether it was ever assigned; an unassigned count yields 0
    /// with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit narrows the search before the exact id is matched. Example:
        // 8609858 % 10 is 8, and the inner switch picks numOfMAs; 8609851 % 10 is 1, which has no
        // case, so control reaches the base call below. A negative id gives a negative remainder
        // and matches no case here.
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 5414433:
                fieldValue = this.numOfNetwareMAsOffline;
                // fieldValue is assigned before the flag is returned, so it is overwritten even
                // when the result is false.
                return this.numOfNetwareMAsOfflineFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) {
            case 1845274:
                fieldValue = this.numOfUnixMAs;
                return this.numOfUnixMAsFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
            case 3148905:
                fieldValue = this.numOfUnixMAsOffline;
                return this.numOfUnixMAsOfflineFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 11735907:
                fieldValue = this.numOfWinMAsOffline;
                return this.numOfWinMAsOfflineFieldSpecified;
            // 11735907 and 15259457 both end in 7, so they share this outer case; a new field must
            // be placed under the case for its own last digit or it will never be found.
            case 15259457:
                fieldValue = this.numOfMAsOffline;
                return this.numOfMAsOfflineFieldSpecified;
            }
            break;
        case 8:
            switch (fieldId) {
            case 8609858:
                fieldValue = this.numOfMAs;
                return this.numOfMAsFieldSpecified;
            case 10593888:
                fieldValue = this.numOfWinMAs;
                return this.numOfWinMAsFieldSpecified;
            case 13210978:
                fieldValue = this.numOfNetwareMAs;
                return this.numOfNetwareMAsFieldSpecified;
            }
            break;
        }
        // Ids whose last digit has a case but whose exact value does not, such as 1845284 with
        // remainder 4, also arrive here through the break.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setters, so each handled id also sets the matching flag; ids
    /// not handled here are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 5414433:
                // The unboxing cast requires a boxed int; a boxed long or other numeric type
                // throws InvalidCastException. A null value throws NullReferenceException.
                this.numOfNetwareMAsOffline = ((int)(fieldValue));
                return;
            }
            break;
        case 4:
            switch (fieldId) {
            case 1845274:
                this.numOfUnixMAs = ((int)(fieldValue));
                return;
            }
            break;
        case 5:
            switch (fieldId) {
            case 3148905:
                this.numOfUnixMAsOffline = ((int)(fieldValue));
                return;
            }
            break;
        case 7:
            switch (fieldId) {
            case 11735907:
                this.numOfWinMAsOffline = ((int)(fieldValue));
                return;
            case 15259457:
                this.numOfMAsOffline = ((int)(fieldValue));
                return;
            }
            break;
        case 8:
            switch (fieldId) {
            case 8609858:
                this.numOfMAs = ((int)(fieldValue));
                return;
            case 10593888:
                this.numOfWinMAs = ((int)(fieldValue));
                return;
            case 13210978:
                this.numOfNetwareMAs = ((int)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No count in this class is a map, so the empty switch matches nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No count is a list, so the empty switch matches nothing and null is returned for any id
    /// without asking the base class; the two methods below do the same for map keys and map
    /// values.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match; the ids must equal
    /// those in getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes. Names
    /// that match none, including differently cased ones such as "NumOfMAs", go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "numOfWinMAsOffline":
                return 11735907;
            case "numOfMAs":
                return 8609858;
            case "numOfWinMAs":
                return 10593888;
            case "numOfNetwareMAsOffline":
                return 5414433;
            case "numOfUnixMAs":
                return 1845274;
            case "numOfMAsOffline":
                return 15259457;
            case "numOfUnixMAsOffline":
                return 3148905;
            case "numOfNetwareMAs":
                return 13210978;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, INT type and id; the two false
        /// arguments are the same for all eight counts. Ids not matched here are passed to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 5414433:
                    return new XmlManagedMsg.Fdef("numOfNetwareMAsOffline", XmlManagedMsg.PrimitiveType.INT, 5414433, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 1845274:
                    return new XmlManagedMsg.Fdef("numOfUnixMAs", XmlManagedMsg.PrimitiveType.INT, 1845274, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 3148905:
                    return new XmlManagedMsg.Fdef("numOfUnixMAsOffline", XmlManagedMsg.PrimitiveType.INT, 3148905, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 11735907:
                    return new XmlManagedMsg.Fdef("numOfWinMAsOffline", XmlManagedMsg.PrimitiveType.INT, 11735907, false, false);
                case 15259457:
                    return new XmlManagedMsg.Fdef("numOfMAsOffline", XmlManagedMsg.PrimitiveType.INT, 15259457, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 8609858:
                    return new XmlManagedMsg.Fdef("numOfMAs", XmlManagedMsg.PrimitiveType.INT, 8609858, false, false);
                case 10593888:
                    return new XmlManagedMsg.Fdef("numOfWinMAs", XmlManagedMsg.PrimitiveType.INT, 10593888, false, false);
                case 13210978:
                    return new XmlManagedMsg.Fdef("numOfNetwareMAs", XmlManagedMsg.PrimitiveType.INT, 13210978, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends the eight definitions of this class after the
        /// inherited entries, in the order the properties are declared, so callers see inherited
        /// fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("numOfWinMAsOffline", XmlManagedMsg.PrimitiveType.INT, 11735907, false, false));
            lst.Add(new XmlManagedMsg.Fdef("numOfMAs", XmlManagedMsg.PrimitiveType.INT, 8609858, false, false));
            lst.Add(new XmlManagedMsg.Fdef("numOfWinMAs", XmlManagedMsg.PrimitiveType.INT, 10593888, false, false));
            lst.Add(new XmlManagedMsg.Fdef("numOfNetwareMAsOffline", XmlManagedMsg.PrimitiveType.INT, 5414433, false, false));
            lst.Add(new XmlManagedMsg.Fdef("numOfUnixMAs", XmlManagedMsg.PrimitiveType.INT, 1845274, false, false));
            lst.Add(new XmlManagedMsg.Fdef("numOfMAsOffline", XmlManagedMsg.PrimitiveType.INT, 15259457, false, false));
            lst.Add(new XmlManagedMsg.Fdef("numOfUnixMAsOffline", XmlManagedMsg.PrimitiveType.INT, 3148905, false, false));
            lst.Add(new XmlManagedMsg.Fdef("numOfNetwareMAs", XmlManagedMsg.PrimitiveType.INT, 13210978, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for fieldId, chosen by
        /// attributeName. Text, XmlAttribute, Locale and Message are answered for all eight counts,
        /// with Message given as a ProtoMember built from the id as a long; Ui is answered only for
        /// the Netware ones. For a known id any other kind returns null rather than asking the base
        /// class, and unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 5414433:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Ui:
                        return new XmlManagedMsg.UIAttribute { visible = false };
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute { text = "Netware MediaAgents Offline" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490173 };
                    case XmlManagedMsg.AttributeEnum.Message:
                        return new XmlManagedMsg.ProtoMember(5414433L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 1845274:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute { text = "Unix MediaAgents" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490167 };
                    case XmlManagedMsg.AttributeEnum.Message:
                        return new XmlManagedMsg.ProtoMember(1845274L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 3148905:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute { text = "Unix MediaAgents Offline" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490171 };
                    case XmlManagedMsg.AttributeEnum.Message:
                        return new XmlManagedMsg.ProtoMember(3148905L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 11735907:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute { text = "Windows MediaAgents Offline" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490172 };
                    case XmlManagedMsg.AttributeEnum.Message:
                        return new XmlManagedMsg.ProtoMember(11735907L);
                    default:
                        return null;
                    }
                // Each inner attribute switch returns on every path, default included, so control
                // never falls from one field's case into the next.
                case 15259457:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute { text = "MediaAgents Offline" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490170 };
                    case XmlManagedMsg.AttributeEnum.Message:
                        return new XmlManagedMsg.ProtoMember(15259457L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 8609858:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute { text = "Total MediaAgents" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490166 };
                    case XmlManagedMsg.AttributeEnum.Message:
                        return new XmlManagedMsg.ProtoMember(8609858L);
                    default:
                        return null;
                    }
                case 10593888:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute { text = "Windows MediaAgents" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490168 };
                    case XmlManagedMsg.AttributeEnum.Message:
                        return new XmlManagedMsg.ProtoMember(10593888L);
                    default:
                        return null;
                    }
                case 13210978:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Ui:
                        return new XmlManagedMsg.UIAttribute { visible = false };
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute { text = "Netware MediaAgents" };
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Locale:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490169 };
                    case XmlManagedMsg.AttributeEnum.Message:
                        return new XmlManagedMsg.ProtoMember(13210978L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the class-level attribute named by attributeName, matching the
        /// attributes on the class declaration; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Contract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Class:
                return new XmlManagedMsg.ProtoClass(218105453L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The element name, empty namespace and IsNullable false repeat the XmlRoot
                // declared on the class and must be kept equal to it.
                return new XmlRootAttribute { ElementName = "EVGui_SummPageGetMAs", Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
}
}
