/*
 * Defines the record for one network interface entry, written to XML under the root element
 * ResponseFile_Interface. It holds fifteen optional values: names, MAC data, bonding settings, a
 * VLAN number, an enabled switch, WINS and DNS objects and a list of protocols. Each value pairs a
 * private field with a public Specified flag that the property setter raises, so callers can tell
 * an explicit assignment from an untouched default. The overrides of ProcessingInfoBase expose the
 * same fifteen fields by numeric id or by name. They serve reads, writes, field descriptions and
 * attribute rebuilding. Most id lookups first bucket on fieldId % 10, compare exact ids in that
 * bucket and pass any unmatched id to the base class; the instance factories and getClassAttribute
 * instead return null.
 */
namespace ResponseFileMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <summary>
    /// These four class attributes are the same four that getClassAttribute rebuilds at run time,
    /// and the ProtoClass number also appears in getClassDef. A change to any of them has to be
    /// repeated in those methods, or the declared metadata and the run-time answers will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(560434457L)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Interface", Namespace = "", IsNullable = false)]
    public class Interface : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below is paired with a public bool named after it with a Specified
        /// suffix. The property setter stores the value and raises the flag, so the flag records
        /// that an assignment happened, even when the value equals the default or is null. The
        /// flags are public fields, so outside code can also raise or clear them directly without
        /// touching the value.
        /// </summary>
        private WINS winsField;
        
        /// <summary>
        /// getFieldValue returns winsFieldSpecified for id 3649559 only when wins is non-null;
        /// while wins is null the flag is ignored and false is returned.
        /// </summary>
        public bool winsFieldSpecified;
        
        private string bondOptsField;
        
        public bool bondOptsFieldSpecified;
        
        private NetworkAdapterType adapterField;
        
        public bool adapterFieldSpecified;
        
        private string networkLabelField;
        
        public bool networkLabelFieldSpecified;
        
        private string ifTypeField;
        
        public bool ifTypeFieldSpecified;
        
        private MacAddressType macAddressTypeField;
        
        public bool macAddressTypeFieldSpecified;
        
        private string bondModeField;
        
        public bool bondModeFieldSpecified;
        
        private DNS dnsField;
        
        public bool dnsFieldSpecified;
        
        private string macField;
        
        public bool macFieldSpecified;
        
        /// <summary>
        /// vlanField starts at 0 with its flag false, so a stored 0 and a VLAN that was never given
        /// are told apart only by vlanFieldSpecified.
        /// </summary>
        private int vlanField;
        
        public bool vlanFieldSpecified;
        
        private string ifMasterField;
        
        public bool ifMasterFieldSpecified;
        
        /// <summary>
        /// isEnabledField starts true while its flag starts false, in line with the
        /// DefaultValueAttribute on isEnabled. On a fresh instance getFieldValue for id 8442551
        /// therefore yields true together with false. Only an explicit assignment, even of true,
        /// raises the flag.
        /// </summary>
        private bool isEnabledField = true;
        
        public bool isEnabledFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// protocolsField starts null. While it stays null, getFieldValue hands out a new empty
        /// List&lt;Protocol&gt; and reports false. getElementInstance supplies new Protocol objects
        /// for this field's id.
        /// </summary>
        private List<Protocol> protocolsField;
        
        public bool protocolsFieldSpecified;
        
        private string classicnameField;
        
        public bool classicnameFieldSpecified;

        /// <summary>
        /// wins is marked XmlElement rather than XmlAttribute, so XmlSerializer writes it as a
        /// nested child element named wins, without a namespace prefix. dns is written the same
        /// way. The string, int, bool and enum values are written as attributes on the interface
        /// element itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3649559L)]
        public WINS wins
        {
            get
            {
                return this.winsField;
            }
            set
            {
                this.winsField = value;
                // The flag is raised on every assignment, including wins = null, so iswinsSet can
                // be true while wins is null. getFieldValue tests for null before it looks at the
                // flag, and reports false in that case.
                this.winsFieldSpecified = true;
            }
        }

        /// <summary>
        /// iswinsSet reads winsFieldSpecified. Its setter body is empty, so assigning to it changes
        /// nothing. The flag rises only through the wins setter, setFieldValue, or a direct write
        /// to the public field; every other is...Set property below works the same way.
        /// </summary>
        public bool iswinsSet
        {
            get
            {
                return this.winsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The TextAttribute text and LocaleMsgAttribute id on bondOpts are returned again, as new
        /// objects, by getFieldAttribute for id 6471043. Both places have to change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Bond Opts :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985899)]
        [XmlManagedMsg.ProtoMember(6471043L)]
        public string bondOpts
        {
            get
            {
                return this.bondOptsField;
            }
            set
            {
                this.bondOptsField = value;
                this.bondOptsFieldSpecified = true;
            }
        }

        public bool isbondOptsSet
        {
            get
            {
                return this.bondOptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// adapter holds a NetworkAdapterType value. Until it is assigned, it holds the enum value
        /// whose underlying number is 0, with adapterFieldSpecified false. getFieldDef and
        /// getAllFields describe it as an EnumField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7119695L)]
        public NetworkAdapterType adapter
        {
            get
            {
                return this.adapterField;
            }
            set
            {
                this.adapterField = value;
                this.adapterFieldSpecified = true;
            }
        }

        public bool isadapterSet
        {
            get
            {
                return this.adapterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// networkLabel is one of seven properties that carry both TextAttribute and
        /// LocaleMsgAttribute. The other eight (wins, adapter, ifType, macAddressType, bondMode,
        /// dns, vlan, protocols) lack them, and getFieldAttribute returns null when asked for
        /// either kind on those ids.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Network Label :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985895)]
        [XmlManagedMsg.ProtoMember(12738918L)]
        public string networkLabel
        {
            get
            {
                return this.networkLabelField;
            }
            set
            {
                this.networkLabelField = value;
                this.networkLabelFieldSpecified = true;
            }
        }

        public bool isnetworkLabelSet
        {
            get
            {
                return this.networkLabelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ifType is a plain string attribute with only XmlAttribute and ProtoMember metadata. Its
        /// id 15874551 ends in 1, so it shares switch bucket 1 with isEnabled and is tested before
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15874551L)]
        public string ifType
        {
            get
            {
                return this.ifTypeField;
            }
            set
            {
                this.ifTypeField = value;
                this.ifTypeFieldSpecified = true;
            }
        }

        public bool isifTypeSet
        {
            get
            {
                return this.ifTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// macAddressType is the second enum-valued field. Its id 1667199 ends in 9, so it sits in
        /// bucket 9 with wins and classicname, and the lookups in that bucket test wins first, then
        /// macAddressType, then classicname.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1667199L)]
        public MacAddressType macAddressType
        {
            get
            {
                return this.macAddressTypeField;
            }
            set
            {
                this.macAddressTypeField = value;
                this.macAddressTypeFieldSpecified = true;
            }
        }

        public bool ismacAddressTypeSet
        {
            get
            {
                return this.macAddressTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bondMode's id 6409990 is the only id ending in 0, so it is the single entry in case 0 of
        /// each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6409990L)]
        public string bondMode
        {
            get
            {
                return this.bondModeField;
            }
            set
            {
                this.bondModeField = value;
                this.bondModeFieldSpecified = true;
            }
        }

        public bool isbondModeSet
        {
            get
            {
                return this.bondModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dns follows the same rules as wins. It is written as a child element, and getFieldValue
        /// replaces a null dns with a new, unstored DNS object and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(99625L)]
        public DNS dns
        {
            get
            {
                return this.dnsField;
            }
            set
            {
                this.dnsField = value;
                this.dnsFieldSpecified = true;
            }
        }

        public bool isdnsSet
        {
            get
            {
                return this.dnsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// mac stores whatever string it is given, with no check of its format or length. Null and
        /// empty strings are accepted and still raise macFieldSpecified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MAC Address :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985894)]
        [XmlManagedMsg.ProtoMember(107855L)]
        public string mac
        {
            get
            {
                return this.macField;
            }
            set
            {
                this.macField = value;
                this.macFieldSpecified = true;
            }
        }

        public bool ismacSet
        {
            get
            {
                return this.macFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vlan accepts any int with no range check. When the value comes through setFieldValue,
        /// the object must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3622243L)]
        public int vlan
        {
            get
            {
                return this.vlanField;
            }
            set
            {
                this.vlanField = value;
                this.vlanFieldSpecified = true;
            }
        }

        public bool isvlanSet
        {
            get
            {
                return this.vlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ifMaster is another displayed string field. Its id 596447 ends in 7, so it shares bucket
        /// 7 with name and is tested before it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Interface Master :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985898)]
        [XmlManagedMsg.ProtoMember(596447L)]
        public string ifMaster
        {
            get
            {
                return this.ifMasterField;
            }
            set
            {
                this.ifMasterField = value;
                this.ifMasterFieldSpecified = true;
            }
        }

        public bool isifMasterSet
        {
            get
            {
                return this.ifMasterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute used here comes from XmlManagedMsg, not from
        /// System.ComponentModel, and its true value matches the initializer on isEnabledField.
        /// isEnabled carries five attributes, the most of any property, and getFieldAttribute
        /// rebuilds all five.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985896)]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getNameToFieldId maps the text "name" to 3373707, the same number as this ProtoMember.
        /// The match is exact and case-sensitive, so "Name" falls through to the base class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="NIC name :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985893)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each Protocol as its own
        /// protocols element directly under the interface element, with no wrapping element. The
        /// ListAttribute names the element type ResponseFileMsg.Protocol, the same type
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileMsg.Protocol")]
        [XmlManagedMsg.ProtoMember(4670683L)]
        public List<Protocol> protocols
        {
            get
            {
                return this.protocolsField;
            }
            set
            {
                this.protocolsField = value;
                // Assigning replaces the list reference and raises the flag. Adding items to the
                // list returned by the getter leaves protocolsFieldSpecified as it was.
                this.protocolsFieldSpecified = true;
            }
        }

        public bool isprotocolsSet
        {
            get
            {
                return this.protocolsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// classicname is the third id in bucket 9 (12720669 % 10 = 9), so every lookup of it first
        /// fails the wins and macAddressType comparisons.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Classic NIC name :")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985897)]
        [XmlManagedMsg.ProtoMember(12720669L)]
        public string classicname
        {
            get
            {
                return this.classicnameField;
            }
            set
            {
                this.classicnameField = value;
                this.classicnameFieldSpecified = true;
            }
        }

        public bool isclassicnameSet
        {
            get
            {
                return this.classicnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace and the same
        /// number used by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Interface","ResponseFileMsg",560434457);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns its
        /// Specified flag, so true means the value was explicitly assigned. The switch on fieldId %
        /// 10 narrows the exact comparisons: 12738918 % 10 = 8 selects case 8, whose single test
        /// matches networkLabel. Value-type fields such as vlan and isEnabled come back boxed. An
        /// id that fails every test in its bucket breaks out of the switch and is answered by the
        /// base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids ending in 2, 4 or 6 have no case here and go straight to the base. So does a
            // negative id, because C# keeps the sign of the remainder: -13 % 10 = -3, which
            // matches no case.
            switch ((fieldId%10))
            {
                case 0:
                {
                    if ((fieldId==6409990))
                    {
                        fieldValue=this.bondMode;
                        return this.bondModeFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }
                case 1:
                {
                    if ((fieldId==15874551))
                    {
                        fieldValue=this.ifType;
                        return this.ifTypeFieldSpecified;
                    }
                    else
                    {
                        // 8442551 % 10 = 1, so isEnabled is checked only after the ifType
                        // comparison fails.
                        if ((fieldId==8442551))
                        {
                            fieldValue=this.isEnabled;
                            return this.isEnabledFieldSpecified;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                case 3:
                {
                    if ((fieldId==6471043))
                    {
                        fieldValue=this.bondOpts;
                        return this.bondOptsFieldSpecified;
                    }
                    else
                    {
                        // Bucket 3 holds three ids tested in order: bondOpts 6471043, vlan
                        // 3622243, protocols 4670683.
                        if ((fieldId==3622243))
                        {
                            fieldValue=this.vlan;
                            return this.vlanFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId==4670683))
                            {
                                // When protocols is null the caller receives a new empty list and
                                // false, whatever protocolsFieldSpecified says, so this id never
                                // yields null. The placeholder list is not stored, so adding to it
                                // leaves protocols null.
                                if ((this.protocols==null))
                                {
                                    fieldValue=new List<Protocol>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue=this.protocols;
                                    return this.protocolsFieldSpecified;
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                case 5:
                {
                    if ((fieldId==7119695))
                    {
                        fieldValue=this.adapter;
                        return this.adapterFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId==99625))
                        {
                            // The cast to object makes this a plain reference test that bypasses
                            // any == operator DNS might declare. After dns = null the flag is
                            // true, yet this branch still returns a new DNS and false.
                            if (((object)this.dns==null))
                            {
                                fieldValue=new DNS();
                                return false;
                            }
                            else
                            {
                                fieldValue=this.dns;
                                return this.dnsFieldSpecified;
                            }
                        }
                        else
                        {
                            // mac's id 107855 is the last of three in bucket 5, after adapter
                            // 7119695 and dns 99625.
                            if ((fieldId==107855))
                            {
                                fieldValue=this.mac;
                                return this.macFieldSpecified;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                case 7:
                {
                    if ((fieldId==596447))
                    {
                        fieldValue=this.ifMaster;
                        return this.ifMasterFieldSpecified;
                    }
                    else
                    {
                        // 3373707 % 10 = 7, so name is reached only after the ifMaster comparison
                        // fails.
                        if ((fieldId==3373707))
                        {
                            fieldValue=this.name;
                            return this.nameFieldSpecified;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                case 8:
                {
                    if ((fieldId==12738918))
                    {
                        fieldValue=this.networkLabel;
                        return this.networkLabelFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                }
                case 9:
                {
                    if ((fieldId==3649559))
                    {
                        // 3649559 % 10 = 9 routes wins here. It follows the same null rule as dns:
                        // a null wins gives a new, unstored WINS and false.
                        if (((object)this.wins==null))
                        {
                            fieldValue=new WINS();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.wins;
                            return this.winsFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId==1667199))
                        {
                            fieldValue=this.macAddressType;
                            return this.macAddressTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId==12720669))
                            {
                                fieldValue=this.classicname;
                                return this.classicnameFieldSpecified;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }
            // Reached after any break above, meaning the bucket existed but none of its ids
            // matched, and also when the remainder had no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field named by fieldId through the typed property, so the
        /// Specified flag rises exactly as a direct assignment would. The bucketing must list the
        /// same ids in the same cases as getFieldValue. Otherwise a value could be written to this
        /// class under an id that reads back from the base, or the other way round.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 0:
                {
                    if ((fieldId==6409990))
                    {
                        // A string cast accepts null, which clears bondMode yet still marks it as
                        // set. Any non-string object throws InvalidCastException before the field
                        // or flag changes.
                        this.bondMode=((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                }
                case 1:
                {
                    if ((fieldId==15874551))
                    {
                        this.ifType=((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId==8442551))
                        {
                            // Unboxing needs a boxed bool. Passing null throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException; in both cases the field and flag stay as they
                            // were.
                            this.isEnabled=((bool)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                case 3:
                {
                    if ((fieldId==6471043))
                    {
                        this.bondOpts=((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId==3622243))
                        {
                            // Only a boxed int unboxes here. A boxed long or short throws
                            // InvalidCastException, even for a small value such as 5L.
                            this.vlan=((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId==4670683))
                            {
                                // The list reference is stored as given, so later changes the
                                // caller makes to that same list are seen through protocols. Null
                                // is accepted and still raises the flag.
                                this.protocols=((List<Protocol>)(fieldValue));
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                case 5:
                {
                    if ((fieldId==7119695))
                    {
                        // The cast makes no check that the value is a named member of
                        // NetworkAdapterType, and the property setter adds none.
                        this.adapter=((NetworkAdapterType)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId==99625))
                        {
                            // The DNS reference is stored directly. A null here raises
                            // dnsFieldSpecified, while getFieldValue keeps reporting false for the
                            // null value.
                            this.dns=((DNS)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId==107855))
                            {
                                this.mac=((string)(fieldValue));
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                case 7:
                {
                    if ((fieldId==596447))
                    {
                        this.ifMaster=((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId==3373707))
                        {
                            this.name=((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                case 8:
                {
                    if ((fieldId==12738918))
                    {
                        this.networkLabel=((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        break;
                    }
                }
                case 9:
                {
                    if ((fieldId==3649559))
                    {
                        this.wins=((WINS)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId==1667199))
                        {
                            this.macAddressType=((MacAddressType)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId==12720669))
                            {
                                this.classicname=((string)(fieldValue));
                                return;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }
            // Ids this class does not recognise, including ones that fail every test in a matching
            // bucket, are passed to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, for any id, is forwarded to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId%10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a fresh element object for a list-valued field. protocols (4670683 % 10 = 3) is
        /// the only such field here and gets a new Protocol. Every other id returns null, and
        /// unlike getFieldValue this method never asks the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 3:
                {
                    if ((fieldId==4670683))
                    {
                        return new Protocol();
                    }
                    else
                    {
                        // An id ending in 3 other than 4670683, such as bondOpts 6471043 or vlan
                        // 3622243, returns null here directly.
                        return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The switch is empty and the base is not called, so this returns null for every id; none
        /// of the fifteen fields here is a dictionary.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and no call to the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by every other lookup; each number equals the
        /// ProtoMember value on the property of that name. The match is an exact, case-sensitive
        /// string comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "wins":
                {
                    return 3649559;
                }
                case "bondOpts":
                {
                    return 6471043;
                }
                case "adapter":
                {
                    return 7119695;
                }
                case "networkLabel":
                {
                    return 12738918;
                }
                case "ifType":
                {
                    return 15874551;
                }
                case "macAddressType":
                {
                    return 1667199;
                }
                case "bondMode":
                {
                    return 6409990;
                }
                case "dns":
                {
                    return 99625;
                }
                case "mac":
                {
                    return 107855;
                }
                case "vlan":
                {
                    return 3622243;
                }
                case "ifMaster":
                {
                    return 596447;
                }
                case "isEnabled":
                {
                    return 8442551;
                }
                case "name":
                {
                    return 3373707;
                }
                case "protocols":
                {
                    return 4670683;
                }
                case "classicname":
                {
                    return 12720669;
                }
            }
            // A name not listed above, including a listed name in a different case, is resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two flags, using
        /// the same bucketing as getFieldValue. Each entry must match the one built for the same
        /// field in getAllFields, since both describe the field independently.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 0:
                {
                    if ((fieldId==6409990))
                    {
                        return new Fdef("bondMode",PrimitiveType.StringField,6409990, false, false);
                    }
                    else
                    {
                        break;
                    }
                }
                case 1:
                {
                    if ((fieldId==15874551))
                    {
                        return new Fdef("ifType",PrimitiveType.StringField,15874551, false, false);
                    }
                    else
                    {
                        if ((fieldId==8442551))
                        {
                            return new Fdef("isEnabled",PrimitiveType.BoolField,8442551, false, false);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                case 3:
                {
                    if ((fieldId==6471043))
                    {
                        return new Fdef("bondOpts",PrimitiveType.StringField,6471043, false, false);
                    }
                    else
                    {
                        if ((fieldId==3622243))
                        {
                            return new Fdef("vlan",PrimitiveType.IntField,3622243, false, false);
                        }
                        else
                        {
                            if ((fieldId==4670683))
                            {
                                // protocols is the only entry whose first Fdef flag is true, and
                                // the only List-valued field. Like wins and dns, it is described
                                // as an InstanceField.
                                return new Fdef("protocols",PrimitiveType.InstanceField,4670683, true, false);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                case 5:
                {
                    if ((fieldId==7119695))
                    {
                        // adapter and macAddressType, the two enum fields, are the only entries
                        // that pass true as the last Fdef argument.
                        return new Fdef("adapter",PrimitiveType.EnumField,7119695, false, true);
                    }
                    else
                    {
                        if ((fieldId==99625))
                        {
                            return new Fdef("dns",PrimitiveType.InstanceField,99625, false, false);
                        }
                        else
                        {
                            if ((fieldId==107855))
                            {
                                return new Fdef("mac",PrimitiveType.StringField,107855, false, false);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                case 7:
                {
                    if ((fieldId==596447))
                    {
                        return new Fdef("ifMaster",PrimitiveType.StringField,596447, false, false);
                    }
                    else
                    {
                        if ((fieldId==3373707))
                        {
                            return new Fdef("name",PrimitiveType.StringField,3373707, false, false);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                case 8:
                {
                    if ((fieldId==12738918))
                    {
                        return new Fdef("networkLabel",PrimitiveType.StringField,12738918, false, false);
                    }
                    else
                    {
                        break;
                    }
                }
                case 9:
                {
                    if ((fieldId==3649559))
                    {
                        return new Fdef("wins",PrimitiveType.InstanceField,3649559, false, false);
                    }
                    else
                    {
                        if ((fieldId==1667199))
                        {
                            return new Fdef("macAddressType",PrimitiveType.EnumField,1667199, false, true);
                        }
                        else
                        {
                            if ((fieldId==12720669))
                            {
                                return new Fdef("classicname",PrimitiveType.StringField,12720669, false, false);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }
            // Unmatched ids, including negative ones and those ending in 2, 4 or 6, are described
            // by the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's fifteen field descriptions to the list returned by base.getAllFields,
        /// so fields the base reports come first. The block is not in declaration order: the twelve
        /// scalar fields come first, then wins, dns and protocols.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The entries are added to the same list object the base returned, and that object is
            // the one handed back.
            List<Fdef> fields = base.getAllFields();
            // Each constructor call below has to keep the same arguments as the matching case in
            // getFieldDef.
            fields.Add(new Fdef("bondOpts",PrimitiveType.StringField,6471043, false, false));
            fields.Add(new Fdef("adapter",PrimitiveType.EnumField,7119695, false, true));
            fields.Add(new Fdef("networkLabel",PrimitiveType.StringField,12738918, false, false));
            fields.Add(new Fdef("ifType",PrimitiveType.StringField,15874551, false, false));
            fields.Add(new Fdef("macAddressType",PrimitiveType.EnumField,1667199, false, true));
            fields.Add(new Fdef("bondMode",PrimitiveType.StringField,6409990, false, false));
            fields.Add(new Fdef("mac",PrimitiveType.StringField,107855, false, false));
            fields.Add(new Fdef("vlan",PrimitiveType.IntField,3622243, false, false));
            fields.Add(new Fdef("ifMaster",PrimitiveType.StringField,596447, false, false));
            fields.Add(new Fdef("isEnabled",PrimitiveType.BoolField,8442551, false, false));
            fields.Add(new Fdef("name",PrimitiveType.StringField,3373707, false, false));
            fields.Add(new Fdef("classicname",PrimitiveType.StringField,12720669, false, false));
            fields.Add(new Fdef("wins",PrimitiveType.InstanceField,3649559, false, false));
            fields.Add(new Fdef("dns",PrimitiveType.InstanceField,99625, false, false));
            fields.Add(new Fdef("protocols",PrimitiveType.InstanceField,4670683, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as a new object, one attribute declared on a property, chosen by field id and
        /// attribute kind. For a recognised id, a kind that property does not carry returns null
        /// without asking the base. For example, id 8442551 with TextAttribute returns text
        /// "Enabled", while id 6409990 with TextAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 0:
                {
                    if ((fieldId==6409990))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                            {
                                return new XmlManagedMsg.ProtoMember(6409990);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Reached for bondMode when the requested kind is anything other than
                        // ProtoMember or XmlAttribute.
                        return null;
                    }
                    else
                    {
                        break;
                    }
                }
                case 1:
                {
                    if ((fieldId==15874551))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                            {
                                return new XmlManagedMsg.ProtoMember(15874551);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId==8442551))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    // The text and message id returned here must stay equal to
                                    // those on the isEnabled property declaration.
                                    return new XmlManagedMsg.TextAttribute(){text = "Enabled"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    // defaultValue = true matches the initializer of
                                    // isEnabledField, so the reported default and a fresh instance
                                    // agree.
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39985896};
                                }
                                case AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(8442551);
                                }
                            }
                            return null;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                case 3:
                {
                    if ((fieldId==6471043))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute(){text = "Bond Opts :"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39985899};
                            }
                            case AttributeEnum.ProtoMemberAttribute:
                            {
                                return new XmlManagedMsg.ProtoMember(6471043);
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId==3622243))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(3622243);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId==4670683))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Protocol");
                                    }
                                    case AttributeEnum.ProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(4670683);
                                    }
                                    case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Rebuilt with the element name "protocols" and
                                        // unqualified form, as on the property. The
                                        // XmlElementAttribute rebuilt for dns and wins carries no
                                        // explicit name.
                                        return new System.Xml.Serialization.XmlElementAttribute("protocols"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                case 5:
                {
                    if ((fieldId==7119695))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                            {
                                return new XmlManagedMsg.ProtoMember(7119695);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId==99625))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(99625);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // With no name given, XmlSerializer falls back to the member
                                    // name, dns, the same element name the property declaration
                                    // produces.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId==107855))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute(){text = "MAC Address :"};
                                    }
                                    case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39985894};
                                    }
                                    case AttributeEnum.ProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(107855);
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                case 7:
                {
                    if ((fieldId==596447))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute(){text = "Interface Master :"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39985898};
                            }
                            case AttributeEnum.ProtoMemberAttribute:
                            {
                                return new XmlManagedMsg.ProtoMember(596447);
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId==3373707))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute(){text = "NIC name :"};
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39985893};
                                }
                                case AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                }
                            }
                            return null;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                case 8:
                {
                    if ((fieldId==12738918))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute(){text = "Network Label :"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39985895};
                            }
                            case AttributeEnum.ProtoMemberAttribute:
                            {
                                return new XmlManagedMsg.ProtoMember(12738918);
                            }
                        }
                        return null;
                    }
                    else
                    {
                        break;
                    }
                }
                case 9:
                {
                    if ((fieldId==3649559))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMemberAttribute:
                            {
                                return new XmlManagedMsg.ProtoMember(3649559);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // wins carries only ProtoMember and XmlElement, so any other kind
                                // asked for id 3649559 returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId==1667199))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                {
                                    return new XmlManagedMsg.ProtoMember(1667199);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId==12720669))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                    {
                                        return new XmlManagedMsg.TextAttribute(){text = "Classic NIC name :"};
                                    }
                                    case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39985897};
                                    }
                                    case AttributeEnum.ProtoMemberAttribute:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12720669);
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }
            // Reached only when the id matched nothing in its bucket or had no bucket here; the
            // base then answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes by kind. Any other kind returns
        /// null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClassAttribute:
                {
                    return new XmlManagedMsg.ProtoClass(560434457);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Namespace is empty and IsNullable is false, the same values as on the
                    // XmlRoot declaration of the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Interface"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
