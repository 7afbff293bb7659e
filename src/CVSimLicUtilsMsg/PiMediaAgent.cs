/*
 * Defines a serializable message carrying five attributes: a directory, a user name and a password
 * for it, and two unsigned 64-bit numbers. Each attribute has a "specified" flag, and its property
 * setter raises that flag. The same fields can also be reached by numeric id: getNameToFieldId
 * turns a name into its id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the two attribute lookups describe the fields. Most id-based methods branch
 * first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Win32;
namespace CVSimLicUtilsMsg {
    /// <summary>
    /// The ProtoClass number 117440527 also appears in getClassDef and getClassAttribute, so all
    /// three must stay equal. The XmlRoot settings are repeated in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(117440527)]
    [System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiMediaAgent", Namespace="", IsNullable=false)]
    public class PiMediaAgent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for IndexCacheDir; null until assigned.
        /// </summary>
        private string IndexCacheDirField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1630333)]
        public string IndexCacheDir {
            get {
                return this.IndexCacheDirField;
            }
            // Assigning any value, including null, marks the field as specified, so a null written
            // here is still reported as set by getFieldValue.
            set {
                this.IndexCacheDirField = value;
                this.IndexCacheDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; the setter ignores its value, so writing false here does not
        /// clear the flag, and only assigning IndexCacheDirFieldSpecified directly does.
        /// </summary>
        public bool isIndexCacheDirSet {
            get {
                return this.IndexCacheDirFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable, so callers can clear it directly; getFieldValue returns it as its
        /// result for this field.
        /// </summary>
        public bool IndexCacheDirFieldSpecified;
        private string IndexCacheDirUserNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9991315)]
        public string IndexCacheDirUserName {
            get {
                return this.IndexCacheDirUserNameField;
            }
            set {
                this.IndexCacheDirUserNameField = value;
                this.IndexCacheDirUserNameFieldSpecified = true;
            }
        }
        public bool isIndexCacheDirUserNameSet {
            get {
                return this.IndexCacheDirUserNameFieldSpecified;
            }
            set {
            }
        }
        public bool IndexCacheDirUserNameFieldSpecified;
        /// <summary>
        /// Because a ulong defaults to 0, SharedFieldSpecified is what tells an explicit 0 apart
        /// from a value never assigned.
        /// </summary>
        private ulong SharedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9017477)]
        public ulong Shared {
            get {
                return this.SharedField;
            }
            set {
                this.SharedField = value;
                this.SharedFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, the setter is empty and the flag stays as it was.
        /// </summary>
        public bool isSharedSet {
            get {
                return this.SharedFieldSpecified;
            }
            set {
            }
        }
        public bool SharedFieldSpecified;
        /// <summary>
        /// Like Shared, 0 is both the default and a legal value, so InstallFieldSpecified is the
        /// only sign of assignment.
        /// </summary>
        private ulong InstallField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15121787)]
        public ulong Install {
            get {
                return this.InstallField;
            }
            set {
                this.InstallField = value;
                this.InstallFieldSpecified = true;
            }
        }
        public bool isInstallSet {
            get {
                return this.InstallFieldSpecified;
            }
            set {
            }
        }
        public bool InstallFieldSpecified;
        private string IndexCacheDirPasswordField;
        
        /// <summary>
        /// The SensitiveAttribute marked here is also reported by getFieldAttribute for id 471608,
        /// so the declaration and that branch must change together.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(471608)]
        public string IndexCacheDirPassword {
            get {
                return this.IndexCacheDirPasswordField;
            }
            set {
                this.IndexCacheDirPasswordField = value;
                this.IndexCacheDirPasswordFieldSpecified = true;
            }
        }
        public bool isIndexCacheDirPasswordSet {
            get {
                return this.IndexCacheDirPasswordFieldSpecified;
            }
            set {
            }
        }
        public bool IndexCacheDirPasswordFieldSpecified;
        /// <summary>
        /// Returns the class name, namespace and the same class number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PiMediaAgent", "CVSimLicUtilsMsg", 117440527);
        }
        /// <summary>
        /// Writes the current value into fieldValue even when the field was never assigned, and
        /// returns the specified flag. A caller must therefore check the return value rather than
        /// the output. For example, id 9017477 gives 9017477 % 10 = 7, so it reaches the Shared
        /// branch and returns SharedFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch narrows by last digit before the exact match. A field added later
            // must sit under the case of its own last digit, or it falls through to the base
            // class.
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 1630333 :
                    fieldValue = this.IndexCacheDir;
                    return IndexCacheDirFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9991315 :
                    fieldValue = this.IndexCacheDirUserName;
                    return IndexCacheDirUserNameFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 9017477 :
                    fieldValue = this.Shared;
                    return SharedFieldSpecified;
                case 15121787 :
                    fieldValue = this.Install;
                    return InstallFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 471608 :
                    fieldValue = this.IndexCacheDirPassword;
                    return IndexCacheDirPasswordFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class, including ones whose digit matched but whose exact
            // value did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so every successful set also marks the field
        /// specified. Unboxing to ulong needs a boxed ulong exactly: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. The string casts accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 1630333 :
                    this.IndexCacheDir = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9991315 :
                    this.IndexCacheDirUserName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                // Both 9017477 and 15121787 end in 7, which is why Shared and Install share one
                // digit case.
                case 9017477 :
                    this.Shared = (ulong)fieldValue;
                    return;
                case 15121787 :
                    this.Install = (ulong)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 471608 :
                    this.IndexCacheDirPassword = (string)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are passed to the base class rather than ignored here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every id goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class has no
        /// element-typed collections.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, always null and never delegated.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null and never delegated, matching the absence of map fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other name, such as
        /// "indexcachedir", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "IndexCacheDir" :
                return 1630333; 
            case "IndexCacheDirUserName" :
                return 9991315; 
            case "Shared" :
                return 9017477; 
            case "Install" :
                return 15121787; 
            case "IndexCacheDirPassword" :
                return 471608; 
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The two string fields and the password are typed String, while Shared and Install are
        /// UlongAttribute. The two false arguments are the same for all five entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 1630333 :
                    return new XmlManagedMsg.Fdef("IndexCacheDir", XmlManagedMsg.PrimitiveType.String, 1630333, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9991315 :
                    return new XmlManagedMsg.Fdef("IndexCacheDirUserName", XmlManagedMsg.PrimitiveType.String, 9991315, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 9017477 :
                    return new XmlManagedMsg.Fdef("Shared", XmlManagedMsg.PrimitiveType.UlongAttribute, 9017477, false, false);
                case 15121787 :
                    return new XmlManagedMsg.Fdef("Install", XmlManagedMsg.PrimitiveType.UlongAttribute, 15121787, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 471608 :
                    return new XmlManagedMsg.Fdef("IndexCacheDirPassword", XmlManagedMsg.PrimitiveType.String, 471608, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds on the base list, so inherited fields come first, followed by these five in
        /// declaration order. The entries must match those returned by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("IndexCacheDir", XmlManagedMsg.PrimitiveType.String, 1630333, false, false)); 
            fdefs.Add(new XmlManagedMsg.Fdef("IndexCacheDirUserName", XmlManagedMsg.PrimitiveType.String, 9991315, false, false)); 
            fdefs.Add(new XmlManagedMsg.Fdef("Shared", XmlManagedMsg.PrimitiveType.UlongAttribute, 9017477, false, false)); 
            fdefs.Add(new XmlManagedMsg.Fdef("Install", XmlManagedMsg.PrimitiveType.UlongAttribute, 15121787, false, false)); 
            fdefs.Add(new XmlManagedMsg.Fdef("IndexCacheDirPassword", XmlManagedMsg.PrimitiveType.String, 471608, false, false)); 
            return fdefs;
        }
        /// <summary>
        /// For an id this class owns, the answer never comes from the base class. An attribute kind
        /// not listed for that id, including ProtoSetFlag, yields null. Only ids outside this class
        /// reach the base call at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 1630333 :
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(1630333);; 
                    // ProtoSetFlag breaks out to the return of null, so no set-flag attribute is
                    // reported for these fields.
                    case XmlManagedMsg.AttributeEnum.ProtoSetFlag :
                        break;
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9991315 :
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(9991315);; 
                    case XmlManagedMsg.AttributeEnum.ProtoSetFlag :
                        break;
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 9017477 :
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(9017477);; 
                    case XmlManagedMsg.AttributeEnum.ProtoSetFlag :
                        break;
                    }
                    return null;
                case 15121787 :
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(15121787);; 
                    case XmlManagedMsg.AttributeEnum.ProtoSetFlag :
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 471608 :
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(471608);; 
                    case XmlManagedMsg.AttributeEnum.ProtoSetFlag :
                        break;
                    // Only the password field answers SensitiveAttribute; the same query for any
                    // other field of this class returns null.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new attribute instance on each call, reproducing the class-level declarations.
        /// Any other kind returns null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable :
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract(); 
            case XmlManagedMsg.AttributeEnum.ProtoClass :
                return new XmlManagedMsg.ProtoClass(117440527); 
            case XmlManagedMsg.AttributeEnum.XmlRoot :
                // Uses an empty namespace and IsNullable false, the same as the attribute on the
                // class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVSimLicUtils_PiMediaAgent") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
