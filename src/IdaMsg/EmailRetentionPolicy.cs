/*
 * Holds an email retention policy made of three day counts, a retention type and a nested
 * advance-retention option. Each field can be read and written through its ordinary property or
 * through field-id methods overridden from ProcessingInfoBase. Every property setter raises a
 * public Specified flag, and getFieldValue and the is...Set properties report that flag. The
 * generic methods narrow a field id by taking it modulo 10, compare the full id, and pass any id
 * they do not own to the base class. The same ids appear as the ProtoMember numbers, so every
 * dispatch method must change together.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// These class attributes are returned again, by hand, from getClassAttribute at the end of the
    /// class, so any change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailRetentionPolicy", Namespace="", IsNullable=false)]
    [ProtoClass(384079572)] 
    [ProtoContract()] 
    [Serializable()] 
    public class EmailRetentionPolicy : ProcessingInfoBase
    {
        
        /// <summary>
        /// This field has no initializer, so it starts at 0, while the other two day counts start
        /// at their declared defaults.
        /// </summary>
        private int numOfDaysForMediaPruningForDeletedMbField;

        /// <summary>
        /// The initializer bypasses the setter, so a new instance holds 1825 with its Specified
        /// flag still false; getFieldValue for id 11402296 then yields 1825 and returns false.
        /// </summary>
        private int numOfDaysForMediaPruningField = 1825;

        /// <summary>
        /// This works like the 1825 default above: a new instance holds 365, but nothing counts as
        /// specified until the property is assigned.
        /// </summary>
        private int numOfDaysForRetainingBackupVersionsField = 365;

        private ExchangeAdvanceRetentionOption advanceRetentionOptionField;

        private ExchangeRetentionType typeField;

        /// <summary>
        /// These public flags are set to true by the matching property setters and are never
        /// cleared anywhere in this class. Writing a flag directly changes what is reported without
        /// touching the value.
        /// </summary>
        public bool numOfDaysForMediaPruningForDeletedMbFieldSpecified;

        public bool numOfDaysForMediaPruningFieldSpecified;

        public bool numOfDaysForRetainingBackupVersionsFieldSpecified;

        public bool advanceRetentionOptionFieldSpecified;

        public bool typeFieldSpecified;

        [TextAttribute(text="Retain messages for deleted mailbox for")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977332)]
        [ProtoMember(12531997)] 
        public int numOfDaysForMediaPruningForDeletedMb
        {
            get
            {
                return this.numOfDaysForMediaPruningForDeletedMbField;
            }
            set
            {
                this.numOfDaysForMediaPruningForDeletedMbField = value;
                // The flag is raised on every assignment, including 0 or a repeat of the current
                // value, so it means "assigned at least once", not "differs from default".
                this.numOfDaysForMediaPruningForDeletedMbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property is silently ignored; only the value
        /// setter or the flag field changes what it returns.
        /// </summary>
        public bool isnumOfDaysForMediaPruningForDeletedMbSet
        {
            get
            {
                return numOfDaysForMediaPruningForDeletedMbFieldSpecified;
    }
            set
            {
            }
        }

        [TextAttribute(text="Retain Message for")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=1825)]
        [LocaleMsgAttribute(messageId=39977331)]
        [ProtoMember(11402296)] 
        public int numOfDaysForMediaPruning
        {
            get
            {
                return this.numOfDaysForMediaPruningField;
            }
            set
            {
                this.numOfDaysForMediaPruningField = value;
                this.numOfDaysForMediaPruningFieldSpecified = true;
            }
        }
        
        public bool isnumOfDaysForMediaPruningSet
        {
            get
            {
                return numOfDaysForMediaPruningFieldSpecified;
    }
            set
            {
            }
        }

        [TextAttribute(text="Retain Backup Version for")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=365)]
        [LocaleMsgAttribute(messageId=39977333)]
        [ProtoMember(3167909)] 
        public int numOfDaysForRetainingBackupVersions
        {
            get
            {
                return this.numOfDaysForRetainingBackupVersionsField;
            }
            set
            {
                this.numOfDaysForRetainingBackupVersionsField = value;
                this.numOfDaysForRetainingBackupVersionsFieldSpecified = true;
            }
        }
        
        public bool isnumOfDaysForRetainingBackupVersionsSet
        {
            get
            {
                return numOfDaysForRetainingBackupVersionsFieldSpecified;
    }
            set
            {
            }
        }

        /// <summary>
        /// This is the only member serialized as an XML element and the only MESSAGE-typed field;
        /// it has no initializer, so it stays null until assigned.
        /// </summary>
        [TextAttribute(text="Exchange Advance Retention Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39977330)]
        [ProtoMember(1753169)] 
        public ExchangeAdvanceRetentionOption advanceRetentionOption
        {
            get
            {
                return this.advanceRetentionOptionField;
            }
            set
            {
                this.advanceRetentionOptionField = value;
                this.advanceRetentionOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// DefaultValue names MESSAGE_RECEIVED_TIME, but the backing field has no initializer, so a
        /// new instance holds the enum's zero value with typeFieldSpecified false.
        /// </summary>
        [TextAttribute(text="Exchange Retention Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ExchangeRetentionType.MESSAGE_RECEIVED_TIME)]
        [LocaleMsgAttribute(messageId=39977329)]
        [ProtoMember(3575610)] 
        public ExchangeRetentionType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, writes are discarded and reads mirror the
        /// Specified flag.
        /// </summary>
        public bool isadvanceRetentionOptionSet
        {
            get
            {
                return advanceRetentionOptionFieldSpecified;
    }
            set
            {
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
    }
            set
            {
            }
        }
    
    /// <summary>
    /// The number passed to Cdef is the same one used in ProtoClass on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("EmailRetentionPolicy","IdaMsg",384079572); }
/// <summary>
/// The id's last digit selects a case, and the full id then confirms it. For example, 3575610 % 10
/// = 0 selects type, while 3167909 and 1753169 both give 9 and need an inner switch. fieldValue is
/// filled even for an unassigned field, and the return value is that field's Specified flag. A null
/// advanceRetentionOption is replaced by a new empty instance with false returned, so callers never
/// receive null for this id.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { int caseSelector = fieldId % 10; switch(caseSelector) {case 0: if(fieldId == 3575610) {fieldValue = type; return typeFieldSpecified;} else return base.getFieldValue(fieldId, ref fieldValue);case 6: if(fieldId == 11402296) {fieldValue = numOfDaysForMediaPruning; return numOfDaysForMediaPruningFieldSpecified;} else return base.getFieldValue(fieldId, ref fieldValue);case 7: if(fieldId == 12531997) {fieldValue = numOfDaysForMediaPruningForDeletedMb; return numOfDaysForMediaPruningForDeletedMbFieldSpecified;} else return base.getFieldValue(fieldId, ref fieldValue);case 9: switch(fieldId) {case 3167909: fieldValue = numOfDaysForRetainingBackupVersions; return numOfDaysForRetainingBackupVersionsFieldSpecified;case 1753169: if(advanceRetentionOption == null) {fieldValue = new ExchangeAdvanceRetentionOption(); return false;} else {fieldValue = advanceRetentionOption; return advanceRetentionOptionFieldSpecified;} default: return base.getFieldValue(fieldId, ref fieldValue);} default: return base.getFieldValue(fieldId, ref fieldValue);} }
/// <summary>
/// Values are stored through the property setters, so each write raises the field's Specified flag.
/// The int and enum fields use unboxing casts, which throw InvalidCastException for any other boxed
/// type (a boxed long, for instance) and NullReferenceException for null. A null
/// advanceRetentionOption is accepted and flagged, yet getFieldValue still reports false for it
/// through its null branch.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) { int caseSelector = fieldId % 10; switch(caseSelector) {case 0: if(fieldId == 3575610) {type = (ExchangeRetentionType) fieldValue;} else base.setFieldValue(fieldId, fieldValue);break;case 6: if(fieldId == 11402296) {numOfDaysForMediaPruning = (int) fieldValue;} else base.setFieldValue(fieldId, fieldValue);break;case 7: if(fieldId == 12531997) {numOfDaysForMediaPruningForDeletedMb = (int) fieldValue;} else base.setFieldValue(fieldId, fieldValue);break;case 9: switch(fieldId) {case 3167909: numOfDaysForRetainingBackupVersions = (int) fieldValue;break;case 1753169: advanceRetentionOption = (ExchangeAdvanceRetentionOption) fieldValue;break;default: base.setFieldValue(fieldId, fieldValue);break;} break;default: base.setFieldValue(fieldId, fieldValue);break;} }
/// <summary>
/// None of these fields is a map, so every id goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { int caseSelector = fieldId % 10; switch(caseSelector) {default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }}
    
    
    /// <summary>
    /// This and the next two methods return null for every id, including inherited ones, without
    /// calling the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {int caseSelector = fieldId % 10; switch(caseSelector) {default: return null;} }
    public override Object getMapKeyInstance(int fieldId) {int caseSelector = fieldId % 10; switch(caseSelector) {default: return null; }}
    public override Object getMapValueInstance(int fieldId) {int caseSelector = fieldId % 10; switch(caseSelector) {default: return null;} }
    /// <summary>
    /// The C# string switch compares names exactly and is case-sensitive, and any name not listed
    /// is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {switch(fieldName) { 
                                                                case "numOfDaysForMediaPruningForDeletedMb": return 12531997;
                                                                case "numOfDaysForMediaPruning": return 11402296;
                                                                case "numOfDaysForRetainingBackupVersions": return 3167909;
                                                                case "advanceRetentionOption": return 1753169;
                                                                case "type": return 3575610;
                                            default: return base.getNameToFieldId(fieldName);
} }
    /// <summary>
    /// This uses the same modulo-10 dispatch as getFieldValue. The final Fdef argument is true only
    /// for type, and it must match the entry built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { int caseSelector = fieldId % 10; switch(caseSelector) {case 0: if(fieldId == 3575610) { return new Fdef("type", PrimitiveType.ENUM, 3575610, false,true);} else return base.getFieldDef(fieldId);case 6: if(fieldId == 11402296) { return new Fdef("numOfDaysForMediaPruning", PrimitiveType.INT, 11402296, false,false);} else return base.getFieldDef(fieldId);case 7: if(fieldId == 12531997) { return new Fdef("numOfDaysForMediaPruningForDeletedMb", PrimitiveType.INT, 12531997, false,false);} else return base.getFieldDef(fieldId);case 9: switch(fieldId) {case 3167909: return new Fdef("numOfDaysForRetainingBackupVersions", PrimitiveType.INT, 3167909, false,false);case 1753169: return new Fdef("advanceRetentionOption", PrimitiveType.MESSAGE, 1753169, false,false);default: return base.getFieldDef(fieldId);} default: return base.getFieldDef(fieldId);} }
    /// <summary>
    /// Base-class fields come first, then these five. This list puts type before
    /// advanceRetentionOption, which is the reverse of their declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() { List<Fdef> allFields = base.getAllFields(); 
                                                allFields.Add(new Fdef("numOfDaysForMediaPruningForDeletedMb", PrimitiveType.INT, 12531997, false,false));
allFields.Add(new Fdef("numOfDaysForMediaPruning", PrimitiveType.INT, 11402296, false,false));
allFields.Add(new Fdef("numOfDaysForRetainingBackupVersions", PrimitiveType.INT, 3167909, false,false));
allFields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false,true));
allFields.Add(new Fdef("advanceRetentionOption", PrimitiveType.MESSAGE, 1753169, false,false));
return allFields;}
    /// <summary>
    /// This rebuilds the property attributes as new objects on each call. The deleted-mailbox count
    /// has no DefaultValue case, so that request returns null for it, as does any unlisted
    /// attribute kind. Only advanceRetentionOption yields XmlElementAttribute; the other four yield
    /// XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { int caseSelector = fieldId % 10; switch(caseSelector) {case 0: if(fieldId == 3575610) { switch(attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text="Exchange Retention Type"};case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=ExchangeRetentionType.MESSAGE_RECEIVED_TIME};case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39977329};case AttributeEnum.ProtoMember: return new ProtoMember(3575610);default: return null;} }else return base.getFieldAttribute(fieldId, attributeName);case 6: if(fieldId == 11402296) { switch(attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text="Retain Message for"};case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=1825};case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39977331};case AttributeEnum.ProtoMember: return new ProtoMember(11402296);default: return null;} }else return base.getFieldAttribute(fieldId, attributeName);case 7: if(fieldId == 12531997) { switch(attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text="Retain messages for deleted mailbox for"};case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39977332};case AttributeEnum.ProtoMember: return new ProtoMember(12531997);default: return null;} }else return base.getFieldAttribute(fieldId, attributeName);case 9: switch(fieldId) {case 3167909: switch(attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text="Retain Backup Version for"};case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=365};case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39977333};case AttributeEnum.ProtoMember: return new ProtoMember(3167909);default: return null;} case 1753169: switch(attributeName) { case AttributeEnum.TextAttribute: return new TextAttribute(){text="Exchange Advance Retention Option"};case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39977330};case AttributeEnum.ProtoMember: return new ProtoMember(1753169);default: return null;} default: return base.getFieldAttribute(fieldId, attributeName);} default: return base.getFieldAttribute(fieldId, attributeName);} }
    /// <summary>
    /// This answers only the four class attributes declared above and returns null for any other
    /// kind; it does not consult the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) { case AttributeEnum.ProtoContract: return new ProtoContract(); case AttributeEnum.ProtoClass: return new ProtoClass(384079572);case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailRetentionPolicy"){Namespace="", IsNullable=false};} return null;}
}
}
