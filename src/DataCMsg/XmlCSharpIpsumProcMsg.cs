/*
 * Defines five message classes on ProcessingInfoBase (DeleteFilterdVolumesReq, DcStartStopReq,
 * PreferencesCache, FileSizeRange, ANameCount), each carrying a few properties whose setters also
 * raise a public Specified flag. Every class overrides the same set of field-id lookups, so
 * generic code can read, write and describe a field knowing only its integer id or its name. Each
 * lookup switches on the id's last decimal digit, confirms the exact id, and otherwise hands the
 * call to the base class, so inherited fields keep resolving. The metadata methods rebuild, as new
 * objects on every call, the attributes and ids written on the classes and properties, and the two
 * must be kept in step when a field is added or renumbered.
 */
using XmlManagedMsg;

namespace DataCMsg {
    
    
    /// <summary>
    /// Request message with two optional string attributes, mode and volName; every id-based
    /// accessor below knows exactly these two ids and defers all others to ProcessingInfoBase.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(285212685)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_DeleteFilterdVolumesReq", Namespace="", IsNullable=false)]
    public class DeleteFilterdVolumesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until mode is assigned; the getter hands back the stored reference.
        /// </summary>
        private string modeField;
        
        [ProtoMember(3357091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mode {
            get {
                return this.modeField;
            }
            // The flag is raised on every assignment, including null or a repeated value, so it
            // records that a write happened, not that the value is non-null.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can also write it directly, and that is the only way shown to lower
        /// it again after mode has been assigned.
        /// </summary>
        public bool modeFieldSpecified;
        
        /// <summary>
        /// Reports the flag only; assigning to this property leaves modeFieldSpecified as it was.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        private string volNameField;
        
        [ProtoMember(10491390)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volName {
            get {
                return this.volNameField;
            }
            // Same write rule as mode: any assignment, even null, marks volName as specified.
            set {
                this.volNameField = value;
                this.volNameFieldSpecified = true;
            }
        }
        public bool volNameFieldSpecified;
        
        public bool isvolNameSet {
            get {
                return this.volNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call; the number matches the ProtoClass attribute above, and
        /// both must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeleteFilterdVolumesReq","DataCMsg",285212685);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 to narrow the candidates, then compares the full id; for
        /// example 10491390 % 10 = 0 lands in case 0 and equals the volName id, while 3357081 also
        /// lands in case 1 but fails the check and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10) {
                case 0: //10491390
                    if(fieldId==10491390) {
                        fieldValue=volName;
                        // The return value is the Specified flag, not a null test: an unassigned
                        // volName returns null with false, and one assigned null returns null with
                        // true.
                        return volNameFieldSpecified;
                    }
                    break;

                case 1: //3357091
                    if(fieldId==3357091) {
                        fieldValue=mode;
                        return modeFieldSpecified;
                    }
                    break;
            }

            // Ids not owned here, including those sharing a last digit with a local id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so setting a value by id also raises its
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10) {
                case 0: //10491390
                    // An explicit cast: a null fieldValue stores null, and a non-string object
                    // throws InvalidCastException instead of reaching the base class.
                    if(fieldId==10491390) {volName=(string)fieldValue; return;}
                    break;

                case 1: //3357091
                    if(fieldId==3357091) {mode=(string)fieldValue; return;}
                    break;
            }

            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10) {

            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, including ids owned by the base class, since this override
        /// never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10) {

            }

            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for every id without consulting the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {

            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {

            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; "Mode" or any unknown name is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "mode":
                    return 3357091;

                case "volName":
                    return 10491390;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; the Fdef built here must agree with
        /// the one appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0: //10491390
                    if(fieldId==10491390) return new Fdef("volName",PrimitiveType.String,10491390,false,false);
                    break;

                case 1: //3357091
                    if(fieldId==3357091) return new Fdef("mode",PrimitiveType.String,3357091,false,false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to whatever list the base returns, so inherited fields come first, followed by
        /// this class's fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var retAllFields=base.getAllFields();

            retAllFields.Add(new Fdef("mode",PrimitiveType.String,3357091,false,false));

            retAllFields.Add(new Fdef("volName",PrimitiveType.String,10491390,false,false));

            return retAllFields;
        }

        /// <summary>
        /// Returns fresh attribute objects mirroring those written on the matching property, found
        /// by the same last-digit dispatch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {

            switch(fieldId%10) {
                case 0: //10491390
                    if(fieldId==10491390) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10491390);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known id, any attribute kind the property does not carry gives
                        // null here, without asking the base class.
                        return null;
                    }
                    break;

                case 1: //3357091
                    if(fieldId==3357091) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3357091);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; the XmlRoot copy repeats the empty
        /// namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(285212685);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DataC_DeleteFilterdVolumesReq") {
                    Namespace="",IsNullable=false
                };
            }

            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
    }

