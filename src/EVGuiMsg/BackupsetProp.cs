/*
 * Carries eight optional values as a serializable message. Each value has a public Specified flag
 * that its property setter raises, so a value left at its default can be told apart from one that
 * was assigned. Generic code can also reach every field by a numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. Each id-based method switches on the id's last decimal digit,
 * then compares the full id, and hands any unknown id to the ProcessingInfoBase override. The
 * attribute methods rebuild the field and class attributes as objects, looked up by kind.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number 223604419 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute. A change here has to be made there as
    /// well.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(223604419)]
    [XmlRootAttribute("EVGui_BackupsetProp", Namespace="", IsNullable=false)]
    public class BackupsetProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for lockId. It stays 0, with lockIdFieldSpecified false, until a value is
        /// assigned through the property or through setFieldValue.
        /// </summary>
        private int lockIdField;
        
        /// <summary>
        /// Public, so it can be read or cleared directly. Writing it does not change lockIdField,
        /// and clearing it makes getFieldValue report the field as unset while still returning the
        /// stored value.
        /// </summary>
        public bool lockIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null and reports the
        /// field as unset.
        /// </summary>
        private List<VirtualGuestHost> guestHostsField;
        
        public bool guestHostsFieldSpecified;
        
        /// <summary>
        /// Same null rule as guestHostsField: reading by id while null yields an empty list and
        /// false.
        /// </summary>
        private List<VMEntitySubclientAssociation> guestHosts2Field;
        
        public bool guestHosts2FieldSpecified;
        
        private ESXAutoDiscover autoDiscoverField;
        
        public bool autoDiscoverFieldSpecified;
        
        /// <summary>
        /// Starts as VMWARE, matching the DefaultValueAttribute on vendor, but vendorFieldSpecified
        /// is false. A fresh object therefore reads VMWARE yet reports the vendor as not set.
        /// </summary>
        private CommonMsg.VSVendor vendorField = CommonMsg.VSVendor.VMWARE;
        
        public bool vendorFieldSpecified;
        
        private AppMsg.IndexServerBackupsetProps indexSettingsField;
        
        public bool indexSettingsFieldSpecified;
        
        private AppId appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default value with its flag false. The flag, not the value, shows
        /// whether a backup type was chosen.
        /// </summary>
        private VSBackupType vsBackupTypeField;
        
        public bool vsBackupTypeFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(9842598u)]
        [LocaleMsgAttribute(messageId=1996489198)]
        public int lockId
        {
            get
            {
                return this.lockIdField;
            }
            set
            {
                this.lockIdField = value;
                // Any assignment marks the field as set, including assigning 0 or the value it
                // already held.
                this.lockIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag changes only through the lockId setter or by
        /// writing lockIdFieldSpecified directly.
        /// </summary>
        public bool islockIdSet { get{ return this.lockIdFieldSpecified; } set {} }
        
        [XmlElementAttribute("guestHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3377363u)]
        [LocaleMsgAttribute(messageId=1996489200)]
        [ListAttribute("EVGuiMsg.VirtualGuestHost")]
        public List<VirtualGuestHost> guestHosts
        {
            get
            {
                return this.guestHostsField;
            }
            set
            {
                this.guestHostsField = value;
                // Assigning null still sets the flag to true. getFieldValue checks for null first,
                // so it reports false in that case whatever the flag says.
                this.guestHostsFieldSpecified = true;
            }
        }
        public bool isguestHostsSet { get{ return this.guestHostsFieldSpecified; } set {} }
        
        [XmlElementAttribute("guestHosts2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4035007u)]
        [LocaleMsgAttribute(messageId=1996489201)]
        [ListAttribute("EVGuiMsg.VMEntitySubclientAssociation")]
        public List<VMEntitySubclientAssociation> guestHosts2
        {
            get
            {
                return this.guestHosts2Field;
            }
            set
            {
                this.guestHosts2Field = value;
                this.guestHosts2FieldSpecified = true;
            }
        }
        public bool isguestHosts2Set { get{ return this.guestHosts2FieldSpecified; } set {} }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15440568u)]
        [LocaleMsgAttribute(messageId=1996489199)]
        public ESXAutoDiscover autoDiscover
        {
            get
            {
                return this.autoDiscoverField;
            }
            set
            {
                this.autoDiscoverField = value;
                this.autoDiscoverFieldSpecified = true;
            }
        }
        public bool isautoDiscoverSet { get{ return this.autoDiscoverFieldSpecified; } set {} }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2008392u)]
        [DefaultValueAttribute(defaultValue=CommonMsg.VSVendor.VMWARE)]
        [LocaleMsgAttribute(messageId=1996489197)]
        public CommonMsg.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet { get{ return this.vendorFieldSpecified; } set {} }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13850389u)]
        public AppMsg.IndexServerBackupsetProps indexSettings
        {
            get
            {
                return this.indexSettingsField;
            }
            set
            {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }
        public bool isindexSettingsSet { get{ return this.indexSettingsFieldSpecified; } set {} }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9142044u)]
        [LocaleMsgAttribute(messageId=1996489196)]
        public AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet { get{ return this.appIdFieldSpecified; } set {} }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12855993u)]
        [DefaultValueAttribute(defaultValue=VSBackupType.AUTOMATIC)]
        [TextAttribute(text="Vs Backup Type")]
        [LocaleMsgAttribute(messageId=1996489202)]
        public VSBackupType vsBackupType
        {
            get
            {
                return this.vsBackupTypeField;
            }
            set
            {
                this.vsBackupTypeField = value;
                this.vsBackupTypeFieldSpecified = true;
            }
        }
        public bool isvsBackupTypeSet { get{ return this.vsBackupTypeFieldSpecified; } set {} }

        // Cdef class definition
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // The name, namespace and number given here repeat the class declaration and its
            // ProtoClass attribute.
            Cdef cdef = new Cdef("BackupsetProp", "EVGuiMsg", 223604419);
            
            return cdef;
        }

        // Field Getter
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {

            // The last decimal digit narrows the search before the exact compare. For example,
            // 12855993 % 10 = 3 selects case 3; there it fails the guestHosts test against 3377363
            // and matches vsBackupType. A negative id gives a negative remainder, matches no case
            // and falls through to the base.
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 2008392)
                {
                    // Value-typed fields return their stored value even when unset. The bool
                    // result, not the value, tells the caller whether it was assigned.
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 3377363)
                {
                    // A null list is replaced by a new empty list that is not stored in
                    // guestHostsField, so filling it changes nothing on this object. The false
                    // result marks the field as unset.
                    if(this.guestHosts == null)
                    {
                        fieldValue = new List<VirtualGuestHost>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.guestHosts;
                        return this.guestHostsFieldSpecified;
                    }
                }
                else if(fieldId == 12855993)
                {
                    fieldValue = this.vsBackupType;
                    return this.vsBackupTypeFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 9142044)
                {
                    if(this.appId == null)
                    {
                        // Same rule as guestHosts: a new AppId is handed out but not kept, and
                        // false is returned.
                        fieldValue = new AppId();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                }
                break;
            case 7:
                if(fieldId == 4035007)
                {
                    if(this.guestHosts2 == null)
                    {
                        fieldValue = new List<VMEntitySubclientAssociation>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.guestHosts2;
                        return this.guestHosts2FieldSpecified;
                    }
                }
                break;
            case 8:
                if(fieldId == 9842598)
                {
                    // An unset lockId comes back as 0 together with false.
                    fieldValue = this.lockId;
                    return this.lockIdFieldSpecified;
                }
                else if(fieldId == 15440568)
                {
                    if(this.autoDiscover == null)
                    {
                        fieldValue = new ESXAutoDiscover();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.autoDiscover;
                        return this.autoDiscoverFieldSpecified;
                    }
                }
                break;
            case 9:
                if(fieldId == 13850389)
                {
                    if(this.indexSettings == null)
                    {
                        fieldValue = new AppMsg.IndexServerBackupsetProps();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.indexSettings;
                        return this.indexSettingsFieldSpecified;
                    }
                }
                break;
            }
            // Ids that match no case here reach the base class. This includes an id whose last
            // digit matches but whose full value differs.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        // Field Setter
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Each assignment goes through the property setter, so the field's Specified flag
            // becomes true. The boxed value has to fit the cast, or the call throws.
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 2008392)
                {
                    this.vendor = (CommonMsg.VSVendor) fieldValue;
                    return ;
                }
                break;
            case 3:
                if(fieldId == 3377363)
                {
                    // A null value passes the cast and is stored, and the flag still becomes true.
                    this.guestHosts = (List<VirtualGuestHost>) fieldValue;
                    return ;
                }
                else if(fieldId == 12855993)
                {
                    this.vsBackupType = (VSBackupType) fieldValue;
                    return ;
                }
                break;
            case 4:
                if(fieldId == 9142044)
                {
                    this.appId = (AppId) fieldValue;
                    return ;
                }
                break;
            case 7:
                if(fieldId == 4035007)
                {
                    this.guestHosts2 = (List<VMEntitySubclientAssociation>) fieldValue;
                    return ;
                }
                break;
            case 8:
                if(fieldId == 9842598)
                {
                    // Unboxing needs a boxed int. A boxed long throws InvalidCastException, and
                    // null throws NullReferenceException.
                    this.lockId = (int) fieldValue;
                    return ;
                }
                else if(fieldId == 15440568)
                {
                    this.autoDiscover = (ESXAutoDiscover) fieldValue;
                    return ;
                }
                break;
            case 9:
                if(fieldId == 13850389)
                {
                    this.indexSettings = (AppMsg.IndexServerBackupsetProps) fieldValue;
                    return ;
                }
                break;
            }
            // Ids not handled above, including this class's ids with no match, are passed to the
            // base setter.
            base.setFieldValue (fieldId, fieldValue);
        }

        // Map add entry
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            
            // No field of this class is a map, so the switch is empty and every map entry goes to
            // the base.
            switch(fieldId % 10)
            {
            
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // return List or Map field content instance
        public override object getElementInstance (int fieldId)
        {
            // Returns a fresh element object on each call for the two list fields, typed to match
            // their ListAttribute names. Every other id returns null without consulting the base.
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 3377363)
                {
                    return new VirtualGuestHost();
                }
                break;
            case 7:
                if(fieldId == 4035007)
                {
                    return new VMEntitySubclientAssociation();
                }
                break;
            }
            
            return null;
        }
        
        // return mapKey or mapValue instance
        public override object getMapKeyInstance (int fieldId)
        {
            // There are no map fields here, so this method and getMapValueInstance always return
            // null.
            switch(fieldId % 10)
            {
            
            }
            
            return null;
        }
        
        public override object getMapValueInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
            
            }
            
            return null;
        }

        // Name to id mapping
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and the names are the property names. Any
            // other name is resolved by the base.
            switch(fieldName)
            {
            case "lockId":
                return 9842598;
            case "guestHosts":
                return 3377363;
            case "guestHosts2":
                return 4035007;
            case "autoDiscover":
                return 15440568;
            case "vendor":
                return 2008392;
            case "indexSettings":
                return 13850389;
            case "appId":
                return 9142044;
            case "vsBackupType":
                return 12855993;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        // returns all fields Fdef
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue. The Fdef built for each id
            // must match the one added in getAllFields.
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 2008392)
                {
                    // Of the two trailing flags, the fourth is true only for the two List fields,
                    // and the fifth only for the two enum fields that carry a
                    // DefaultValueAttribute.
                    return new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true);
                }
                break;
            case 3:
                if(fieldId == 3377363)
                {
                    return new Fdef("guestHosts", PrimitiveType.MCollection, 3377363, true, false);
                }
                else if(fieldId == 12855993)
                {
                    return new Fdef("vsBackupType", PrimitiveType.Enum, 12855993, false, true);
                }
                break;
            case 4:
                if(fieldId == 9142044)
                {
                    return new Fdef("appId", PrimitiveType.MCollection, 9142044, false, false);
                }
                break;
            case 7:
                if(fieldId == 4035007)
                {
                    return new Fdef("guestHosts2", PrimitiveType.MCollection, 4035007, true, false);
                }
                break;
            case 8:
                if(fieldId == 9842598)
                {
                    return new Fdef("lockId", PrimitiveType.Int, 9842598, false, false);
                }
                else if(fieldId == 15440568)
                {
                    return new Fdef("autoDiscover", PrimitiveType.MCollection, 15440568, false, false);
                }
                break;
            case 9:
                if(fieldId == 13850389)
                {
                    return new Fdef("indexSettings", PrimitiveType.MCollection, 13850389, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // get all fields
        public override List<Fdef> getAllFields()
        {
            // The base list comes first and this class's fields are appended after it. The order
            // here (value fields, then lists, then nested objects) differs from declaration order,
            // so a field should be found by id or name, not by position.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("lockId", PrimitiveType.Int, 9842598, false, false));
            list.Add(new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true));
            list.Add(new Fdef("vsBackupType", PrimitiveType.Enum, 12855993, false, true));
            list.Add(new Fdef("guestHosts", PrimitiveType.MCollection, 3377363, true, false));
            list.Add(new Fdef("guestHosts2", PrimitiveType.MCollection, 4035007, true, false));
            list.Add(new Fdef("autoDiscover", PrimitiveType.MCollection, 15440568, false, false));
            list.Add(new Fdef("indexSettings", PrimitiveType.MCollection, 13850389, false, false));
            list.Add(new Fdef("appId", PrimitiveType.MCollection, 9142044, false, false));
            return list;
        }
       
        // Field attributes
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unknown ids go to the base, but a known id asked for an unlisted attribute kind
            // returns null directly.
            switch(fieldId % 10)
            {
            case 2:
                if(fieldId == 2008392)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.String_defaultValue_:
                        return new DefaultValueAttribute(){defaultValue = CommonMsg.VSVendor.VMWARE};
                    case XmlManagedMsg.AttributeEnum.ProtoMember_value_:
                        return new ProtoMember(2008392);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_D:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 3377363)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ListAttribute_elementClassName_:
                        return new ListAttribute("EVGuiMsg.VirtualGuestHost");
                    case XmlManagedMsg.AttributeEnum.ProtoMember_value_:
                        return new ProtoMember(3377363);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_D:
                        // guestHosts and guestHosts2 carry an explicit element name, while the
                        // single-object fields get an unnamed XmlElementAttribute.
                        return new XmlElementAttribute("guestHosts"){Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                else if(fieldId == 12855993)
                {
                    // vsBackupType is the only field for which this method returns a TextAttribute
                    // and a LocaleMsgAttribute.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute_text_:
                        return new TextAttribute(){text = "Vs Backup Type"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_D:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.String_defaultValue_:
                        return new DefaultValueAttribute(){defaultValue = VSBackupType.AUTOMATIC};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute_messageId_:
                        return new LocaleMsgAttribute(){messageId = 1996489202};
                    case XmlManagedMsg.AttributeEnum.ProtoMember_value_:
                        return new ProtoMember(12855993);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 9142044)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember_value_:
                        return new ProtoMember(9142044);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_D:
                        return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 4035007)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ListAttribute_elementClassName_:
                        return new ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                    case XmlManagedMsg.AttributeEnum.ProtoMember_value_:
                        return new ProtoMember(4035007);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_D:
                        return new XmlElementAttribute("guestHosts2"){Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 9842598)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember_value_:
                        return new ProtoMember(9842598);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_D:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 15440568)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember_value_:
                        return new ProtoMember(15440568);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_D:
                        return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 13850389)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember_value_:
                        return new ProtoMember(13850389);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_D:
                        return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        // Class attributes
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlisted kinds return null; class attributes are never looked up in the base.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass_protoId_:
                return new ProtoClass(223604419);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XML root name EVGui_BackupsetProp differs from the class name, so a document
                // holding this message as its root uses that name.
                return new XmlRootAttribute("EVGui_BackupsetProp"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

    }
}
