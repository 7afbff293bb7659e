/*
 * Holds one storage pool as a message object. It carries long capacity figures in MB, a long
 * volume count, type, uniqueId and status strings, a uint lastUpdateTime, a nested pool entity,
 * and lists of volumes and properties. Each property setter stores its value and raises a public
 * companion flag, and the matching is...Set property reads that flag back, so an unset field can
 * be told apart from one assigned zero or null. The overrides reach the same fields by integer
 * field ID: each switches on fieldId % 10, checks the exact ID, and passes unmatched IDs or names
 * to the base class.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// Auto generated class from xml message
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayStoragePool", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(221466942)]
    public class ArrayStoragePool : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for totalSpaceMB. Reads before any assignment return 0, which is why the
        /// flag below is needed to tell "unset" from "zero".
        /// </summary>
        private long totalSpaceMBField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through totalSpaceMB, including an
        /// assignment of 0. Because it is a public field, it can also be written directly, which
        /// changes what istotalSpaceMBSet and getFieldValue report without touching the value.
        /// </summary>
        public bool totalSpaceMBFieldSpecified=false;
        
        /// <summary>
        /// Backing reference for the nested entity. It is null until assigned, and getFieldValue
        /// substitutes a new empty ArrayStoragePoolEntity while it is null.
        /// </summary>
        private ArrayStoragePoolEntity storagePoolEntityField;
        
        /// <summary>
        /// The storagePoolEntity setter raises this even when null is assigned. getFieldValue
        /// checks for null before reading this flag and reports false in that case, so a null
        /// entity never reads as specified there.
        /// </summary>
        public bool storagePoolEntityFieldSpecified=false;
        
        /// <summary>
        /// Backing list for volumes. The property returns and stores this same reference, so a
        /// caller that changes the returned list changes this message without calling the setter
        /// and without touching the flag below.
        /// </summary>
        private List<ArrayVolume> volumesField;
        
        /// <summary>
        /// True after any assignment to volumes, null included. Adding elements to a list that is
        /// already stored does not raise it.
        /// </summary>
        public bool volumesFieldSpecified=false;
        
        /// <summary>
        /// Backing value for volumeCount. Nothing in this class ties it to the number of entries in
        /// the volumes list.
        /// </summary>
        private long volumeCountField;
        
        /// <summary>
        /// Raised only by the volumeCount setter or by writing this public field directly.
        /// </summary>
        public bool volumeCountFieldSpecified=false;
        
        /// <summary>
        /// Backing value for usedSpaceMB. No code here checks it against totalSpaceMB or
        /// freeSpaceMB.
        /// </summary>
        private long usedSpaceMBField;
        
        public bool usedSpaceMBFieldSpecified=false;
        
        /// <summary>
        /// Backing value for freeSpaceMB, stored independently of the other two size figures.
        /// </summary>
        private long freeSpaceMBField;
        
        public bool freeSpaceMBFieldSpecified=false;
        
        /// <summary>
        /// Backing string for type, null until assigned.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified=false;
        
        /// <summary>
        /// Backing string for uniqueId, null until assigned.
        /// </summary>
        private string uniqueIdField;
        
        public bool uniqueIdFieldSpecified=false;
        
        /// <summary>
        /// Backing list for properties. As with volumes, the property hands out this same
        /// reference, so edits to the returned list land here.
        /// </summary>
        private List<Property> propertiesField;
        
        public bool propertiesFieldSpecified=false;
        
        /// <summary>
        /// Backing string for status, null until assigned.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified=false;
        
        /// <summary>
        /// Backing value for lastUpdateTime. It is an unsigned 32-bit number, so it ranges from 0
        /// to 4294967295 and cannot hold a negative value.
        /// </summary>
        private uint lastUpdateTimeField;
        
        /// <summary>
        /// Raised only by the lastUpdateTime setter or by direct writes, since this is a public
        /// field.
        /// </summary>
        public bool lastUpdateTimeFieldSpecified=false;
        
        ///<summary>
        ///Text ::Total Space;Locale Id ::1996491844
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491844)]
        [XmlManagedMsg.TextAttribute(text="Total Space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2496823)]
        public long totalSpaceMB {
            get {
                // Returns the stored value whether or not it was ever set; use istotalSpaceMBSet
                // to tell a real 0 from an unset one.
                return this.totalSpaceMBField;
            }
            set {
                // Stores the value without validation, so negative sizes are accepted.
                this.totalSpaceMBField = value;
                // Raising the flag here is what later makes getFieldValue return true for this
                // field. Assigning again, even the same value, leaves it true.
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool istotalSpaceMBSet 
        {
            get 
            {
                // Reads the companion flag only; the stored value plays no part, so an explicit 0
                // still reports true.
                return this.totalSpaceMBFieldSpecified;
            }
            // The setter discards its value, so this property cannot clear or raise the flag. That
            // happens only through totalSpaceMB or a direct write to totalSpaceMBFieldSpecified.
            set {}
        }
        
        ///<summary>
        ///Text ::Name;Locale Id ::1996491842
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491842)]
        [XmlManagedMsg.TextAttribute(text="Name")]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(877562)]
        public ArrayStoragePoolEntity storagePoolEntity {
            get {
                // May return null when nothing was assigned. getFieldValue is the path that
                // substitutes an empty entity instead.
                return this.storagePoolEntityField;
            }
            set {
                // Stores the reference as given, so later changes made to that entity object show
                // through this message.
                this.storagePoolEntityField = value;
                // Raised even when value is null, so isstoragePoolEntitySet can be true while the
                // property is null.
                this.storagePoolEntityFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool isstoragePoolEntitySet 
        {
            get 
            {
                // True after any assignment, including null.
                return this.storagePoolEntityFieldSpecified;
            }
            // Ignores assignments, like the other is...Set properties.
            set {}
        }
        
        ///<summary>
        ///Locale Id ::1996491843
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491843)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayVolume")]
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11664537)]
        public List<ArrayVolume> volumes {
            get {
                // Returns the live list or null. It never creates an empty list on read.
                return this.volumesField;
            }
            set {
                // Replaces the whole list reference; the previous list is neither merged nor
                // copied.
                this.volumesField = value;
                // Marks the list as specified even if the new list is empty or null.
                this.volumesFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool isvolumesSet 
        {
            get 
            {
                // Does not look at the list contents, so an empty list that was assigned still
                // reports true.
                return this.volumesFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        ///Text ::Volume Count;Locale Id ::1996491847
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491847)]
        [XmlManagedMsg.TextAttribute(text="Volume Count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5233173)]
        public long volumeCount {
            get {
                // Unset reads give 0, the same as an explicit count of zero.
                return this.volumeCountField;
            }
            set {
                // Any long is accepted, including negative values.
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool isvolumeCountSet 
        {
            get 
            {
                // The only way to tell an unset count from a real 0.
                return this.volumeCountFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        ///Text ::Used Space;Locale Id ::1996491845
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491845)]
        [XmlManagedMsg.TextAttribute(text="Used Space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12730014)]
        public long usedSpaceMB {
            get {
                // Returns 0 until assigned.
                return this.usedSpaceMBField;
            }
            set {
                // Stored as given; no range check against the total.
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool isusedSpaceMBSet 
        {
            get 
            {
                // True once usedSpaceMB was assigned, regardless of value.
                return this.usedSpaceMBFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        ///Text ::Free Space;Locale Id ::1996491846
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491846)]
        [XmlManagedMsg.TextAttribute(text="Free Space")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15958287)]
        public long freeSpaceMB {
            get {
                // Returns 0 until assigned.
                return this.freeSpaceMBField;
            }
            set {
                // Stored as given; nothing recomputes it from the total and used figures.
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool isfreeSpaceMBSet 
        {
            get 
            {
                // True once freeSpaceMB was assigned, regardless of value.
                return this.freeSpaceMBFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        ///Text ::Type;Locale Id ::1996491848
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491848)]
        [XmlManagedMsg.TextAttribute(text="Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                // Returns null until assigned.
                return this.typeField;
            }
            set {
                // Null and empty strings are both stored as given.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool istypeSet 
        {
            get 
            {
                // Reports assignment, not content, so an empty type still counts as set.
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        ///Locale Id ::1996491849
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491849)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7529676)]
        public string uniqueId {
            get {
                // Returns null until assigned.
                return this.uniqueIdField;
            }
            set {
                // No format or uniqueness check is made on the identifier.
                this.uniqueIdField = value;
                // An assignment of null or an empty string still marks the field as set.
                this.uniqueIdFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool isuniqueIdSet 
        {
            get 
            {
                return this.uniqueIdFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        ///Locale Id ::1996491852
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491852)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.Property")]
        [System.Xml.Serialization.XmlElementAttribute("properties", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13471027)]
        public List<Property> properties {
            get {
                // Returns the live list or null.
                return this.propertiesField;
            }
            set {
                // Stores the caller's list reference itself rather than a copy.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool ispropertiesSet 
        {
            get 
            {
                // Reports assignment only; list contents are not checked.
                return this.propertiesFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        ///Text ::Status;Locale Id ::1996491850
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491850)]
        [XmlManagedMsg.TextAttribute(text="Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                // Returns null until assigned.
                return this.statusField;
            }
            set {
                // Any string is accepted; no set of allowed status values is enforced here.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool isstatusSet 
        {
            get 
            {
                // True once status was assigned, even to null.
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        ///<summary>
        ///Locale Id ::1996491851
        ///</summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491851)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13835884)]
        public uint lastUpdateTime {
            get {
                // Returns 0 until assigned.
                return this.lastUpdateTimeField;
            }
            set {
                // Accepts any uint value, including 0.
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        /**<summary>
        indicates if this value was set
        </summary>
        */
        public bool islastUpdateTimeSet 
        {
            get 
            {
                // Distinguishes an unset timestamp from an explicit 0.
                return this.lastUpdateTimeFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            // Returns the class name, the namespace and the class ID 221466942. The ProtoClass
            // attribute on the class and getClassAttribute carry the same ID, so all three have to
            // change together.
            return new XmlManagedMsg.Cdef("ArrayStoragePool", "EVGuiMsg", 221466942); 
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue) {
            // Lookup works in two steps: the last decimal digit of fieldId picks a case, then
            // exact comparisons pick the field. For example, 13835884 % 10 is 4, so case 4 tests
            // 12730014 and 13488114 before matching lastUpdateTime. Remainders 1, 5, 8 and 9 have
            // no case, and a negative fieldId gives a negative remainder, so both go straight to
            // the base class.
            switch (fieldId % 10) {
                case 0:
                    // Value fields box their current value into fieldValue even when unset. The
                    // caller then receives the default (null for strings, 0 for numbers) together
                    // with a false return.
                    if ( fieldId == 3575610 )
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                     }
                     break;
                case 2:
                    if ( fieldId == 877562 ){
                        // A null entity is answered with a fresh empty ArrayStoragePoolEntity and
                        // false, giving callers a non-null object. That instance is not stored in
                        // this message, so filling it changes nothing here.
                        if(storagePoolEntity == null) {
                            fieldValue = new ArrayStoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePoolEntity;
                        return this.storagePoolEntityFieldSpecified;
                     }
                     break;
                case 3:
                    if ( fieldId == 2496823 )
                    {
                        fieldValue = this.totalSpaceMB;
                        return this.totalSpaceMBFieldSpecified;
                     }
                     if ( fieldId == 5233173 )
                    {
                        fieldValue = this.volumeCount;
                        return this.volumeCountFieldSpecified;
                     }
                     break;
                case 4:
                    if ( fieldId == 12730014 )
                    {
                        fieldValue = this.usedSpaceMB;
                        return this.usedSpaceMBFieldSpecified;
                     }
                     if ( fieldId == 13488114 )
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                     }
                     if ( fieldId == 13835884 )
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                     }
                     break;
                case 6:
                    if ( fieldId == 7529676 )
                    {
                        fieldValue = this.uniqueId;
                        return this.uniqueIdFieldSpecified;
                     }
                     break;
                case 7:
                    if ( fieldId == 11664537 ){
                        // As with the entity, a null volumes list yields a new empty list and
                        // false. The empty list is not kept, so adding to it does not change this
                        // message.
                        if(volumes == null) {
                            fieldValue = new List<ArrayVolume>();
                            return false;
                        }
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                     }
                     if ( fieldId == 15958287 )
                    {
                        fieldValue = this.freeSpaceMB;
                        return this.freeSpaceMBFieldSpecified;
                     }
                     if ( fieldId == 13471027 ){
                        // A null properties list likewise yields an unstored empty list and false.
                        if(properties == null) {
                            fieldValue = new List<Property>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                     }
                     break;
             }
             // Reached after a break or for a remainder with no case. For example, 12700927 has
             // remainder 7 but matches none of the three case-7 IDs, so the base class resolves
             // it.
             return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override void setFieldValue ( int fieldId, Object fieldValue) {
            // Uses the same remainder dispatch as getFieldValue. Each branch assigns through the
            // public property, so the matching Specified flag is raised as a side effect.
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 3575610 ){
                        // A string cast accepts null; any non-string object throws
                        // InvalidCastException.
                        this.type = (string)fieldValue;
                        return;
                     }
                     break;
                case 2:
                    if ( fieldId == 877562 ){
                        // Casting null to a reference type succeeds, so passing null stores null
                        // and still marks the entity as specified.
                        this.storagePoolEntity = (ArrayStoragePoolEntity)fieldValue;
                        return;
                     }
                     break;
                case 3:
                    if ( fieldId == 2496823 ){
                        // Unboxing needs a boxed long exactly. A boxed int such as (object)5 fails
                        // with InvalidCastException, and null throws NullReferenceException.
                        this.totalSpaceMB = (long)fieldValue;
                        return;
                     }
                     if ( fieldId == 5233173 ){
                        this.volumeCount = (long)fieldValue;
                        return;
                     }
                     break;
                case 4:
                    if ( fieldId == 12730014 ){
                        this.usedSpaceMB = (long)fieldValue;
                        return;
                     }
                     if ( fieldId == 13488114 ){
                        this.status = (string)fieldValue;
                        return;
                     }
                     if ( fieldId == 13835884 ){
                        // Needs a boxed uint; a boxed int or long fails the unboxing cast.
                        this.lastUpdateTime = (uint)fieldValue;
                        return;
                     }
                     break;
                case 6:
                    if ( fieldId == 7529676 ){
                        this.uniqueId = (string)fieldValue;
                        return;
                     }
                     break;
                case 7:
                    if ( fieldId == 11664537 ){
                        // Stores the caller's list reference rather than a copy, and raises
                        // volumesFieldSpecified even for null.
                        this.volumes = (List<ArrayVolume>)fieldValue;
                        return;
                     }
                     if ( fieldId == 15958287 ){
                        this.freeSpaceMB = (long)fieldValue;
                        return;
                     }
                     if ( fieldId == 13471027 ){
                        // Same rule as volumes: the list must be a List<Property>, or null.
                        this.properties = (List<Property>)fieldValue;
                        return;
                     }
                     break;
             }
             // IDs this class does not own are forwarded so the base class can set its own fields.
             base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ){
            // No map fields are declared here, so the empty switch matches nothing and every call
            // is forwarded to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent,  fieldValueContent );
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            // Supplies a fresh element for each of the two list fields, so a reader can fill it
            // before adding it to volumes or properties. Any other ID returns null without
            // consulting the base class.
            switch (fieldId % 10) {
                case 7:
                    if ( fieldId == 11664537 )
                        return new ArrayVolume();
                    if ( fieldId == 13471027 )
                        return new Property();
                    // A remainder-7 ID that is neither list field, such as freeSpaceMB's 15958287,
                    // gets null here.
                    return null;
             }
             return null;;
            
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId){
            // With no map fields, every ID returns null and the base class is not asked.
            switch (fieldId % 10) {
             }
             return null;;
            
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId){
            // Map values follow the same rule as map keys: null for every ID.
            switch (fieldId % 10) {
             }
             return null;;
            
        }
        
        /// <summary>
        /// getNameToFieldId takes a string corresponding to the name and returns an integer corresponding to the fieldId. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // Matching is exact and case-sensitive on the property names; for example, "volumes"
            // returns 11664537, which getFieldValue then routes through case 7. These IDs are the
            // same numbers tested in getFieldValue, setFieldValue, getFieldDef and
            // getFieldAttribute, so a change has to be made in all of them.
            switch (fieldName) {
                case "totalSpaceMB": return 2496823;
                case "storagePoolEntity": return 877562;
                case "volumes": return 11664537;
                case "volumeCount": return 5233173;
                case "usedSpaceMB": return 12730014;
                case "freeSpaceMB": return 15958287;
                case "type": return 3575610;
                case "uniqueId": return 7529676;
                case "properties": return 13471027;
                case "status": return 13488114;
                case "lastUpdateTime": return 13835884;
            }
            // Names not listed, including a different capitalisation such as "Volumes", go to the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the classname matches the specified fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             // Uses the same remainder dispatch to build a descriptor from name, PrimitiveType, ID
             // and two flags. The fourth argument is true only for volumes and properties, the two
             // List-typed fields.
             switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 3575610 )
                         return new Fdef ("type", PrimitiveType.CvString, 3575610, false, false);
                        break;
                 case 2:
                    if ( fieldId == 877562 )
                         return new Fdef ("storagePoolEntity", PrimitiveType.CvMessage, 877562, false, false);
                        break;
                 case 3:
                    if ( fieldId == 2496823 )
                         return new Fdef ("totalSpaceMB", PrimitiveType.CvInt64, 2496823, false, false);
                    if ( fieldId == 5233173 )
                         return new Fdef ("volumeCount", PrimitiveType.CvInt64, 5233173, false, false);
                        break;
                 case 4:
                    if ( fieldId == 12730014 )
                         return new Fdef ("usedSpaceMB", PrimitiveType.CvInt64, 12730014, false, false);
                    if ( fieldId == 13488114 )
                         return new Fdef ("status", PrimitiveType.CvStringNet, 13488114, false, false);
                    if ( fieldId == 13835884 )
                         return new Fdef ("lastUpdateTime", PrimitiveType.CvInt32, 13835884, false, false);
                        break;
                 case 6:
                    if ( fieldId == 7529676 )
                         return new Fdef ("uniqueId", PrimitiveType.CvStringNet, 7529676, false, false);
                        break;
                 case 7:
                    if ( fieldId == 11664537 )
                         return new Fdef ("volumes", PrimitiveType.CvMessage, 11664537, true, false);
                    if ( fieldId == 15958287 )
                         return new Fdef ("freeSpaceMB", PrimitiveType.CvInt64, 15958287, false, false);
                    if ( fieldId == 13471027 )
                         return new Fdef ("properties", PrimitiveType.CvMessage, 13471027, true, false);
                        break;
             }
             // Unmatched IDs fall through to the base, mirroring getFieldValue.
             return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The following function needs to be overridden when one of the fields is a message .
        /// When you override this function, please follow the existing template, and make sure
        /// the name matches the corresponding field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){ 
             List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
             // The result starts from the base class's descriptors, so base fields come first and
             // this class's eleven follow.
             retval = base.getAllFields();;
                // Scalar fields are appended before the three message-typed fields. The
                // descriptors repeat those in getFieldDef and have to be kept identical to them.
                retval.Add(new Fdef ("totalSpaceMB", PrimitiveType.CvInt64, 2496823, false, false));
                retval.Add(new Fdef ("volumeCount", PrimitiveType.CvInt64, 5233173, false, false));
                retval.Add(new Fdef ("usedSpaceMB", PrimitiveType.CvInt64, 12730014, false, false));
                retval.Add(new Fdef ("freeSpaceMB", PrimitiveType.CvInt64, 15958287, false, false));
                retval.Add(new Fdef ("type", PrimitiveType.CvString, 3575610, false, false));
                retval.Add(new Fdef ("uniqueId", PrimitiveType.CvStringNet, 7529676, false, false));
                retval.Add(new Fdef ("status", PrimitiveType.CvStringNet, 13488114, false, false));
                retval.Add(new Fdef ("lastUpdateTime", PrimitiveType.CvInt32, 13835884, false, false));
                retval.Add(new Fdef ("storagePoolEntity", PrimitiveType.CvMessage, 877562, false, false));
                retval.Add(new Fdef ("volumes", PrimitiveType.CvMessage, 11664537, true, false));
                retval.Add(new Fdef ("properties", PrimitiveType.CvMessage, 13471027, true, false));
             return retval;
        }
        
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  
                    { 

             // For a matched field, only the attribute kinds in its inner switch are answered and
             // every other kind returns null. The base class is consulted only when the ID itself
             // does not match.
             switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 3575610 ) {
                        switch (attributeName) {
                        case AttributeEnum.Text: 
                            // The returned values mirror the attributes declared on the type
                            // property, for example text "Type" and message ID 1996491848.
                            return new XmlManagedMsg.TextAttribute(){text="Type"};
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgId: 
                            return new LocaleMsgAttribute(){messageId=1996491848};
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(3575610);
                        default: return null;
                       }
                    }
                    break;
                case 2:
                    if ( fieldId == 877562 ) {
                        switch (attributeName) {
                        case AttributeEnum.Text: 
                            // The storagePoolEntity field answers XmlElement rather than
                            // XmlAttribute, matching its declaration as a child element.
                            return new XmlManagedMsg.TextAttribute(){text="Name"};
                        case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgId: 
                            return new LocaleMsgAttribute(){messageId=1996491842};
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(877562);
                        default: return null;
                       }
                    }
                    break;
                case 3:
                    if ( fieldId == 2496823 ) {
                        switch (attributeName) {
                        case AttributeEnum.Text: 
                            return new XmlManagedMsg.TextAttribute(){text="Total Space"};
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgId: 
                            return new LocaleMsgAttribute(){messageId=1996491844};
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(2496823);
                        default: return null;
                       }
                    }
                    if ( fieldId == 5233173 ) {
                        switch (attributeName) {
                        case AttributeEnum.Text: 
                            return new XmlManagedMsg.TextAttribute(){text="Volume Count"};
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgId: 
                            return new LocaleMsgAttribute(){messageId=1996491847};
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(5233173);
                        default: return null;
                       }
                    }
                    break;
                case 4:
                    if ( fieldId == 12730014 ) {
                        switch (attributeName) {
                        case AttributeEnum.Text: 
                            return new XmlManagedMsg.TextAttribute(){text="Used Space"};
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgId: 
                            return new LocaleMsgAttribute(){messageId=1996491845};
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(12730014);
                        default: return null;
                       }
                    }
                    if ( fieldId == 13488114 ) {
                        switch (attributeName) {
                        case AttributeEnum.Text: 
                            return new XmlManagedMsg.TextAttribute(){text="Status"};
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgId: 
                            return new LocaleMsgAttribute(){messageId=1996491850};
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(13488114);
                        default: return null;
                       }
                    }
                    if ( fieldId == 13835884 ) {
                        switch (attributeName) {
                        // lastUpdateTime answers only protoMember and XmlAttribute here; a Text or
                        // LocaleMsgId request gets null.
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(13835884);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                       }
                    }
                    break;
                case 6:
                    if ( fieldId == 7529676 ) {
                        switch (attributeName) {
                        // uniqueId likewise answers only protoMember and XmlAttribute.
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(7529676);
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                       }
                    }
                    break;
                case 7:
                    if ( fieldId == 11664537 ) {
                        switch (attributeName) {
                        // List fields answer List and XmlElement instead of XmlAttribute, so an
                        // XmlAttribute request for volumes returns null.
                        case AttributeEnum.List: 
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayVolume");
                        case AttributeEnum.XmlElement: 
                            // The element name "volumes" is passed explicitly, matching the
                            // XmlElementAttribute on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("volumes"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(11664537);
                        default: return null;
                       }
                    }
                    if ( fieldId == 15958287 ) {
                        switch (attributeName) {
                        case AttributeEnum.Text: 
                            return new XmlManagedMsg.TextAttribute(){text="Free Space"};
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgId: 
                            return new LocaleMsgAttribute(){messageId=1996491846};
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(15958287);
                        default: return null;
                       }
                    }
                    if ( fieldId == 13471027 ) {
                        switch (attributeName) {
                        case AttributeEnum.List: 
                            // The element type name given here has to stay in step with the
                            // Property instances that getElementInstance creates.
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.Property");
                        case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("properties"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMember: 
                            return new XmlManagedMsg.ProtoMember(13471027);
                        default: return null;
                       }
                    }
                    break;
             }
             // Only IDs with no match above reach the base class.
             return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns class-level attributes with the same values as the class declaration: ProtoClass
        /// 221466942 and root element EVGui_ArrayStoragePool. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract: 
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.protoClass: 
                return new XmlManagedMsg.ProtoClass(221466942);
            case AttributeEnum.serializable: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: 
                // The root has an empty namespace and IsNullable set to false, as on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayStoragePool"){Namespace = "", IsNullable = false};
            default:  return null;
            }
        }
    }
}
