/*
 * Holds thirteen values, four strings about a host, client, version and install folder plus an
 * update status, a CommNet server string and counts of clients, libraries, storage policies,
 * users, media agents and last-24-hour successful and failed jobs, and exposes them both as
 * properties and through an integer field-id interface inherited from ProcessingInfoBase. Each
 * value pairs a private backing field with a public flag that its property setter raises, so
 * callers can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by taking the id modulo 10 and then comparing it exactly, and
 * pass unrecognised ids to the base class. getNameToFieldId turns a property name into that id,
 * and getAllFields lists every definition after the base ones, so the ids, types and attribute
 * values repeated across these methods must stay in step with the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {

    /// <summary>
    /// The ProtoClass number 227823937 must match the value getClassDef and getClassAttribute
    /// return, and the XmlRoot settings are rebuilt in getClassAttribute, so a change to any of
    /// these attributes needs the same change in those methods.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(227823937L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetCommCellInfo", Namespace="", IsNullable=false)]
    public class SummPageGetCommCellInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until hostName is assigned; hostNameFieldSpecified records whether that
        /// happened, since a null here can mean either unassigned or assigned null.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Int backing fields like this one start at 0, so 0 alone can't tell "never set" from a
        /// real count of zero; clientsFieldSpecified carries that difference.
        /// </summary>
        private int clientsField;
        
        private string clientNameField;
        
        private int librariesField;
        
        private int storagePoliciesField;
        
        private string clientUpToDateField;
        
        private int UsersField;
        
        private string versionField;
        
        private int MediaAgentsField;
        
        private string CommNetServerField;
        
        private string installDirField;
        
        private int successfulJobsLast24HoursField;
        
        private int failedJobsLast24HoursField;
        
        /// <summary>
        /// One public flag per backing field, raised by the matching property setter and not
        /// lowered anywhere in this class; writing false to the field directly is the only way to
        /// mark a value as absent again.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        public bool clientsFieldSpecified;
        
        public bool clientNameFieldSpecified;
        
        public bool librariesFieldSpecified;
        
        public bool storagePoliciesFieldSpecified;
        
        public bool clientUpToDateFieldSpecified;
        
        public bool UsersFieldSpecified;
        
        public bool versionFieldSpecified;
        
        public bool MediaAgentsFieldSpecified;
        
        public bool CommNetServerFieldSpecified;
        
        public bool installDirFieldSpecified;
        
        public bool successfulJobsLast24HoursFieldSpecified;
        
        public bool failedJobsLast24HoursFieldSpecified;
        
        /// <summary>
        /// These four attributes, display text, XML attribute mapping, locale message id and proto
        /// member id, are rebuilt by getFieldAttribute for id 1232979, and that proto id is also
        /// the number getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for
        /// hostName.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Host Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490348L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // The flag is raised whatever the value is, so hostName = null or clients = 0
                // still makes the matching is...Set property report true.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to ishostNameSet compiles but changes nothing; to
        /// clear the state, write hostNameFieldSpecified instead.
        /// </summary>
        public bool  ishostNameSet{
            get {
                return this.hostNameFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// 4949512 % 10 is 2, which is why clients is found in case 2 of every id switch below, and
        /// its getFieldDef entry declares it PrimitiveType.I32 to match the int property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Clients")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490352L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public int clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool  isclientsSet{
            get {
                return this.clientsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Its display text is "CommCell Name", and getFieldAttribute returns that same string for
        /// AttributeEnum.text with id 11732214, which falls in case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommCell Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490347L)]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool  isclientNameSet{
            get {
                return this.clientNameFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// 7451289 ends in 9, so libraries shares case 9 with hostName (1232979) in the id
        /// switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Libraries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490354L)]
        [XmlManagedMsg.ProtoMember(7451289L)]
        public int libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }
        
        public bool  islibrariesSet{
            get {
                return this.librariesFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// 10677483 % 10 is 3, making storagePolicies the only id handled in case 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Storage Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490355L)]
        [XmlManagedMsg.ProtoMember(10677483L)]
        public int storagePolicies {
            get {
                return this.storagePoliciesField;
            }
            set {
                this.storagePoliciesField = value;
                this.storagePoliciesFieldSpecified = true;
            }
        }
        
        public bool  isstoragePoliciesSet{
            get {
                return this.storagePoliciesFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Held as a string, not a bool: getFieldDef reports PrimitiveType.String and setFieldValue
        /// casts to string, so passing a boxed bool there throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Update Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490351L)]
        [XmlManagedMsg.ProtoMember(12940335L)]
        public string clientUpToDate {
            get {
                return this.clientUpToDateField;
            }
            set {
                this.clientUpToDateField = value;
                this.clientUpToDateFieldSpecified = true;
            }
        }
        
        public bool  isclientUpToDateSet{
            get {
                return this.clientUpToDateFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// The capital U is part of the lookup key: getNameToFieldId compares strings
        /// case-sensitively, so "users" matches nothing here and goes to the base class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Users")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490356L)]
        [XmlManagedMsg.ProtoMember(14917096L)]
        public int Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
                this.UsersFieldSpecified = true;
            }
        }
        
        public bool  isUsersSet{
            get {
                return this.UsersFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// 16063704 ends in 4, putting version in case 4 with clientName and CommNetServer, the
        /// fullest bucket with three ids to compare.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490349L)]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool  isversionSet{
            get {
                return this.versionFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// 14460658 % 10 is 8, so MediaAgents is the first check in case 8, ahead of installDir.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MediaAgents")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490353L)]
        [XmlManagedMsg.ProtoMember(14460658L)]
        public int MediaAgents {
            get {
                return this.MediaAgentsField;
            }
            set {
                this.MediaAgentsField = value;
                this.MediaAgentsFieldSpecified = true;
            }
        }
        
        public bool  isMediaAgentsSet{
            get {
                return this.MediaAgentsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// getFieldDef declares this a single PrimitiveType.String rather than a collection, so the
        /// element and map instance methods below have no case for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommNet Servers")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490359L)]
        [XmlManagedMsg.ProtoMember(6367604L)]
        public string CommNetServer {
            get {
                return this.CommNetServerField;
            }
            set {
                this.CommNetServerField = value;
                this.CommNetServerFieldSpecified = true;
            }
        }
        
        public bool  isCommNetServerSet{
            get {
                return this.CommNetServerFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// 11222258 % 10 is 8, so installDir is the second check in case 8; order within a case
        /// doesn't matter because each check is an exact equality.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Install Folder")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490350L)]
        [XmlManagedMsg.ProtoMember(11222258L)]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }
        
        public bool  isinstallDirSet{
            get {
                return this.installDirFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// 1770087 % 10 is 7, alone in case 7; like the other counts it is a plain int with no
        /// range check, so a negative value is stored as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last 24 Hours Successful Backups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490357L)]
        [XmlManagedMsg.ProtoMember(1770087L)]
        public int successfulJobsLast24Hours {
            get {
                return this.successfulJobsLast24HoursField;
            }
            set {
                this.successfulJobsLast24HoursField = value;
                this.successfulJobsLast24HoursFieldSpecified = true;
            }
        }
        
        public bool  issuccessfulJobsLast24HoursSet{
            get {
                return this.successfulJobsLast24HoursFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// 10174052 ends in 2, so failedJobsLast24Hours is the second check in case 2, after
        /// clients.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last 24 Hours Failed Backups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490358L)]
        [XmlManagedMsg.ProtoMember(10174052L)]
        public int failedJobsLast24Hours {
            get {
                return this.failedJobsLast24HoursField;
            }
            set {
                this.failedJobsLast24HoursField = value;
                this.failedJobsLast24HoursFieldSpecified = true;
            }
        }
        
        public bool  isfailedJobsLast24HoursSet{
            get {
                return this.failedJobsLast24HoursFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Describes this type to the field-id code by name, namespace and class id; 227823937 is
        /// also carried by the ProtoClass attribute and returned by getClassAttribute, so all three
        /// must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SummPageGetCommCellInfo", "EVGuiMsg", 227823937);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. For id 4949512, 4949512 % 10 = 2, the first test in case 2 matches, fieldValue
        /// receives clients boxed as an int and the result is clientsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search to at most three candidates; each is then
            // compared in full, so ids sharing a last digit don't collide. A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch(((fieldId % 10)))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        fieldValue = this.clients;
                        // Returning the flag means a matched id can still report false when
                        // clients was never assigned; fieldValue is written either way, as 0 in
                        // that case, so callers should check the result before using it.
                        return this.clientsFieldSpecified;
                    }
                    if ((fieldId == 10174052))
                    {
                        fieldValue = this.failedJobsLast24Hours;
                        return this.failedJobsLast24HoursFieldSpecified;
                    }
                    // A remainder hit without an exact id match breaks out to the base call; 12,
                    // for example, has remainder 2 but names no field here.
                    break;
                case 3:
                    if ((fieldId == 10677483))
                    {
                        fieldValue = this.storagePolicies;
                        return this.storagePoliciesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 16063704))
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 6367604))
                    {
                        fieldValue = this.CommNetServer;
                        return this.CommNetServerFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12940335))
                    {
                        fieldValue = this.clientUpToDate;
                        return this.clientUpToDateFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14917096))
                    {
                        fieldValue = this.Users;
                        return this.UsersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1770087))
                    {
                        fieldValue = this.successfulJobsLast24Hours;
                        return this.successfulJobsLast24HoursFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14460658))
                    {
                        fieldValue = this.MediaAgents;
                        return this.MediaAgentsFieldSpecified;
                    }
                    if ((fieldId == 11222258))
                    {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 7451289))
                    {
                        fieldValue = this.libraries;
                        return this.librariesFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including any that ProcessingInfoBase defines, are
            // resolved by the base implementation, which decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every matched
        /// call also raises the matching Specified flag, and a later getFieldValue for that id
        /// returns true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(((fieldId % 10)))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // (int) here is an unboxing conversion: the object must be a boxed int, so
                        // a boxed long or short throws InvalidCastException and null throws
                        // NullReferenceException; a value read back from getFieldValue passes
                        // because that method boxes the int field directly.
                        this.clients = ((int)(fieldValue));
                        // Returning right after the assignment keeps a matched id from also
                        // reaching base.setFieldValue.
                        return;
                    }
                    if ((fieldId == 10174052))
                    {
                        this.failedJobsLast24Hours = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10677483))
                    {
                        this.storagePolicies = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        // A null fieldValue passes this string cast, so it stores null and still
                        // marks clientName as specified.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704))
                    {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6367604))
                    {
                        this.CommNetServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12940335))
                    {
                        this.clientUpToDate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14917096))
                    {
                        this.Users = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1770087))
                    {
                        this.successfulJobsLast24Hours = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14460658))
                    {
                        this.MediaAgents = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11222258))
                    {
                        this.installDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7451289))
                    {
                        this.libraries = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids not matched above reach the base class, which handles any fields it defines
            // itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field declared in this class is a map, so the switch has no cases and every call is
        /// passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(((fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch matches nothing, so this returns null for every id without consulting
        /// ProcessingInfoBase; none of the thirteen fields declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: with no map fields in this class, every id yields null and
        /// no base call is made.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance, since no field here holds map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(((fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides switch on; "MediaAgents", for
        /// example, gives 14460658, which getFieldValue then finds under remainder 8. Matching is
        /// exact and case-sensitive, and an unknown or null fieldName falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "hostName":
                    // Each returned id equals the ProtoMember id on the property of the same name,
                    // which is what ties name lookup to the id switches.
                    return 1232979;
                case "clients":
                    return 4949512;
                case "clientName":
                    return 11732214;
                case "libraries":
                    return 7451289;
                case "storagePolicies":
                    return 10677483;
                case "clientUpToDate":
                    return 12940335;
                case "Users":
                    return 14917096;
                case "version":
                    return 16063704;
                case "MediaAgents":
                    return 14460658;
                case "CommNetServer":
                    return 6367604;
                case "installDir":
                    return 11222258;
                case "successfulJobsLast24Hours":
                    return 1770087;
                case "failedJobsLast24Hours":
                    return 10174052;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef giving name, primitive type and id for one field, using the same
        /// remainder-then-equality dispatch as getFieldValue; unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(((fieldId % 10)))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // This entry must agree with the clients line in getAllFields, which
                        // repeats the same name, type and id.
                        return new Fdef("clients", PrimitiveType.I32, 4949512, false, false);
                    }
                    if ((fieldId == 10174052))
                    {
                        return new Fdef("failedJobsLast24Hours", PrimitiveType.I32, 10174052, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10677483))
                    {
                        return new Fdef("storagePolicies", PrimitiveType.I32, 10677483, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    if ((fieldId == 16063704))
                    {
                        return new Fdef("version", PrimitiveType.String, 16063704, false, false);
                    }
                    if ((fieldId == 6367604))
                    {
                        return new Fdef("CommNetServer", PrimitiveType.String, 6367604, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12940335))
                    {
                        return new Fdef("clientUpToDate", PrimitiveType.String, 12940335, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14917096))
                    {
                        return new Fdef("Users", PrimitiveType.I32, 14917096, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1770087))
                    {
                        return new Fdef("successfulJobsLast24Hours", PrimitiveType.I32, 1770087, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14460658))
                    {
                        return new Fdef("MediaAgents", PrimitiveType.I32, 14460658, false, false);
                    }
                    if ((fieldId == 11222258))
                    {
                        return new Fdef("installDir", PrimitiveType.String, 11222258, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
                    }
                    if ((fieldId == 7451289))
                    {
                        return new Fdef("libraries", PrimitiveType.I32, 7451289, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's thirteen
        /// definitions in declaration order, so base fields come first; the base list itself is
        /// extended, not a copy of it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // Each definition here repeats the matching case in getFieldDef; adding a field means
            // updating both, plus getNameToFieldId and the id switches in getFieldValue,
            // setFieldValue and getFieldAttribute.
            result.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
            result.Add(new Fdef("clients", PrimitiveType.I32, 4949512, false, false));
            result.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            result.Add(new Fdef("libraries", PrimitiveType.I32, 7451289, false, false));
            result.Add(new Fdef("storagePolicies", PrimitiveType.I32, 10677483, false, false));
            result.Add(new Fdef("clientUpToDate", PrimitiveType.String, 12940335, false, false));
            result.Add(new Fdef("Users", PrimitiveType.I32, 14917096, false, false));
            result.Add(new Fdef("version", PrimitiveType.String, 16063704, false, false));
            result.Add(new Fdef("MediaAgents", PrimitiveType.I32, 14460658, false, false));
            result.Add(new Fdef("CommNetServer", PrimitiveType.String, 6367604, false, false));
            result.Add(new Fdef("installDir", PrimitiveType.String, 11222258, false, false));
            result.Add(new Fdef("successfulJobsLast24Hours", PrimitiveType.I32, 1770087, false, false));
            result.Add(new Fdef("failedJobsLast24Hours", PrimitiveType.I32, 10174052, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds one attribute declared on a property from its id and attribute kind; id
        /// 10174052 with AttributeEnum.text, for example, gives a TextAttribute with the text "Last
        /// 24 Hours Failed Backups". Once an id matches, a kind the property doesn't carry returns
        /// null directly, and only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(((fieldId % 10)))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="Clients"};
                            case AttributeEnum.XmlAttributeAttribute:
                                // Created without a name, like the attribute on the property, so
                                // XmlSerializer uses the property name as the XML attribute name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Written here as an int literal while the property attribute uses
                                // a long literal; the number is the same and must stay the same in
                                // both places.
                                return new LocaleMsgAttribute() { messageId=1996490352};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10174052))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="Last 24 Hours Failed Backups"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490358};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10174052);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10677483))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="Storage Policies"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490355};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10677483);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                // The label is "CommCell Name" even though the id belongs to
                                // clientName; callers showing this text show the label, not the
                                // property name.
                                return new TextAttribute() { text="CommCell Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490347};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16063704))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="Version"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490349};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6367604))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="CommNet Servers"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490359};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6367604);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12940335))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="Update Status"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490351};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12940335);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14917096))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="Users"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490356};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14917096);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1770087))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="Last 24 Hours Successful Backups"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490357};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1770087);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14460658))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="MediaAgents"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490353};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14460658);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11222258))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="Install Folder"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490350};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11222258);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="Host Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490348};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7451289))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute() { text="Libraries"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=1996490354};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7451289);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unmatched ids, including any fields ProcessingInfoBase declares, get their
            // attributes from the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration; the class
        /// id and XmlRoot settings here must stay in step with those attributes and with
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(227823937);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, empty Namespace and IsNullable false repeat the XmlRoot
                    // attribute on the declaration, so the two must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetCommCellInfo") { Namespace="", IsNullable=false};
            }
            // Any attribute kind not listed above, such as the per-property kinds
            // getFieldAttribute serves, gets null here with no base call.
            return null;
        }
    }
}
