/*
 * Describes one retention rule, a folder pattern string and a day count. It is the element type of
 * the foldersRetention list in ExchangeAdvanceRetentionOption, whose getElementInstance creates
 * fresh instances of it. It follows the same scheme: property setters store a value and raise a
 * Specified flag. The id-based methods read, write and describe the two fields through those
 * properties, and ids they do not recognise go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{

    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, and 376878640 also appears in
    /// getClassDef, so the three places must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(376878640)]
    [XmlRootAttribute("Ida_FolderRetention", Namespace = "", IsNullable = false)]
    public  class FolderRetention :ProcessingInfoBase  {
        
        /// <summary>
        /// Starts at 0 and has no range check, so zero or negative day counts are stored as given.
        /// </summary>
        private int numOfDaysField;

        public bool numOfDaysFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter accepts null and still raises the Specified flag.
        /// </summary>
        private string folderPatternField;

        public bool folderPatternFieldSpecified;
        
        [TextAttribute(text="Retention Days")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977298)]
        [ProtoMember(15010292)]
        public int numOfDays {
            get {
                return this.numOfDaysField;
            }
            set {
                this.numOfDaysField = value;
                this.numOfDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter discards what is assigned, so the flag changes
        /// only through numOfDays or the public field.
        /// </summary>
        public bool isnumOfDaysSet
        {
            get { return numOfDaysFieldSpecified; }
            set { }
        }

        [TextAttribute(text="Folder Pattern")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977297)]
        [ProtoMember(12463938)]
        public string folderPattern {
            get {
                return this.folderPatternField;
            }
            set {
                this.folderPatternField = value;
                this.folderPatternFieldSpecified = true;
            }
        }

        public bool isfolderPatternSet
        {
            get { return folderPatternFieldSpecified; }
            set { }
        }
        
        #region Inherited abstract class implementation
        /*
         * This region contains all the classs information
         */
        public override Cdef getClassDef()
        {
            return new Cdef("FolderRetention", "IdaMsg", 376878640);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15010292 % 10 = 2 and 12463938 % 10 = 8, so each case holds one field, and an exact
            // comparison guards against other ids that end in the same digit.
            switch (fieldId % 10)
            {
                case 2:  //fieldDef 15010292
                    if ( fieldId == 15010292 )
                    {
                        // The int is boxed into the object parameter; an unset field yields 0 and
                        // returns false.
                        fieldValue = this.numOfDays;
                        return this.numOfDaysFieldSpecified;
                    }
                    else
                        break;
                case 8:  //fieldDef 12463938
                    if ( fieldId == 12463938 )
                    {
                        // Unlike the list field in ExchangeAdvanceRetentionOption, a null pattern
                        // is passed back as null with no substitute.
                        fieldValue = this.folderPattern;
                        return this.folderPatternFieldSpecified;
                    }
                    else
                        break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties and raise the flags. The int cast unboxes only a
            // boxed int, so a boxed long or short throws InvalidCastException even when its value
            // is small, while the string cast lets null through.
            switch (fieldId % 10)
            {
                case 2:  //fieldDef 15010292
                    if ( fieldId == 15010292 )
                    {
                        this.numOfDays = (int)fieldValue;
                        return ;
                    }
                    else
                        break;
                case 8:  //fieldDef 12463938
                    if ( fieldId == 12463938 )
                    {
                        this.folderPattern = (string)fieldValue;
                        return ;
                    }
                    else
                        break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so every call is passed to the base class.
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so null comes back for every id and the base class is not
            // asked.
            switch (fieldId % 10)
            {
                
            }
            return null; 
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null; 
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null; 
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the property names exactly, and the returned ids match the
            // ProtoMember numbers.
            switch (fieldName)
            {
                case "numOfDays":
                    return 15010292;
                case "folderPattern":
                    return 12463938;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // The integer field is described as INTEGER and the pattern as LSTRING. getAllFields
            // must list the same definitions.
            switch (fieldId % 10)
            {
                case 2:  //fieldDef 15010292
                    if ( fieldId == 15010292 )
                        return new Fdef("numOfDays", PrimitiveType.INTEGER, 15010292);
                    else
                        break;
                case 8:  //fieldDef 12463938
                    if ( fieldId == 12463938 )
                        return new Fdef("folderPattern", PrimitiveType.LSTRING, 12463938);
                    else
                        break;
            }
            return base.getFieldDef(fieldId);                
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base class fields come first, and the two fields here are appended after them as
            // new Fdef objects on every call.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add( new Fdef("numOfDays", PrimitiveType.INTEGER, 15010292));
            fdefList.Add( new Fdef("folderPattern", PrimitiveType.LSTRING, 12463938));
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // An id that matches returns an attribute for the requested kind or null, and only ids
            // that do not match reach the base class. The unbraced if controls each inner switch,
            // whose branches all return.
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId == 15010292 )  //fieldDef 15010292
                    switch(attributeName)
                    {
                        
                        case AttributeEnum.Text:
                            var textAttribute = new TextAttribute();
                            textAttribute.text = "Retention Days";
                            return textAttribute;
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            var localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39977298;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15010292);
                        default:
                            return null;
                    }
                    else
                        break;
                case 8:
                    if ( fieldId == 12463938 )  //fieldDef 12463938
                    switch(attributeName)
                    {
                        
                        case AttributeEnum.Text:
                            var textAttribute = new TextAttribute();
                            textAttribute.text = "Folder Pattern";
                            return textAttribute;
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            var localeMsgAttribute = new LocaleMsgAttribute();
                            localeMsgAttribute.messageId = 39977297;
                            return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12463938);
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
                    return new ProtoClass(376878640);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("Ida_FolderRetention");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
        #endregion
    }
}