    /// <summary>
    /// Request message with a single unsigned startStop attribute, handled by the same id-based
    /// accessors as the other classes here.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(285212686)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_DcStartStopReq", Namespace="", IsNullable=false)]
    public class DcStartStopReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so a read before any assignment returns 0 with startStopFieldSpecified
        /// still false.
        /// </summary>
        private uint startStopField;

        [ProtoMember(1392516)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint startStop {
            get {
                return this.startStopField;
            }
            set {
                this.startStopField = value;
                this.startStopFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the startStop setter and cleared only by writing this field directly.
        /// </summary>
        public bool startStopFieldSpecified;
        
        public bool isstartStopSet {
            get {
                return this.startStopFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("DcStartStopReq","DataCMsg",285212686);
        }

        /// <summary>
        /// 1392516 % 10 = 6, so only case 6 is local; ids ending in any other digit go straight to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10) {
                case 6: //1392516
                    if(fieldId==1392516) {
                        // The uint is boxed into fieldValue, so a caller must unbox it as uint,
                        // not as int.
                        fieldValue=startStop;
                        return startStopFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10) {
                case 6: //1392516
                    // Unboxing demands a boxed uint exactly: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if(fieldId==1392516) {startStop=(uint)fieldValue; return;}
                    break;
            }

            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10) {

            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10) {

            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {

            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {

            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "startStop":
                    return 1392516;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 6: //1392516
                    // Declared as PrimitiveType.uint32 to match the uint property type.
                    if(fieldId==1392516) return new Fdef("startStop",PrimitiveType.uint32,1392516,false,false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var retAllFields=base.getAllFields();

            // The only local entry, added after the fields inherited from the base class.
            retAllFields.Add(new Fdef("startStop",PrimitiveType.uint32,1392516,false,false));

            return retAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {

            switch(fieldId%10) {
                case 6: //1392516
                    if(fieldId==1392516) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1392516);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Same four class attributes as the other messages, carrying this class's own ProtoClass
        /// number and XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(285212686);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DataC_DcStartStopReq") {
                    Namespace="",IsNullable=false
                };
            }

            return null;
        }
    }

    /// <summary>
    /// Message holding a list of host strings written as repeated XML elements rather than
    /// attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(285212687)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_PreferencesCache", Namespace="", IsNullable=false)]
    public class PreferencesCache : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getter returns the stored list itself, so callers that modify
        /// it change this object.
        /// </summary>
        private System.Collections.Generic.List<string> hostsField;
        
        [ProtoMember(15581131)]
        [ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> hosts {
            get {
                return this.hostsField;
            }
            // Stores the caller's list reference rather than a copy, and raises the flag even when
            // value is null.
            set {
                this.hostsField = value;
                this.hostsFieldSpecified = true;
            }
        }
        public bool hostsFieldSpecified;
        
        public bool ishostsSet {
            get {
                return this.hostsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PreferencesCache","DataCMsg",285212687);
        }

        /// <summary>
        /// 15581131 % 10 = 1, so case 1 confirms the hosts id; anything else ending in 1 goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10) {
                case 1: //15581131
                    if(fieldId==15581131) {
                        // A null list is reported as a new empty list with false, even when
                        // hostsFieldSpecified is true because null was assigned; the new list is
                        // not attached to this object.
                        if(hosts==null) {
                            fieldValue=new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            // Returns the same list instance, so edits made through fieldValue
                            // show up in hosts.
                            fieldValue=hosts;
                            return hostsFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10) {
                case 1: //15581131
                    // Accepts only a List<string> or null; null clears the list but still sets the
                    // flag, and any other type throws InvalidCastException.
                    if(fieldId==15581131) {hosts=(System.Collections.Generic.List<string>)fieldValue; return;}
                    break;
            }

            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// hosts is a list, not a map, so map entries for any id are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10) {

            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null even for the hosts id, so no element instance is produced here for the
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10) {

            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {

            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {

            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "hosts":
                    return 15581131;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 1: //15581131
                    // Differs from the scalar Fdef entries only in the fourth argument, which is
                    // true for this list field.
                    if(fieldId==15581131) return new Fdef("hosts",PrimitiveType.String,15581131,true,false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var retAllFields=base.getAllFields();

            // Must match the Fdef returned by getFieldDef for 15581131, including the true fourth
            // argument.
            retAllFields.Add(new Fdef("hosts",PrimitiveType.String,15581131,true,false));

            return retAllFields;
        }

        /// <summary>
        /// The hosts field carries three attributes, so three kinds resolve here; any other kind
        /// for this id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {

            switch(fieldId%10) {
                case 1: //15581131
                    if(fieldId==15581131) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15581131);
                            case AttributeEnum.List: return new ListAttribute("String");
                            // Rebuilt with Unqualified form to match the XmlElement attribute on
                            // the property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("hosts") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(285212687);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DataC_PreferencesCache") {
                    Namespace="",IsNullable=false
                };
            }

            return null;
        }
    }

    /// <summary>
    /// Message with two 64-bit attributes, minSize and maxSize; no ordering between them is
    /// checked, so minSize may exceed maxSize.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(285212688)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeRange", Namespace="", IsNullable=false)]
    public class FileSizeRange : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0; minSizeFieldSpecified tells an assigned 0 apart from an unassigned one.
        /// </summary>
        private long minSizeField;

        [ProtoMember(6914419)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long minSize {
            get {
                return this.minSizeField;
            }
            set {
                this.minSizeField = value;
                this.minSizeFieldSpecified = true;
            }
        }
        public bool minSizeFieldSpecified;
        
        public bool isminSizeSet {
            get {
                return this.minSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of minSize: each has its own flag, and either can be set without the other.
        /// </summary>
        private long maxSizeField;
        
        [ProtoMember(5220229)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long maxSize {
            get {
                return this.maxSizeField;
            }
            set {
                this.maxSizeField = value;
                this.maxSizeFieldSpecified = true;
            }
        }
        public bool maxSizeFieldSpecified;
        
        public bool ismaxSizeSet {
            get {
                return this.maxSizeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("FileSizeRange","DataCMsg",285212688);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Both ids end in 9 (6914419 % 10 = 9 and 5220229 % 10 = 9), so one case holds both
            // and the exact comparisons pick between them.
            switch(fieldId%10) {
                case 9: //6914419,5220229
                    if(fieldId==6914419) {
                        fieldValue=minSize;
                        return minSizeFieldSpecified;
                    }
                    else if(fieldId==5220229) {
                        // A 9-ending id matching neither value breaks out and goes to the base
                        // class.
                        fieldValue=maxSize;
                        return maxSizeFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10) {
                case 9: //6914419,5220229
                    // Unboxing requires a boxed long: passing a boxed int such as 5 throws
                    // InvalidCastException instead of widening.
                    if(fieldId==6914419) {minSize=(long)fieldValue; return;}
                    else if(fieldId==5220229) {maxSize=(long)fieldValue; return;}
                    break;
            }

            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10) {

            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10) {

            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {

            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {

            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "minSize":
                    return 6914419;

                case "maxSize":
                    return 5220229;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 9: //6914419,5220229
                    // Both fields are declared as PrimitiveType.Int64 to match the long
                    // properties.
                    if(fieldId==6914419) return new Fdef("minSize",PrimitiveType.Int64,6914419,false,false);
                    else if(fieldId==5220229) return new Fdef("maxSize",PrimitiveType.Int64,5220229,false,false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var retAllFields=base.getAllFields();

            // minSize is appended before maxSize, following declaration order rather than id
            // order.
            retAllFields.Add(new Fdef("minSize",PrimitiveType.Int64,6914419,false,false));

            retAllFields.Add(new Fdef("maxSize",PrimitiveType.Int64,5220229,false,false));

            return retAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {

            // Shares the bucket-9 dispatch with getFieldValue; both branches return the same two
            // attribute kinds, differing only in the ProtoMember id.
            switch(fieldId%10) {
                case 9: //6914419,5220229
                    if(fieldId==6914419) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6914419);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId==5220229) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5220229);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(285212688);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DataC_FileSizeRange") {
                    Namespace="",IsNullable=false
                };
            }

            return null;
        }
    }

    /// <summary>
    /// Message pairing the string aName with a 64-bit count, each an optional XML attribute with
    /// its own Specified flag.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(285212689)]
    [System.Xml.Serialization.XmlRootAttribute("DataC_ANameCount", Namespace="", IsNullable=false)]
    public class ANameCount : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; as with the other string fields, an explicit null assignment still
        /// marks it specified.
        /// </summary>
        private string aNameField;
     
        [ProtoMember(8115852)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string aName {
            get {
                return this.aNameField;
            }
            set {
                this.aNameField = value;
                this.aNameFieldSpecified = true;
            }
        }
        public bool aNameFieldSpecified;
        
        public bool isaNameSet {
            get {
                return this.aNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0, so read count together with countFieldSpecified to tell an assigned 0
        /// from an unset one.
        /// </summary>
        private long countField;
        
        [ProtoMember(10965263)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool countFieldSpecified;
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ANameCount","DataCMsg",285212689);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The two ids fall in separate buckets: 8115852 % 10 = 2 for aName and 10965263 % 10 =
            // 3 for count.
            switch(fieldId%10) {
                case 2: //8115852
                    if(fieldId==8115852) {
                        fieldValue=aName;
                        return aNameFieldSpecified;
                    }
                    break;

                case 3: //10965263
                    if(fieldId==10965263) {
                        // count is boxed as a long, so a caller must unbox it as long.
                        fieldValue=count;
                        return countFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10) {
                case 2: //8115852
                    if(fieldId==8115852) {aName=(string)fieldValue; return;}
                    break;

                case 3: //10965263
                    // Requires a boxed long; a boxed int or a null fieldValue throws rather than
                    // being converted.
                    if(fieldId==10965263) {count=(long)fieldValue; return;}
                    break;
            }

            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10) {

            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10) {

            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {

            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {

            }

            return null;
        }

        /// <summary>
        /// Returns the same ids the ProtoMember attributes carry, so a name can be turned into an
        /// id for getFieldValue or setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "aName":
                    return 8115852;

                case "count":
                    return 10965263;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 2: //8115852
                    if(fieldId==8115852) return new Fdef("aName",PrimitiveType.String,8115852,false,false);
                    break;

                case 3: //10965263
                    if(fieldId==10965263) return new Fdef("count",PrimitiveType.Int64,10965263,false,false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// aName is appended before count, after the inherited entries from the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var retAllFields=base.getAllFields();

            retAllFields.Add(new Fdef("aName",PrimitiveType.String,8115852,false,false));

            retAllFields.Add(new Fdef("count",PrimitiveType.Int64,10965263,false,false));

            return retAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {

            switch(fieldId%10) {
                case 2: //8115852
                    if(fieldId==8115852) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8115852);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 3: //10965263
                    if(fieldId==10965263) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10965263);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Same four class attributes as the other messages, with ProtoClass and XmlRoot values
        /// specific to ANameCount.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(285212689);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DataC_ANameCount") {
                    Namespace="",IsNullable=false
                };
            }

            return null;
        }
    }
}
