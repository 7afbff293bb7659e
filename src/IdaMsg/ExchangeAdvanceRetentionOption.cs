/*
 * Holds retention settings as three boolean switches and a list of FolderRetention entries, and
 * exposes them both as ordinary properties and through integer field ids for generic code that
 * works against ProcessingInfoBase. Each property setter stores its value and raises a matching
 * Specified flag. The id-based methods read and write through those same properties, so a value
 * assigned either way reports as set. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, handing ids they do not
 * recognise to the base class. The ids, attribute values and field definitions are repeated by
 * hand in several methods and must be kept identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{

    /// <summary>
    /// These four class attributes are rebuilt as objects by getClassAttribute, and 376502900 also
    /// appears in getClassDef, so a change here has to be repeated in both places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(376502900)]
    [XmlRootAttribute("Ida_ExchangeAdvanceRetentionOption", Namespace = "", IsNullable = false)]
    public  class ExchangeAdvanceRetentionOption :ProcessingInfoBase  {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null for this
        /// field.
        /// </summary>
        private List<FolderRetention> foldersRetentionField;

        /// <summary>
        /// Raised by the foldersRetention setter even when null is assigned; nothing in this class
        /// lowers it again, though outside code can because it is public.
        /// </summary>
        public bool foldersRetentionFieldSpecified;
        
        /// <summary>
        /// The bool backing fields start as false, so only the Specified flag next to each one
        /// tells an explicit false apart from a value that was never assigned.
        /// </summary>
        private bool bAIPRetentionTagsField;

        public bool bAIPRetentionTagsFieldSpecified;
        
        private bool bExchangeFoldersRetentionField;

        public bool bExchangeFoldersRetentionFieldSpecified;
        
        private bool bExchangeRetentionTagsField;

        public bool bExchangeRetentionTagsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 10468057 is the field id used by every id-based method below, and
        /// these attributes are mirrored in case 7 of getFieldAttribute.
        /// </summary>
        [TextAttribute(text="List of folders for retention")]
        [XmlElementAttribute("foldersRetention", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.FolderRetention")]
        [LocaleMsgAttribute(messageId=39977328)]
        [ProtoMember(10468057)]
        public  List<FolderRetention> foldersRetention {
            get {
                return this.foldersRetentionField;
            }
            set {
                // The list reference itself is stored, so later changes made by the caller to that
                // list show up here.
                this.foldersRetentionField = value;
                this.foldersRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter discards what is assigned, so the flag changes
        /// only through the foldersRetention setter or the public field.
        /// </summary>
        public bool isfoldersRetentionSet
        {
            get { return foldersRetentionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the other booleans, this one has DefaultValue and no Text or LocaleMsg, and case
        /// 3 of getFieldAttribute reproduces exactly that set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(1546353)]
        public bool bAIPRetentionTags {
            get {
                return this.bAIPRetentionTagsField;
            }
            set {
                // Assigning false still raises the flag, so isbAIPRetentionTagsSet becomes true
                // even though the value equals the default.
                this.bAIPRetentionTagsField = value;
                this.bAIPRetentionTagsFieldSpecified = true;
            }
        }

        public bool isbAIPRetentionTagsSet
        {
            get { return bAIPRetentionTagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Mirrored in case 2 of getFieldAttribute under id 10913182.
        /// </summary>
        [TextAttribute(text="Exchange Folders Retention")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977327)]
        [ProtoMember(10913182)]
        public bool bExchangeFoldersRetention {
            get {
                return this.bExchangeFoldersRetentionField;
            }
            set {
                this.bExchangeFoldersRetentionField = value;
                this.bExchangeFoldersRetentionFieldSpecified = true;
            }
        }

        public bool isbExchangeFoldersRetentionSet
        {
            get { return bExchangeFoldersRetentionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Mirrored in case 6 of getFieldAttribute under id 6912946.
        /// </summary>
        [TextAttribute(text="Exchange Retention Tags")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977326)]
        [ProtoMember(6912946)]
        public bool bExchangeRetentionTags {
            get {
                return this.bExchangeRetentionTagsField;
            }
            set {
                this.bExchangeRetentionTagsField = value;
                this.bExchangeRetentionTagsFieldSpecified = true;
            }
        }

        public bool isbExchangeRetentionTagsSet
        {
            get { return bExchangeRetentionTagsFieldSpecified; }
            set { }
        }
        
        #region Inherited abstract class implementation
        /*
         * This region contains all the classs information
         */
        public override Cdef getClassDef()
        {
            // Built from the class name, the namespace and the same number given to ProtoClass on
            // the class.
            return new Cdef("ExchangeAdvanceRetentionOption", "IdaMsg", 376502900);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a case and an exact comparison confirms it, for
            // example 10913182 % 10 = 2 lands in case 2. An id with a matching last digit that is
            // not an exact match breaks out and goes to the base class; the four ids here end in
            // different digits, so each case holds one field.
            switch (fieldId % 10)
            {
                case 2:  //fieldDef 10913182
                    if ( fieldId == 10913182 )
                    {
                        // The value is always written, false if never assigned, and the returned
                        // flag tells the caller whether it counts as set.
                        fieldValue = this.bExchangeFoldersRetention;
                        return this.bExchangeFoldersRetentionFieldSpecified;
                    }
                    else
                        break;
                case 3:  //fieldDef 1546353
                    if ( fieldId == 1546353 )
                    {
                        fieldValue = this.bAIPRetentionTags;
                        return this.bAIPRetentionTagsFieldSpecified;
                    }
                    else
                        break;
                case 6:  //fieldDef 6912946
                    if ( fieldId == 6912946 )
                    {
                        fieldValue = this.bExchangeRetentionTags;
                        return this.bExchangeRetentionTagsFieldSpecified;
                    }
                    else
                        break;
                case 7:  //fieldDef 10468057
                    if ( fieldId == 10468057 )
                    {
                        // The null check comes before the flag. A null assigned through the setter
                        // has its flag raised, yet this path returns false together with a new
                        // empty list, so callers never receive null for this field.
                        if ( this.foldersRetention == null )
                        {
                            fieldValue = new List<FolderRetention>();
                            return false;
                        }
                        fieldValue = this.foldersRetention;
                        return this.foldersRetentionFieldSpecified;
                    }
                    else
                        break;
            }
            
            // Ids that belong to ProcessingInfoBase, or to no field at all, are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are assigned through the properties, so each write raises the Specified flag.
            // A value of the wrong type throws InvalidCastException, and unboxing null to bool
            // throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 2:  //fieldDef 10913182
                    if ( fieldId == 10913182 )
                    {
                        this.bExchangeFoldersRetention = (bool)fieldValue;
                        return ;
                    }
                    else
                        break;
                case 3:  //fieldDef 1546353
                    if ( fieldId == 1546353 )
                    {
                        this.bAIPRetentionTags = (bool)fieldValue;
                        return ;
                    }
                    else
                        break;
                case 6:  //fieldDef 6912946
                    if ( fieldId == 6912946 )
                    {
                        this.bExchangeRetentionTags = (bool)fieldValue;
                        return ;
                    }
                    else
                        break;
                case 7:  //fieldDef 10468057
                    if ( fieldId == 10468057 )
                    {
                        // A null list is accepted here and stored, and the object passed in is
                        // kept as the same reference.
                        this.foldersRetention = (List<FolderRetention>)fieldValue;
                        return ;
                    }
                    else
                        break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every call passes straight to the base class.
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh FolderRetention for building elements of the list field 10468057.
            // Any other id returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if ( fieldId == 10468057 )  //fieldDef for instance 10468057
                        return new FolderRetention();
                    else
                        break;
            }
            return null; 
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields here, so null is returned for every id, and the base class is not
            // consulted.
            switch (fieldId % 10)
            {
                
            }
            return null; 
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id.
            switch (fieldId % 10)
            {
                
            }
            return null; 
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The names match the property names exactly, since a string switch is case-sensitive,
            // and the returned numbers are the ProtoMember ids used throughout.
            switch (fieldName)
            {
                case "foldersRetention":
                    return 10468057;
                case "bAIPRetentionTags":
                    return 1546353;
                case "bExchangeFoldersRetention":
                    return 10913182;
                case "bExchangeRetentionTags":
                    return 6912946;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; the definitions must match the entries
            // added in getAllFields.
            switch (fieldId % 10)
            {
                case 2:  //fieldDef 10913182
                    if ( fieldId == 10913182 )
                        return new Fdef("bExchangeFoldersRetention", PrimitiveType.BOOLEAN, 10913182);
                    else
                        break;
                case 3:  //fieldDef 1546353
                    if ( fieldId == 1546353 )
                        return new Fdef("bAIPRetentionTags", PrimitiveType.BOOLEAN, 1546353);
                    else
                        break;
                case 6:  //fieldDef 6912946
                    if ( fieldId == 6912946 )
                        return new Fdef("bExchangeRetentionTags", PrimitiveType.BOOLEAN, 6912946);
                    else
                        break;
                case 7:  //fieldDef 10468057
                    if ( fieldId == 10468057 )
                        return new Fdef("foldersRetention", PrimitiveType.EMBEDDED, 10468057, true, false);
                    else
                        break;
            }
            return base.getFieldDef(fieldId);                
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base class fields come first, and these four are appended after them as new Fdef
            // objects on every call.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add( new Fdef("bAIPRetentionTags", PrimitiveType.BOOLEAN, 1546353));
            fdefList.Add( new Fdef("bExchangeFoldersRetention", PrimitiveType.BOOLEAN, 10913182));
            fdefList.Add( new Fdef("bExchangeRetentionTags", PrimitiveType.BOOLEAN, 6912946));
            fdefList.Add( new Fdef("foldersRetention", PrimitiveType.EMBEDDED, 10468057, true, false));
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an id that matches, this returns an attribute object for the requested kind or
            // null, and never consults the base class. Only ids that do not match fall through to
            // it.
            switch (fieldId % 10)
            {
                case 2:
                    // The unbraced if controls the whole switch. Every branch returns, the default
                    // included, so the else runs only when the id does not match.
                    if ( fieldId == 10913182 )  //fieldDef 10913182
                    switch(attributeName)
                    {
                        
                        case AttributeEnum.Text:
                            var textAttribute = new TextAttribute();
                            textAttribute.text = "Exchange Folders Retention";
                            return textAttribute;
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            var localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39977327;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10913182);
                        default:
                            return null;
                    }
                    else
                        break;
                case 3:
                    if ( fieldId == 1546353 )  //fieldDef 1546353
                    {
                        // The inner switch has no default, so a kind not listed, such as Text or
                        // LocaleMsg, drops through to the XmlAttribute check and then returns
                        // null.
                        switch(attributeName)
                        {
                            
                            case AttributeEnum.DefaultValue:
                                var defaultValueAttribute = new DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = false;
                                return defaultValueAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1546353);
                        }
                        if ( attributeName == AttributeEnum.XmlAttribute )
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
                case 6:
                    if ( fieldId == 6912946 )  //fieldDef 6912946
                    switch(attributeName)
                    {
                        
                        case AttributeEnum.Text:
                            var textAttribute = new TextAttribute();
                            textAttribute.text = "Exchange Retention Tags";
                            return textAttribute;
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            var localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39977326;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6912946);
                        default:
                            return null;
                    }
                    else
                        break;
                case 7:
                    if ( fieldId == 10468057 )  //fieldDef 10468057
                    switch(attributeName)
                    {
                        
                        case AttributeEnum.Text:
                            var textAttribute = new TextAttribute();
                            textAttribute.text = "List of folders for retention";
                            return textAttribute;
                        case AttributeEnum.XmlElement:
                            // Rebuilt with the same element name and unqualified form as the
                            // attribute on the foldersRetention property.
                            var xmlElementAttribute = new XmlElementAttribute("foldersRetention");
                            xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.List:
                            return new ListAttribute("IdaMsg.FolderRetention");
                        case AttributeEnum.LocaleMsg:
                            var localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39977328;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10468057);
                        default:
                            return null;
                    }
                    else
                        break;
                        
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four kinds declared on the class produce an object; any other kind returns
            // null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(376502900);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("Ida_ExchangeAdvanceRetentionOption");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
        #endregion
    }
}
