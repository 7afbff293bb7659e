/*
 * Holds five optional backup settings, four flags and an int count, as typed properties and as
 * id-addressed fields for the ProcessingInfoBase machinery. Two fields start from non-zero values
 * (maxLatestVersions at 10, backupVersions at true) that match their DefaultValueAttribute, yet
 * start unspecified, so getFieldValue returns those values with false until a setter runs. Methods
 * taking a field id switch on fieldId % 10 and compare the full id; the value, definition and
 * attribute lookups pass ids they do not own to the base class. Names, ids and attributes are
 * repeated across several switch methods and must stay in step with the property attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
// ReSharper disable All

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id 371815749 and the root name "Ida_SharePointBackupPolicy" are repeated in
    /// getClassDef and getClassAttribute and must stay identical there.
    /// </summary>
    [global::System.SerializableAttribute]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(371815749L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_SharePointBackupPolicy", Namespace="", IsNullable=false)]
    public class SharePointBackupPolicy : global::XmlManagedMsg.ProcessingInfoBase
    {
    
        /// <summary>
        /// The initializer 10 must match DefaultValueAttribute(defaultValue=10) on the property and
        /// in getFieldAttribute; it applies before any setter, so an object built without touching
        /// this field reads 10 while maxLatestVersionsFieldSpecified stays false.
        /// </summary>
        private int maxLatestVersionsField = 10;
        public bool maxLatestVersionsFieldSpecified = false;
        
        /// <summary>
        /// No initializer, so it starts false, which is the default the property declares.
        /// </summary>
        private bool enableContentIndexField;
        public bool enableContentIndexFieldSpecified = false;
        
        private bool backupProjectOnlineField;
        public bool backupProjectOnlineFieldSpecified = false;
        
        private bool skipTeamsContentField;
        public bool skipTeamsContentFieldSpecified = false;
        
        /// <summary>
        /// Starts true, the only flag here with a non-false default; changing it means changing
        /// both DefaultValueAttribute copies as well.
        /// </summary>
        private bool backupVersionsField = true;
        public bool backupVersionsFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=10)]
        [global::XmlManagedMsg.ProtoMember(3288518L)]
        public int maxLatestVersions
        {
            get {return this.maxLatestVersionsField;}
            // Any write, including writing 10 again, sets the Specified flag, so an explicitly
            // chosen default can be told apart from an untouched one.
            set { this.maxLatestVersionsField = value; maxLatestVersionsFieldSpecified = true;}
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the result always equals
        /// maxLatestVersionsFieldSpecified.
        /// </summary>
        public bool ismaxLatestVersionsSet { get{return maxLatestVersionsFieldSpecified;} set{} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(3749116L)]
        public bool enableContentIndex
        {
            get {return this.enableContentIndexField;}
            set { this.enableContentIndexField = value; enableContentIndexFieldSpecified = true;}
        }
        
        public bool isenableContentIndexSet { get{return enableContentIndexFieldSpecified;} set{} }
        
        /// <summary>
        /// The label and message id here are built again by getFieldAttribute for id 9378858 and
        /// must stay identical to these.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Backup Project Online")]        
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39977543L)]
        [global::XmlManagedMsg.ProtoMember(9378858L)]
        public bool backupProjectOnline
        {
            get {return this.backupProjectOnlineField;}
            set { this.backupProjectOnlineField = value; backupProjectOnlineFieldSpecified = true;}
        }
        
        public bool isbackupProjectOnlineSet { get{return backupProjectOnlineFieldSpecified;} set{} }
        

        /// <summary>
        /// The label and message id here are built again by getFieldAttribute for id 1670402 and
        /// must stay identical to these.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Skip Teams Content")]        
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39977544L)]
        [global::XmlManagedMsg.ProtoMember(1670402L)]
        public bool skipTeamsContent
        {
            get {return this.skipTeamsContentField;}
            set { this.skipTeamsContentField = value; skipTeamsContentFieldSpecified = true;}
        }
        
        public bool isskipTeamsContentSet { get{return skipTeamsContentFieldSpecified;} set{} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.ProtoMember(14710397L)]
        public bool backupVersions
        {
            get {return this.backupVersionsField;}
            set { this.backupVersionsField = value; backupVersionsFieldSpecified = true;}
        }
        
        public bool isbackupVersionsSet { get{return backupVersionsFieldSpecified;} set{} }
        
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SharePointBackupPolicy", "IdaMsg", 371815749);
        }
        
        /// <summary>
        /// For an id owned here, writes the current value into fieldValue and returns its Specified
        /// flag. Example: 14710397 % 10 is 7, so case 7 yields backupVersions; on a fresh object
        /// that is true with a result of false, because only the setter marks it specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only picks a bucket; a full-id mismatch breaks out to the base call at
            // the end. A negative id gives a negative remainder, matches no case and reaches the
            // base through default.
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 2:
                    if (fieldId == 1670402)
                    {
                       fieldValue = this.skipTeamsContent;
                       return skipTeamsContentFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3749116)
                    {
                       fieldValue = this.enableContentIndex;
                       return enableContentIndexFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14710397)
                    {
                       fieldValue = this.backupVersions;
                       return backupVersionsFieldSpecified;
                    }
                    break;
                // 3288518 and 9378858 both end in 8, so this bucket checks two ids before falling
                // through.
                case 8:
                    if (fieldId == 3288518)
                    {
                       fieldValue = this.maxLatestVersions;
                       return maxLatestVersionsFieldSpecified;
                    }
                    else if (fieldId == 9378858)
                    {
                       fieldValue = this.backupProjectOnline;
                       return backupProjectOnlineFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each match assigns through the property, which sets the Specified flag. The casts unbox,
        /// so a null throws NullReferenceException and a boxed value of another type, such as a
        /// long for maxLatestVersions, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                     base.setFieldValue(fieldId, fieldValue); return;
                case 2:
                    if (fieldId == 1670402) 
                    {
                       this.skipTeamsContent = (bool) fieldValue;
                       return;
                    }
                    break;
                case 6:
                    if (fieldId == 3749116) 
                    {
                       this.enableContentIndex = (bool) fieldValue;
                       return;
                    }
                    break;
                case 7:
                    if (fieldId == 14710397) 
                    {
                       this.backupVersions = (bool) fieldValue;
                       return;
                    }
                    break;
                case 8:
                    if (fieldId == 3288518) 
                    {
                       this.maxLatestVersions = (int) fieldValue;
                       return;
                    }
                    else if (fieldId == 9378858) 
                    {
                       this.backupProjectOnline = (bool) fieldValue;
                       return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field of this class is a map, so each entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// No list field exists here, so no element instance is produced for any id and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, key and value instances are null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; a null or unknown name falls to the
        /// base class. Each returned id must equal the one in that property's ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName); ;
                case "maxLatestVersions":
                    return 3288518;
                case "enableContentIndex":
                    return 3749116;
                case "backupProjectOnline":
                    return 9378858;
                case "skipTeamsContent":
                    return 1670402;
                case "backupVersions":
                    return 14710397;
            }    
        }
        
        /// <summary>
        /// Each Fdef here has both trailing flags false, since none of these fields is a list or an
        /// enum; maxLatestVersions is the only SINT. Ids not owned here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldDef(fieldId);
                case 2:
                    if (fieldId == 1670402)
                    {
                       return new XmlManagedMsg.Fdef("skipTeamsContent", XmlManagedMsg.PrimitiveType.BOOL, 1670402, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3749116)
                    {
                       return new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.BOOL, 3749116, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14710397)
                    {
                       return new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.BOOL, 14710397, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3288518)
                    {
                       return new XmlManagedMsg.Fdef("maxLatestVersions", XmlManagedMsg.PrimitiveType.SINT, 3288518, false, false);
                    }
                    else if (fieldId == 9378858)
                    {
                       return new XmlManagedMsg.Fdef("backupProjectOnline", XmlManagedMsg.PrimitiveType.BOOL, 9378858, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions after the base class's list, in declaration order; each
        /// must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("maxLatestVersions", XmlManagedMsg.PrimitiveType.SINT, 3288518, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.BOOL, 3749116, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupProjectOnline", XmlManagedMsg.PrimitiveType.BOOL, 9378858, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipTeamsContent", XmlManagedMsg.PrimitiveType.BOOL, 1670402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.BOOL, 14710397, false, false));
                return fields;
        }
        
        /// <summary>
        /// Each property here carries a DefaultValueAttribute, so every owned id answers that kind;
        /// other kinds a property lacks return null without asking the base, for example
        /// enableContentIndex with TextAttribute. Only ids not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return base.getFieldAttribute(fieldId, attributeName); 
                case 2:
                    if (fieldId == 1670402)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.TextAttribute:
                               return new XmlManagedMsg.TextAttribute() { text = "Skip Teams Content"};
                           case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977544L};
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(1670402);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    }
                    break;
                case 6:
                    if (fieldId == 3749116)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(3749116);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    }
                    break;
                case 7:
                    if (fieldId == 14710397)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               // The boxed default is a bool true, matching the
                               // backupVersionsField initializer and the property's
                               // DefaultValueAttribute.
                               return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (bool)true};
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(14710397);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    }
                    break;
                case 8:
                    if (fieldId == 3288518)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               // The boxed default is an int, the same type as the
                               // field. Any consumer comparing it against the field value with
                               // Equals would fail on a different numeric type.
                               return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 10};
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(3288518);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    }
                    else if (fieldId == 9378858)
                    {
                       switch (attributeName)
                       {
                           default: return null;
                           case XmlManagedMsg.AttributeEnum.TextAttribute:
                               return new XmlManagedMsg.TextAttribute() { text = "Backup Project Online"};
                           case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                               return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977543L};
                           case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                               return new XmlManagedMsg.ProtoMember(9378858);
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default: return null;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                     return new XmlManagedMsg.ProtoClass(371815749);
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new global::System.Xml.Serialization.XmlRootAttribute("Ida_SharePointBackupPolicy"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new global::System.SerializableAttribute();
            }
        }
    }
}
