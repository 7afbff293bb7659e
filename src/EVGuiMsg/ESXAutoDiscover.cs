/*
 * Holds the auto-discovery settings of a backup set, such as whether discovery runs, how it
 * matches, which data centers, clusters, vApps, datastores, resource pools and wildcard rules feed
 * which subclients, and the Unix and Windows package choices, as a message for XML serialization
 * and the XmlManagedMsg message layer. Each value has a private backing field and a public flag
 * that the property setter turns on, so readers can tell an assigned value from an untouched
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each map the same
 * fourteen numeric ids to the same properties: they first narrow by the id's last decimal digit,
 * then compare the full id, and pass any id they do not know to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and getElementInstance tie names, descriptors and list element
 * types to those same ids, so a new or renamed field has to be changed in every one of these
 * methods together.
 */
using System;



namespace EVGuiMsg{


/// <summary>
/// The XML root name differs from the class name. The number given to ProtoClass here is the same
/// one that getClassDef and getClassAttribute return, so the three must stay equal if the class id
/// is ever changed.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("EVGui_ESXAutoDiscover", Namespace="", IsNullable=false)]
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(231550274L)]
public class ESXAutoDiscover : ProcessingInfoBase {
    /// <summary>
    /// Each private value field is paired with a public ...FieldSpecified flag. The flag starts
    /// false and only the property setter turns it on; setFieldValue also turns it on because it
    /// assigns through the properties. Nothing in this class turns a flag back off, but the flags
    /// are public fields, so outside code can clear them directly.
    /// </summary>
    private bool defaultBackupSetField;
    /// <summary>
    /// This flag is what getFieldValue returns for defaultBackupSet, so a bool left at its default
    /// false reads as "not set" until something assigns it, even if that assignment is false.
    /// </summary>
    public bool defaultBackupSetFieldSpecified;
    /// <summary>
    /// All list fields start as null and are never created on demand by the properties. Only
    /// getFieldValue builds a throwaway empty list for a caller, and it does not store that list
    /// back here.
    /// </summary>
    private System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> dataCenterAutoDiscoverField;
    public bool dataCenterAutoDiscoverFieldSpecified;
    private System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> clusterAutoDiscoverField;
    public bool clusterAutoDiscoverFieldSpecified;
    private System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> vAppAutoDiscoverField;
    public bool vAppAutoDiscoverFieldSpecified;
    private System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> dataStoreAutoDiscoverField;
    public bool dataStoreAutoDiscoverFieldSpecified;
    /// <summary>
    /// The only list whose elements are WildCardGuestHostSubclient rather than
    /// VMEntitySubclientAssociation or ESXSubclient; getElementInstance and getFieldAttribute must
    /// name this element type for its id.
    /// </summary>
    private System.Collections.Generic.List<EVGuiMsg.WildCardGuestHostSubclient> wildcardAutoDiscoverField;
    public bool wildcardAutoDiscoverFieldSpecified;
    private System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> resourcePoolAutoDiscoverField;
    public bool resourcePoolAutoDiscoverFieldSpecified;
    private System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> esxAutoDiscoverConfig2Field;
    public bool esxAutoDiscoverConfig2FieldSpecified;
    /// <summary>
    /// The two package fields are single complex objects, not lists. They start null, and
    /// getFieldValue hands out a new empty instance with a false result while they stay null.
    /// </summary>
    private CommonMsg.UnixPackages unixPackagesField;
    public bool unixPackagesFieldSpecified;
    /// <summary>
    /// This field starts as true while its flag starts false, so an untouched message still reports
    /// true through the property and through getFieldValue. That start value agrees with the
    /// DefaultValueAttribute(true) on the property and with the DefaultValue answer in
    /// getFieldAttribute, and all three should change together.
    /// </summary>
    private bool handleUnassociateGuestHostsField = true;
    public bool handleUnassociateGuestHostsFieldSpecified;
    private bool autoDiscoverField;
    public bool autoDiscoverFieldSpecified;
    /// <summary>
    /// discoverType starts at ESX_AFFINITY, the same value named in its DefaultValueAttribute and
    /// in getFieldAttribute. Its flag still starts false, so the value is readable but reported as
    /// not specified.
    /// </summary>
    private EVGuiMsg.VSAutoDiscoverType discoverTypeField = EVGuiMsg.VSAutoDiscoverType.ESX_AFFINITY;
    public bool discoverTypeFieldSpecified;
    /// <summary>
    /// esxAutoDiscoverConfig holds ESXSubclient elements, unlike esxAutoDiscoverConfig2, which
    /// holds VMEntitySubclientAssociation elements; the two lists have different ids and must not
    /// be mixed up in the dispatch methods.
    /// </summary>
    private System.Collections.Generic.List<EVGuiMsg.ESXSubclient> esxAutoDiscoverConfigField;
    public bool esxAutoDiscoverConfigFieldSpecified;
    private CommonMsg.WindowsPackages windowsPackagesField;
    public bool windowsPackagesFieldSpecified;
    /// <summary>
    /// defaultBackupSet is written as an XML attribute, not a child element. Its ProtoMember
    /// number, 12427775, is the id that every dispatch method below matches, and its TextAttribute
    /// caption and LocaleMsgAttribute id are also returned by getFieldAttribute for this id.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Make this the Default backup set")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489110L)]
    [XmlManagedMsg.ProtoMember(12427775L)]
    public bool defaultBackupSet {
        get {
            return this.defaultBackupSetField;
        }
        // Any assignment marks the field as specified, even when the new value equals the current
        // one or the default. Writing false therefore still makes isdefaultBackupSetSet report
        // true.
        set {
            this.defaultBackupSetField = value;
            this.defaultBackupSetFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the specified flag. The setter body is empty, so assigning to this property is
    /// silently ignored; to clear the flag, write the public defaultBackupSetFieldSpecified field
    /// instead.
    /// </summary>
    public bool isdefaultBackupSetSet {
        get {
            return this.defaultBackupSetFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Each list is written as repeated unqualified elements named like the property. The element
    /// type named in ListAttribute is the same type that getElementInstance creates for id
    /// 15907063, whose last digit is 3 and which has that branch to itself.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dataCenterAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489107L)]
    [XmlManagedMsg.ProtoMember(15907063L)]
    public System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> dataCenterAutoDiscover {
        get {
            return this.dataCenterAutoDiscoverField;
        }
        // Assigning null still sets the flag to true. getFieldValue then sees the null list and
        // returns an empty list with false, so the flag and getFieldValue can disagree for a list
        // that was set to null.
        set {
            this.dataCenterAutoDiscoverField = value;
            this.dataCenterAutoDiscoverFieldSpecified = true;
        }
    }
    /// <summary>
    /// As with the other is...Set properties, reading returns the flag and writing has no effect.
    /// </summary>
    public bool isdataCenterAutoDiscoverSet {
        get {
            return this.dataCenterAutoDiscoverFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 9755090 ends in 0, so the dispatch methods find it in the digit-0 branch together with
    /// resourcePoolAutoDiscover (13527330) and handleUnassociateGuestHosts (8569360), and they tell
    /// the three apart by full comparison.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clusterAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489106L)]
    [XmlManagedMsg.ProtoMember(9755090L)]
    public System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> clusterAutoDiscover {
        get {
            return this.clusterAutoDiscoverField;
        }
        set {
            this.clusterAutoDiscoverField = value;
            this.clusterAutoDiscoverFieldSpecified = true;
        }
    }
    public bool isclusterAutoDiscoverSet {
        get {
            return this.clusterAutoDiscoverFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 277539 ends in 9 and shares the digit-9 branch with dataStoreAutoDiscover (522159); in
    /// each dispatch method 277539 is tested first and 522159 in its else branch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vAppAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489105L)]
    [XmlManagedMsg.ProtoMember(277539L)]
    public System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> vAppAutoDiscover {
        get {
            return this.vAppAutoDiscoverField;
        }
        set {
            this.vAppAutoDiscoverField = value;
            this.vAppAutoDiscoverFieldSpecified = true;
        }
    }
    public bool isvAppAutoDiscoverSet {
        get {
            return this.vAppAutoDiscoverFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 522159 ends in 9. It is reached only after the 277539 test fails inside the digit-9
    /// branch of each dispatch method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dataStoreAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489104L)]
    [XmlManagedMsg.ProtoMember(522159L)]
    public System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> dataStoreAutoDiscover {
        get {
            return this.dataStoreAutoDiscoverField;
        }
        set {
            this.dataStoreAutoDiscoverField = value;
            this.dataStoreAutoDiscoverFieldSpecified = true;
        }
    }
    public bool isdataStoreAutoDiscoverSet {
        get {
            return this.dataStoreAutoDiscoverFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 3681714 ends in 4 and is the only id in the digit-4 branch. Its element type is
    /// WildCardGuestHostSubclient, which getElementInstance and getFieldAttribute must report for
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("wildcardAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.WildCardGuestHostSubclient")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489101L)]
    [XmlManagedMsg.ProtoMember(3681714L)]
    public System.Collections.Generic.List<EVGuiMsg.WildCardGuestHostSubclient> wildcardAutoDiscover {
        get {
            return this.wildcardAutoDiscoverField;
        }
        set {
            this.wildcardAutoDiscoverField = value;
            this.wildcardAutoDiscoverFieldSpecified = true;
        }
    }
    public bool iswildcardAutoDiscoverSet {
        get {
            return this.wildcardAutoDiscoverFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 13527330 is the second id tested in the digit-0 branch, after 9755090 and before 8569360.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resourcePoolAutoDiscover", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489103L)]
    [XmlManagedMsg.ProtoMember(13527330L)]
    public System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> resourcePoolAutoDiscover {
        get {
            return this.resourcePoolAutoDiscoverField;
        }
        set {
            this.resourcePoolAutoDiscoverField = value;
            this.resourcePoolAutoDiscoverFieldSpecified = true;
        }
    }
    public bool isresourcePoolAutoDiscoverSet {
        get {
            return this.resourcePoolAutoDiscoverFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 8261998 ends in 8 and shares that branch with autoDiscover (15440568). It is a list of
    /// VMEntitySubclientAssociation, so it takes a different element type from
    /// esxAutoDiscoverConfig at id 1890116.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("esxAutoDiscoverConfig2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489102L)]
    [XmlManagedMsg.ProtoMember(8261998L)]
    public System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation> esxAutoDiscoverConfig2 {
        get {
            return this.esxAutoDiscoverConfig2Field;
        }
        set {
            this.esxAutoDiscoverConfig2Field = value;
            this.esxAutoDiscoverConfig2FieldSpecified = true;
        }
    }
    public bool isesxAutoDiscoverConfig2Set {
        get {
            return this.esxAutoDiscoverConfig2FieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A single child element named after the property, since no element name is given. Id 4491925
    /// ends in 5, so it shares the digit-5 branch with defaultBackupSet and is tested only after
    /// 12427775 fails.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Unix Packages")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489108L)]
    [XmlManagedMsg.ProtoMember(4491925L)]
    public CommonMsg.UnixPackages unixPackages {
        get {
            return this.unixPackagesField;
        }
        set {
            this.unixPackagesField = value;
            this.unixPackagesFieldSpecified = true;
        }
    }
    public bool isunixPackagesSet {
        get {
            return this.unixPackagesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Written as an XML attribute. The DefaultValueAttribute agrees with the field's start value
    /// of true. Id 8569360 is the last id tested in the digit-0 branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489097L)]
    [XmlManagedMsg.ProtoMember(8569360L)]
    public bool handleUnassociateGuestHosts {
        get {
            return this.handleUnassociateGuestHostsField;
        }
        // Assigning here turns the flag on, so an explicit true becomes distinguishable from the
        // untouched start value of true only through ishandleUnassociateGuestHostsSet or
        // getFieldValue's result.
        set {
            this.handleUnassociateGuestHostsField = value;
            this.handleUnassociateGuestHostsFieldSpecified = true;
        }
    }
    public bool ishandleUnassociateGuestHostsSet {
        get {
            return this.handleUnassociateGuestHostsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// A plain bool attribute that starts false with its flag false. Id 15440568 ends in 8 and is
    /// tested after 8261998 in the digit-8 branch.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Auto Discover")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489098L)]
    [XmlManagedMsg.ProtoMember(15440568L)]
    public bool autoDiscover {
        get {
            return this.autoDiscoverField;
        }
        set {
            this.autoDiscoverField = value;
            this.autoDiscoverFieldSpecified = true;
        }
    }
    public bool isautoDiscoverSet {
        get {
            return this.autoDiscoverFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// An enum written as an XML attribute. getFieldDef describes it as FENUM, the only field here
    /// whose fifth Fdef argument is true. Id 3169987 is alone in the digit-7 branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=EVGuiMsg.VSAutoDiscoverType.ESX_AFFINITY)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489099L)]
    [XmlManagedMsg.ProtoMember(3169987L)]
    public EVGuiMsg.VSAutoDiscoverType discoverType {
        get {
            return this.discoverTypeField;
        }
        set {
            this.discoverTypeField = value;
            this.discoverTypeFieldSpecified = true;
        }
    }
    public bool isdiscoverTypeSet {
        get {
            return this.discoverTypeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 1890116 ends in 6 and is alone in the digit-6 branch; getElementInstance returns
    /// ESXSubclient for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("esxAutoDiscoverConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.ESXSubclient")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489100L)]
    [XmlManagedMsg.ProtoMember(1890116L)]
    public System.Collections.Generic.List<EVGuiMsg.ESXSubclient> esxAutoDiscoverConfig {
        get {
            return this.esxAutoDiscoverConfigField;
        }
        set {
            this.esxAutoDiscoverConfigField = value;
            this.esxAutoDiscoverConfigFieldSpecified = true;
        }
    }
    public bool isesxAutoDiscoverConfigSet {
        get {
            return this.esxAutoDiscoverConfigFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Id 5122192 ends in 2 and is alone in the digit-2 branch. Like unixPackages it is a single
    /// object, and getFieldValue gives out a new empty WindowsPackages with false while this is
    /// null.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Windows Packages")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489109L)]
    [XmlManagedMsg.ProtoMember(5122192L)]
    public CommonMsg.WindowsPackages windowsPackages {
        get {
            return this.windowsPackagesField;
        }
        set {
            this.windowsPackagesField = value;
            this.windowsPackagesFieldSpecified = true;
        }
    }
    public bool iswindowsPackagesSet {
        get {
            return this.windowsPackagesFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returns a new descriptor holding the class name, its namespace and the same number used in
    /// the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ESXAutoDiscover", "EVGuiMsg", 231550274);
    }
    /// <summary>
    /// Looks up one field by id, writes its value to fieldValue and returns whether the value
    /// counts as specified. For lists and package objects that are null it writes a new empty
    /// instance and returns false, so callers always get a non-null object for these fields. For
    /// bools and the enum it writes the stored value, default or not, and returns the flag. Ids not
    /// in this class go to the base class, which then decides both the value and the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int lastDigit;
        // The last decimal digit picks a branch before any full comparison. For example 522159 %
        // 10 is 9, so only 277539 and 522159 are compared; 1890116 % 10 is 6, so only 1890116 is
        // compared.
        lastDigit = (fieldId % 10);
        if ((lastDigit == 0)) {
            if ((fieldId == 9755090)) {
                // A null list returns a fresh empty list and false without storing it, so each
                // call on a still-null field makes a new list, and changes to that list are not
                // kept in this message.
                if ((this.clusterAutoDiscover == null)) {
                    fieldValue = new System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>();
                    return false;
                }
                else {
                    fieldValue = this.clusterAutoDiscover;
                    // A non-null list can only have got here through the property setter, which
                    // also set the flag, so this normally returns true unless outside code cleared
                    // the public flag.
                    return this.clusterAutoDiscoverFieldSpecified;
                }
            }
            else {
                if ((fieldId == 13527330)) {
                    if ((this.resourcePoolAutoDiscover == null)) {
                        fieldValue = new System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>();
                        return false;
                    }
                    else {
                        fieldValue = this.resourcePoolAutoDiscover;
                        return this.resourcePoolAutoDiscoverFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 8569360)) {
                        // Value-type fields cannot be null, so there is no substitute object. With
                        // nothing assigned this writes true and returns false, the start value and
                        // the untouched flag.
                        fieldValue = this.handleUnassociateGuestHosts;
                        return this.handleUnassociateGuestHostsFieldSpecified;
                    }
                }
            }
        }
        else {
            if ((lastDigit == 2)) {
                if ((fieldId == 5122192)) {
                    if ((this.windowsPackages == null)) {
                        fieldValue = new CommonMsg.WindowsPackages();
                        return false;
                    }
                    else {
                        fieldValue = this.windowsPackages;
                        return this.windowsPackagesFieldSpecified;
                    }
                }
            }
            else {
                // Digits 1 never occurs among this class's ids, so an id ending in 1 skips every
                // branch and falls straight through to the base class at the end.
                if ((lastDigit == 3)) {
                    if ((fieldId == 15907063)) {
                        if ((this.dataCenterAutoDiscover == null)) {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>();
                            return false;
                        }
                        else {
                            fieldValue = this.dataCenterAutoDiscover;
                            return this.dataCenterAutoDiscoverFieldSpecified;
                        }
                    }
                }
                else {
                    if ((lastDigit == 4)) {
                        if ((fieldId == 3681714)) {
                            if ((this.wildcardAutoDiscover == null)) {
                                fieldValue = new System.Collections.Generic.List<EVGuiMsg.WildCardGuestHostSubclient>();
                                return false;
                            }
                            else {
                                fieldValue = this.wildcardAutoDiscover;
                                return this.wildcardAutoDiscoverFieldSpecified;
                            }
                        }
                    }
                    else {
                        // Two ids end in 5: 12427775 is tested first, then 4491925. An id ending
                        // in 5 that matches neither falls through to the base class.
                        if ((lastDigit == 5)) {
                            if ((fieldId == 12427775)) {
                                fieldValue = this.defaultBackupSet;
                                return this.defaultBackupSetFieldSpecified;
                            }
                            else {
                                if ((fieldId == 4491925)) {
                                    if ((this.unixPackages == null)) {
                                        // A new UnixPackages is built for the caller only; the
                                        // field stays null and the result is false.
                                        fieldValue = new CommonMsg.UnixPackages();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.unixPackages;
                                        return this.unixPackagesFieldSpecified;
                                    }
                                }
                            }
                        }
                        else {
                            if ((lastDigit == 6)) {
                                if ((fieldId == 1890116)) {
                                    if ((this.esxAutoDiscoverConfig == null)) {
                                        fieldValue = new System.Collections.Generic.List<EVGuiMsg.ESXSubclient>();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.esxAutoDiscoverConfig;
                                        return this.esxAutoDiscoverConfigFieldSpecified;
                                    }
                                }
                            }
                            else {
                                if ((lastDigit == 7)) {
                                    if ((fieldId == 3169987)) {
                                        // The enum value is boxed into fieldValue, so the caller
                                        // must unbox it as VSAutoDiscoverType; it reads
                                        // ESX_AFFINITY when nothing was assigned.
                                        fieldValue = this.discoverType;
                                        return this.discoverTypeFieldSpecified;
                                    }
                                }
                                else {
                                    // Two ids end in 8: the list 8261998 is tested first, then the
                                    // bool 15440568.
                                    if ((lastDigit == 8)) {
                                        if ((fieldId == 8261998)) {
                                            if ((this.esxAutoDiscoverConfig2 == null)) {
                                                fieldValue = new System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.esxAutoDiscoverConfig2;
                                                return this.esxAutoDiscoverConfig2FieldSpecified;
                                            }
                                        }
                                        else {
                                            if ((fieldId == 15440568)) {
                                                fieldValue = this.autoDiscover;
                                                return this.autoDiscoverFieldSpecified;
                                            }
                                        }
                                    }
                                    else {
                                        // Two ids end in 9: 277539 is tested first, then 522159.
                                        if ((lastDigit == 9)) {
                                            if ((fieldId == 277539)) {
                                                if ((this.vAppAutoDiscover == null)) {
                                                    fieldValue = new System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>();
                                                    return false;
                                                }
                                                else {
                                                    fieldValue = this.vAppAutoDiscover;
                                                    return this.vAppAutoDiscoverFieldSpecified;
                                                }
                                            }
                                            else {
                                                if ((fieldId == 522159)) {
                                                    if ((this.dataStoreAutoDiscover == null)) {
                                                        fieldValue = new System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>();
                                                        return false;
                                                    }
                                                    else {
                                                        fieldValue = this.dataStoreAutoDiscover;
                                                        return this.dataStoreAutoDiscoverFieldSpecified;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Reached when the last digit has no branch here, or when it does but no full id in that
        // branch matches, such as 100, which ends in 0 but equals none of 9755090, 13527330 or
        // 8569360.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores a value by field id by casting fieldValue to the field's type and assigning through
    /// the property, so the specified flag is always turned on for a matching id. A value of the
    /// wrong type throws InvalidCastException, and null for a bool or enum field throws
    /// NullReferenceException when unboxed; null for a list or package field is accepted and stored
    /// with the flag set. Ids not in this class go to the base class. The digit-and-id checks are
    /// the same as in getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int lastDigit;
        lastDigit = (fieldId % 10);
        if ((lastDigit == 0)) {
            if ((fieldId == 9755090)) {
                // The list object is stored as given, not copied, so later changes the caller
                // makes to it show up in this message.
                this.clusterAutoDiscover = ((System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>)(fieldValue));
                return;
            }
            else {
                if ((fieldId == 13527330)) {
                    this.resourcePoolAutoDiscover = ((System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 8569360)) {
                        // Unboxing requires fieldValue to be a boxed bool; a boxed int or a string
                        // would throw.
                        this.handleUnassociateGuestHosts = ((bool)(fieldValue));
                        return;
                    }
                }
            }
        }
        else {
            if ((lastDigit == 2)) {
                if ((fieldId == 5122192)) {
                    this.windowsPackages = ((CommonMsg.WindowsPackages)(fieldValue));
                    return;
                }
            }
            else {
                if ((lastDigit == 3)) {
                    if ((fieldId == 15907063)) {
                        this.dataCenterAutoDiscover = ((System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((lastDigit == 4)) {
                        if ((fieldId == 3681714)) {
                            this.wildcardAutoDiscover = ((System.Collections.Generic.List<EVGuiMsg.WildCardGuestHostSubclient>)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((lastDigit == 5)) {
                            if ((fieldId == 12427775)) {
                                this.defaultBackupSet = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 4491925)) {
                                    this.unixPackages = ((CommonMsg.UnixPackages)(fieldValue));
                                    return;
                                }
                            }
                        }
                        else {
                            if ((lastDigit == 6)) {
                                if ((fieldId == 1890116)) {
                                    this.esxAutoDiscoverConfig = ((System.Collections.Generic.List<EVGuiMsg.ESXSubclient>)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((lastDigit == 7)) {
                                    if ((fieldId == 3169987)) {
                                        // The enum is unboxed from fieldValue; the enum's own
                                        // underlying type decides which boxed values are accepted.
                                        this.discoverType = ((EVGuiMsg.VSAutoDiscoverType)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ((lastDigit == 8)) {
                                        if ((fieldId == 8261998)) {
                                            this.esxAutoDiscoverConfig2 = ((System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 15440568)) {
                                                this.autoDiscover = ((bool)(fieldValue));
                                                return;
                                            }
                                        }
                                    }
                                    else {
                                        if ((lastDigit == 9)) {
                                            if ((fieldId == 277539)) {
                                                this.vAppAutoDiscover = ((System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 522159)) {
                                                    this.dataStoreAutoDiscover = ((System.Collections.Generic.List<EVGuiMsg.VMEntitySubclientAssociation>)(fieldValue));
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Any id that no branch above returned for is handed to the base class, which owns the
        // inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so every call is forwarded unchanged to the base
    /// class, whatever the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int lastDigit;
        lastDigit = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new empty element for one of the eight list fields so a reader can fill it before
    /// adding it to the list. The type returned must match each list's element type:
    /// VMEntitySubclientAssociation for six ids, WildCardGuestHostSubclient for 3681714 and
    /// ESXSubclient for 1890116. Bool, enum and package ids get null here, and unlike the other
    /// lookups this method does not ask the base class for ids it does not know.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int lastDigit;
        lastDigit = (fieldId % 10);
        if ((lastDigit == 0)) {
            if ((fieldId == 9755090)) {
                // Ids 9755090 and 13527330 share digit 0 and the same element type, but are still
                // compared one by one so that other digit-0 ids, such as 8569360, return null.
                return new EVGuiMsg.VMEntitySubclientAssociation();
            }
            else {
                if ((fieldId == 13527330)) {
                    return new EVGuiMsg.VMEntitySubclientAssociation();
                }
            }
        }
        else {
            if ((lastDigit == 3)) {
                if ((fieldId == 15907063)) {
                    return new EVGuiMsg.VMEntitySubclientAssociation();
                }
            }
            else {
                if ((lastDigit == 4)) {
                    if ((fieldId == 3681714)) {
                        // The one id that yields a WildCardGuestHostSubclient element.
                        return new EVGuiMsg.WildCardGuestHostSubclient();
                    }
                }
                else {
                    if ((lastDigit == 6)) {
                        if ((fieldId == 1890116)) {
                            // The one id that yields an ESXSubclient element; the similarly named
                            // 8261998 yields VMEntitySubclientAssociation.
                            return new EVGuiMsg.ESXSubclient();
                        }
                    }
                    else {
                        if ((lastDigit == 8)) {
                            if ((fieldId == 8261998)) {
                                return new EVGuiMsg.VMEntitySubclientAssociation();
                            }
                        }
                        else {
                            if ((lastDigit == 9)) {
                                if ((fieldId == 277539)) {
                                    // Both digit-9 ids are lists of VMEntitySubclientAssociation,
                                    // so either match returns the same type.
                                    return new EVGuiMsg.VMEntitySubclientAssociation();
                                }
                                else {
                                    if ((fieldId == 522159)) {
                                        return new EVGuiMsg.VMEntitySubclientAssociation();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Reached for every non-list id and every unknown id, including ids that belong to the
        // base class.
        return null;
    }
    /// <summary>
    /// This class has no map fields, so the switch has no cases and the method returns null for
    /// every id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int lastDigit;
        lastDigit = (fieldId % 10);
        switch (lastDigit) {
        }
        return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: an empty switch and null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int lastDigit;
        lastDigit = (fieldId % 10);
        switch (lastDigit) {
        }
        return null;
    }
    /// <summary>
    /// Turns a field name into its id by exact, case-sensitive string comparison against the
    /// property names. For example "autoDiscover" gives 15440568, while "AutoDiscover" matches
    /// nothing here and goes to the base class. The names are all different, so the order of tests
    /// does not change the result.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "defaultBackupSet")) {
            return 12427775;
        }
        else {
            if ((fieldName == "dataCenterAutoDiscover")) {
                return 15907063;
            }
            else {
                if ((fieldName == "clusterAutoDiscover")) {
                    return 9755090;
                }
                else {
                    if ((fieldName == "vAppAutoDiscover")) {
                        return 277539;
                    }
                    else {
                        if ((fieldName == "dataStoreAutoDiscover")) {
                            return 522159;
                        }
                        else {
                            if ((fieldName == "wildcardAutoDiscover")) {
                                return 3681714;
                            }
                            else {
                                if ((fieldName == "resourcePoolAutoDiscover")) {
                                    return 13527330;
                                }
                                else {
                                    if ((fieldName == "esxAutoDiscoverConfig2")) {
                                        return 8261998;
                                    }
                                    else {
                                        if ((fieldName == "unixPackages")) {
                                            return 4491925;
                                        }
                                        else {
                                            if ((fieldName == "handleUnassociateGuestHosts")) {
                                                return 8569360;
                                            }
                                            else {
                                                if ((fieldName == "autoDiscover")) {
                                                    return 15440568;
                                                }
                                                else {
                                                    if ((fieldName == "discoverType")) {
                                                        return 3169987;
                                                    }
                                                    else {
                                                        if ((fieldName == "esxAutoDiscoverConfig")) {
                                                            return 1890116;
                                                        }
                                                        else {
                                                            // Each id returned here must be the same number used
                                                            // by the field's ProtoMember attribute and by the
                                                            // dispatch methods, or a name lookup would lead to
                                                            // the wrong field.
                                                            if ((fieldName == "windowsPackages")) {
                                                                return 5122192;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Names that are not one of the fourteen properties here are resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef for a field id with its name, primitive kind and id. Here the fourth
    /// argument is true for exactly the eight list fields and false otherwise, and the fifth is
    /// true only for the enum discoverType. Each descriptor must match the one getAllFields adds
    /// for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int lastDigit;
        lastDigit = (fieldId % 10);
        if ((lastDigit == 0)) {
            if ((fieldId == 9755090)) {
                // Lists are described as FCOMPLEX with the fourth argument true; the element type
                // is not in the Fdef and comes from getElementInstance or the ListAttr answer of
                // getFieldAttribute.
                return new XmlManagedMsg.Fdef("clusterAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 9755090, true, false);
            }
            else {
                if ((fieldId == 13527330)) {
                    return new XmlManagedMsg.Fdef("resourcePoolAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 13527330, true, false);
                }
                else {
                    if ((fieldId == 8569360)) {
                        // Bools are FBOOLEAN with both trailing arguments false.
                        return new XmlManagedMsg.Fdef("handleUnassociateGuestHosts", XmlManagedMsg.PrimitiveType.FBOOLEAN, 8569360, false, false);
                    }
                }
            }
        }
        else {
            if ((lastDigit == 2)) {
                if ((fieldId == 5122192)) {
                    // Single package objects are FCOMPLEX with the fourth argument false, which is
                    // what separates them from the list fields.
                    return new XmlManagedMsg.Fdef("windowsPackages", XmlManagedMsg.PrimitiveType.FCOMPLEX, 5122192, false, false);
                }
            }
            else {
                if ((lastDigit == 3)) {
                    if ((fieldId == 15907063)) {
                        return new XmlManagedMsg.Fdef("dataCenterAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 15907063, true, false);
                    }
                }
                else {
                    if ((lastDigit == 4)) {
                        if ((fieldId == 3681714)) {
                            return new XmlManagedMsg.Fdef("wildcardAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 3681714, true, false);
                        }
                    }
                    else {
                        if ((lastDigit == 5)) {
                            if ((fieldId == 12427775)) {
                                return new XmlManagedMsg.Fdef("defaultBackupSet", XmlManagedMsg.PrimitiveType.FBOOLEAN, 12427775, false, false);
                            }
                            else {
                                if ((fieldId == 4491925)) {
                                    return new XmlManagedMsg.Fdef("unixPackages", XmlManagedMsg.PrimitiveType.FCOMPLEX, 4491925, false, false);
                                }
                            }
                        }
                        else {
                            if ((lastDigit == 6)) {
                                if ((fieldId == 1890116)) {
                                    return new XmlManagedMsg.Fdef("esxAutoDiscoverConfig", XmlManagedMsg.PrimitiveType.FCOMPLEX, 1890116, true, false);
                                }
                            }
                            else {
                                if ((lastDigit == 7)) {
                                    if ((fieldId == 3169987)) {
                                        // The only FENUM field here and the only one whose fifth
                                        // argument is true.
                                        return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.FENUM, 3169987, false, true);
                                    }
                                }
                                else {
                                    if ((lastDigit == 8)) {
                                        if ((fieldId == 8261998)) {
                                            return new XmlManagedMsg.Fdef("esxAutoDiscoverConfig2", XmlManagedMsg.PrimitiveType.FCOMPLEX, 8261998, true, false);
                                        }
                                        else {
                                            if ((fieldId == 15440568)) {
                                                return new XmlManagedMsg.Fdef("autoDiscover", XmlManagedMsg.PrimitiveType.FBOOLEAN, 15440568, false, false);
                                            }
                                        }
                                    }
                                    else {
                                        if ((lastDigit == 9)) {
                                            if ((fieldId == 277539)) {
                                                return new XmlManagedMsg.Fdef("vAppAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 277539, true, false);
                                            }
                                            else {
                                                if ((fieldId == 522159)) {
                                                    return new XmlManagedMsg.Fdef("dataStoreAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 522159, true, false);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Unknown ids are described by the base class.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's field list and appends this class's fourteen descriptors, so
    /// inherited fields come first. The order here, with the bools and the enum before the lists
    /// and packages, differs from the declaration order and from the dispatch order; code that
    /// depends on field order should read this list rather than the declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> @fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("defaultBackupSet", XmlManagedMsg.PrimitiveType.FBOOLEAN, 12427775, false, false));
        fields.Add(new XmlManagedMsg.Fdef("handleUnassociateGuestHosts", XmlManagedMsg.PrimitiveType.FBOOLEAN, 8569360, false, false));
        fields.Add(new XmlManagedMsg.Fdef("autoDiscover", XmlManagedMsg.PrimitiveType.FBOOLEAN, 15440568, false, false));
        // Must use the same arguments as getFieldDef for 3169987, including the true fifth
        // argument, so both ways of listing fields agree.
        fields.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.FENUM, 3169987, false, true));
        fields.Add(new XmlManagedMsg.Fdef("dataCenterAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 15907063, true, false));
        fields.Add(new XmlManagedMsg.Fdef("clusterAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 9755090, true, false));
        fields.Add(new XmlManagedMsg.Fdef("vAppAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 277539, true, false));
        fields.Add(new XmlManagedMsg.Fdef("dataStoreAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 522159, true, false));
        fields.Add(new XmlManagedMsg.Fdef("wildcardAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 3681714, true, false));
        fields.Add(new XmlManagedMsg.Fdef("resourcePoolAutoDiscover", XmlManagedMsg.PrimitiveType.FCOMPLEX, 13527330, true, false));
        fields.Add(new XmlManagedMsg.Fdef("esxAutoDiscoverConfig2", XmlManagedMsg.PrimitiveType.FCOMPLEX, 8261998, true, false));
        fields.Add(new XmlManagedMsg.Fdef("unixPackages", XmlManagedMsg.PrimitiveType.FCOMPLEX, 4491925, false, false));
        fields.Add(new XmlManagedMsg.Fdef("esxAutoDiscoverConfig", XmlManagedMsg.PrimitiveType.FCOMPLEX, 1890116, true, false));
        fields.Add(new XmlManagedMsg.Fdef("windowsPackages", XmlManagedMsg.PrimitiveType.FCOMPLEX, 5122192, false, false));
        // Returns the base list with this class's entries added to it.
        return fields;
    }
    /// <summary>
    /// Answers one attribute kind for one field id with a new attribute object. Each known field
    /// answers only certain kinds: the list fields answer ListAttr, ProtoMemberAttr and
    /// XmlElementAttr; the package fields, defaultBackupSet and autoDiscover answer TextAttr,
    /// LocaleMsgAttr, ProtoMemberAttr and an XML element or attribute kind;
    /// handleUnassociateGuestHosts and discoverType answer DefaultValue, ProtoMemberAttr and
    /// XmlAttribute. A known id asked for any other kind returns null without asking the base
    /// class; only unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int lastDigit;
        lastDigit = (fieldId % 10);
        if ((lastDigit == 0)) {
            if ((fieldId == 9755090)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr)) {
                    // The element type string must match the ListAttribute on the
                    // clusterAutoDiscover property and the type getElementInstance returns for
                    // 9755090.
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                        return new XmlManagedMsg.ProtoMember(9755090L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                            // The element name and unqualified form repeat the XmlElementAttribute
                            // on the property, so callers using this method see the same XML name
                            // as the serializer.
                            return new System.Xml.Serialization.XmlElementAttribute("clusterAutoDiscover") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                }
                // Reached when 9755090 is asked for a kind it does not answer, for example
                // TextAttr; the base class is not asked.
                return null;
            }
            else {
                if ((fieldId == 13527330)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr)) {
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(13527330L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                return new System.Xml.Serialization.XmlElementAttribute("resourcePoolAutoDiscover") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                    }
                    return null;
                }
                else {
                    if ((fieldId == 8569360)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                            // The default here must equal the field's start value of true, or
                            // readers would disagree about what an unset value means.
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                return new XmlManagedMsg.ProtoMember(8569360L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    // handleUnassociateGuestHosts answers as an XML attribute, not
                                    // an element, matching its property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        // Reached for 8569360 with any kind other than DefaultValue,
                        // ProtoMemberAttr or XmlAttribute.
                        return null;
                    }
                }
            }
        }
        else {
            if ((lastDigit == 2)) {
                if ((fieldId == 5122192)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttr)) {
                        // The caption must match the TextAttribute on the windowsPackages
                        // property.
                        return new XmlManagedMsg.TextAttribute() {text="Windows Packages"};
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                            // No element name is given, matching the property's
                            // XmlElementAttribute, so the XML name comes from the property name
                            // itself.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttr)) {
                                // The message id must match the LocaleMsgAttribute on the
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996489109L};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                    return new XmlManagedMsg.ProtoMember(5122192L);
                                }
                            }
                        }
                    }
                    // Reached for 5122192 with any kind other than the four above, such as
                    // ListAttr, since this field is not a list.
                    return null;
                }
            }
            else {
                if ((lastDigit == 3)) {
                    if ((fieldId == 15907063)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                return new XmlManagedMsg.ProtoMember(15907063L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("dataCenterAutoDiscover") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                        }
                        return null;
                    }
                }
                else {
                    if ((lastDigit == 4)) {
                        if ((fieldId == 3681714)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr)) {
                                // The one ListAttr answer that names WildCardGuestHostSubclient.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.WildCardGuestHostSubclient");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                    return new XmlManagedMsg.ProtoMember(3681714L);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                        return new System.Xml.Serialization.XmlElementAttribute("wildcardAutoDiscover") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    else {
                        if ((lastDigit == 5)) {
                            if ((fieldId == 12427775)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttr)) {
                                    // The caption and the locale message id below must match the
                                    // attributes on the defaultBackupSet property.
                                    return new XmlManagedMsg.TextAttribute() {text="Make this the Default backup set"};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        // defaultBackupSet answers as an XML attribute, unlike the
                                        // package fields, which answer as elements.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttr)) {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996489110L};
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                                return new XmlManagedMsg.ProtoMember(12427775L);
                                            }
                                        }
                                    }
                                }
                                // Reached for 12427775 with any kind other than the four it
                                // answers; the id 4491925 is only tested when the id is not
                                // 12427775.
                                return null;
                            }
                            else {
                                if ((fieldId == 4491925)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttr)) {
                                        // The caption must match the TextAttribute on the
                                        // unixPackages property.
                                        return new XmlManagedMsg.TextAttribute() {text="Unix Packages"};
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttr)) {
                                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996489108L};
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                                    return new XmlManagedMsg.ProtoMember(4491925L);
                                                }
                                            }
                                        }
                                    }
                                    // Reached for 4491925 with any kind other than the four it
                                    // answers.
                                    return null;
                                }
                            }
                        }
                        else {
                            if ((lastDigit == 6)) {
                                if ((fieldId == 1890116)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr)) {
                                        // Names ESXSubclient, the element type of
                                        // esxAutoDiscoverConfig, not the type used by
                                        // esxAutoDiscoverConfig2.
                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ESXSubclient");
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                            return new XmlManagedMsg.ProtoMember(1890116L);
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                                return new System.Xml.Serialization.XmlElementAttribute("esxAutoDiscoverConfig") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                        }
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((lastDigit == 7)) {
                                    if ((fieldId == 3169987)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                                            // The default must equal the field's start value,
                                            // ESX_AFFINITY, and the DefaultValueAttribute on the
                                            // property.
                                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EVGuiMsg.VSAutoDiscoverType.ESX_AFFINITY};
                                        }
                                        else {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                                return new XmlManagedMsg.ProtoMember(3169987L);
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            }
                                        }
                                        // Reached for 3169987 with any kind other than
                                        // DefaultValue, ProtoMemberAttr or XmlAttribute.
                                        return null;
                                    }
                                }
                                else {
                                    if ((lastDigit == 8)) {
                                        if ((fieldId == 8261998)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr)) {
                                                // esxAutoDiscoverConfig2 answers
                                                // VMEntitySubclientAssociation, unlike the similarly
                                                // named 1890116.
                                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                                    return new XmlManagedMsg.ProtoMember(8261998L);
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                                        return new System.Xml.Serialization.XmlElementAttribute("esxAutoDiscoverConfig2") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                    }
                                                }
                                            }
                                            return null;
                                        }
                                        else {
                                            if ((fieldId == 15440568)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttr)) {
                                                    // The caption and the locale message id below must
                                                    // match the attributes on the autoDiscover property.
                                                    return new XmlManagedMsg.TextAttribute() {text="Auto Discover"};
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    else {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttr)) {
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996489098L};
                                                        }
                                                        else {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                                                return new XmlManagedMsg.ProtoMember(15440568L);
                                                            }
                                                        }
                                                    }
                                                }
                                                // Reached for 15440568 with any kind other than the
                                                // four it answers.
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        if ((lastDigit == 9)) {
                                            if ((fieldId == 277539)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr)) {
                                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                                        return new XmlManagedMsg.ProtoMember(277539L);
                                                    }
                                                    else {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                                            return new System.Xml.Serialization.XmlElementAttribute("vAppAutoDiscover") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        }
                                                    }
                                                }
                                                // Reached for 277539 with any kind other than
                                                // ListAttr, ProtoMemberAttr or XmlElementAttr.
                                                return null;
                                            }
                                            else {
                                                if ((fieldId == 522159)) {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttr)) {
                                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                                                    }
                                                    else {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                                            return new XmlManagedMsg.ProtoMember(522159L);
                                                        }
                                                        else {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                                                return new System.Xml.Serialization.XmlElementAttribute("dataStoreAutoDiscover") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                            }
                                                        }
                                                    }
                                                    // Reached for 522159 with any kind other than
                                                    // ListAttr, ProtoMemberAttr or XmlElementAttr.
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Only ids whose last digit or full value matched nothing above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers four class-level attribute kinds with new attribute objects whose values repeat the
    /// attributes declared on the class; any other kind returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttr)) {
            return new XmlManagedMsg.ProtoContract();
        }
        else {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttr)) {
                // The number must stay equal to the ProtoClass attribute on the class and to the
                // one in getClassDef.
                return new XmlManagedMsg.ProtoClass(231550274L);
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                        // Repeats the XmlRoot declaration on the class, including its root element
                        // name, namespace and IsNullable setting, so both must be changed
                        // together.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXAutoDiscover") {Namespace="", IsNullable=false};
                    }
                }
            }
        }
        return null;
    }
}
}
