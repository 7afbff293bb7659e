/*
 * Two message types carry backup reference data as flat objects that track which fields were
 * assigned: one holds eight string or integer values for a single backup path, and the other holds
 * a job number and a list of the first type. Each value property's setter stores the value and
 * raises a private flag, and the read-only is...Set properties expose that flag. The override
 * methods give an id-based view of the same fields. A name maps to a numeric field id, and that id
 * is dispatched by its last decimal digit to read, write, describe or annotate the field. Most of
 * these lookups pass ids a class doesn't own to the ProcessingInfoBase implementation, so every id
 * must stay the same across the attributes and all the methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace NASMsg {
    /// <summary>
    /// Holds one backup path's reference values. The ProtoClass number is repeated in getClassDef
    /// and getClassAttribute. The XmlRoot name is not the class name and is repeated in
    /// getClassAttribute. Changing either one needs matching edits in those methods.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(931020981)]
    [XmlRootAttribute("NAS_Backup_Reference_Times", Namespace="", IsNullable=false)]
    public class Backup_Reference_Times : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool that stays false until the public setter runs.
        /// The pair lets getFieldValue tell an assigned empty or zero value from a field that was
        /// never touched.
        /// </summary>
        private string sIncrReferenceField;
        
        /// <summary>
        /// Only the sIncrReference setter writes this flag and nothing in the class clears it, so
        /// once set it stays true even if null is assigned later.
        /// </summary>
        private bool sIncrReferenceFieldSpecified;
        
        private string sFullReferenceField;
        
        private bool sFullReferenceFieldSpecified;
        
        /// <summary>
        /// An int can't be null, so without its flag an unset iReserveField2 could not be told
        /// apart from an explicit 0.
        /// </summary>
        private int iReserveField2Field;
        
        private bool iReserveField2FieldSpecified;
        
        private string sBackupPathField;
        
        private bool sBackupPathFieldSpecified;
        
        private string sVolPathField;
        
        private bool sVolPathFieldSpecified;
        
        private int iReserveField1Field;
        
        private bool iReserveField1FieldSpecified;
        
        private string sReserveField2Field;
        
        private bool sReserveField2FieldSpecified;
        
        private string sReserveField1Field;
        
        private bool sReserveField1FieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number is also the field id used by
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute, and all of them must agree.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12999588)]
        public string sIncrReference {
            get {
                return this.sIncrReferenceField;
            }
            // Assigning any value, including null, marks the field as specified.
            set {
                this.sIncrReferenceField = value;
                this.sIncrReferenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// sIncrReference setter.
        /// </summary>
        public bool issIncrReferenceSet {
            get {
                return this.sIncrReferenceFieldSpecified;
            }
            // Assignments to the is...Set properties in this class are ignored in the same way.
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(6975433)]
        public string sFullReference {
            get {
                return this.sFullReferenceField;
            }
            set {
                this.sFullReferenceField = value;
                this.sFullReferenceFieldSpecified = true;
            }
        }
        
        public bool issFullReferenceSet {
            get {
                return this.sFullReferenceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 4185195 differs from iReserveField1's 4185194 only in the last digit, which
        /// routes the two fields to separate switch cases (5 and 4).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4185195)]
        public int iReserveField2 {
            get {
                return this.iReserveField2Field;
            }
            set {
                this.iReserveField2Field = value;
                this.iReserveField2FieldSpecified = true;
            }
        }
        
        public bool isiReserveField2Set {
            get {
                return this.iReserveField2FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 14665178 ends in 8, the same digit as sIncrReference's 12999588. Both share case
        /// 8 in each dispatch method and are told apart by a second equality test.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14665178)]
        public string sBackupPath {
            get {
                return this.sBackupPathField;
            }
            set {
                this.sBackupPathField = value;
                this.sBackupPathFieldSpecified = true;
            }
        }
        
        public bool issBackupPathSet {
            get {
                return this.sBackupPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// sVolPath has the smallest id, 49061, and 49061 % 10 = 1 sends it to case 1 in every
        /// dispatch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(49061)]
        public string sVolPath {
            get {
                return this.sVolPathField;
            }
            set {
                this.sVolPathField = value;
                this.sVolPathFieldSpecified = true;
            }
        }
        
        public bool issVolPathSet {
            get {
                return this.sVolPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 4185194 is one below iReserveField2's, so an off-by-one edit silently points at
        /// the other integer field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4185194)]
        public int iReserveField1 {
            get {
                return this.iReserveField1Field;
            }
            set {
                this.iReserveField1Field = value;
                this.iReserveField1FieldSpecified = true;
            }
        }
        
        public bool isiReserveField1Set {
            get {
                return this.iReserveField1FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The ids 15318177 and 15318176 of the two reserve strings land in cases 7 and 6
        /// respectively.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15318177)]
        public string sReserveField2 {
            get {
                return this.sReserveField2Field;
            }
            set {
                this.sReserveField2Field = value;
                this.sReserveField2FieldSpecified = true;
            }
        }
        
        public bool issReserveField2Set {
            get {
                return this.sReserveField2FieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(15318176)]
        public string sReserveField1 {
            get {
                return this.sReserveField1Field;
            }
            set {
                this.sReserveField1Field = value;
                this.sReserveField1FieldSpecified = true;
            }
        }
        
        public bool issReserveField1Set {
            get {
                return this.sReserveField1FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Backup_Reference_Times", "NASMsg", 931020981);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. For an untouched field the caller therefore gets null or 0 together with
        /// false. The switch on fieldId % 10 only narrows the candidates, and each case still
        /// compares the full id. Example: 6975433 % 10 = 3, so case 3 matches, fieldValue receives
        /// sFullReference and the return is its flag. By contrast, 49071 also ends in 1 but fails
        /// the case 1 test and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 49061)) {
                        fieldValue = this.sVolPath;
                        return this.sVolPathFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6975433)) {
                        fieldValue = this.sFullReference;
                        return this.sFullReferenceFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4185194)) {
                        // The int is boxed into the object reference, so callers must unbox it as
                        // int.
                        fieldValue = this.iReserveField1;
                        return this.iReserveField1FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4185195)) {
                        fieldValue = this.iReserveField2;
                        return this.iReserveField2FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15318176)) {
                        fieldValue = this.sReserveField1;
                        return this.sReserveField1FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15318177)) {
                        fieldValue = this.sReserveField2;
                        return this.sReserveField2FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12999588)) {
                        fieldValue = this.sIncrReference;
                        return this.sIncrReferenceFieldSpecified;
                    }
                    if ((fieldId == 14665178)) {
                        fieldValue = this.sBackupPath;
                        return this.sBackupPathFieldSpecified;
                    }
                    break;
                default:
                    break;
                }
            // Unmatched ids reach the base implementation, which decides the result. This covers
            // last digits with no case here (0, 2, 9) as well as ids that fail their case's
            // equality test.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// specified flag. The casts are direct. A value of the wrong type throws
        /// InvalidCastException. Null passed for an int field throws NullReferenceException on
        /// unboxing, while null for a string field is stored and marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 49061)) {
                        this.sVolPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6975433)) {
                        this.sFullReference = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4185194)) {
                        // Unboxing needs exactly a boxed int; a boxed long or short throws even
                        // when the number would fit.
                        this.iReserveField1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4185195)) {
                        this.iReserveField2 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15318176)) {
                        this.sReserveField1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15318177)) {
                        this.sReserveField2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12999588)) {
                        this.sIncrReference = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14665178)) {
                        this.sBackupPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
                }
            // Ids this class doesn't own are written by the base class instead.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every field here is a string or an int, so this returns null for any id without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
                }
            return null;
        }
        
        /// <summary>
        /// Map key and value instances are likewise always null here, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
                }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
                }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, and unknown names
        /// go to the base class. Example: "sVolPath" gives 49061, while "svolpath" falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sIncrReference":
                    return 12999588;
                case "sFullReference":
                    return 6975433;
                case "iReserveField2":
                    return 4185195;
                case "sBackupPath":
                    return 14665178;
                case "sVolPath":
                    return 49061;
                case "iReserveField1":
                    return 4185194;
                case "sReserveField2":
                    return 15318177;
                case "sReserveField1":
                    return 15318176;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        
        /// <summary>
        /// Builds a fresh field descriptor with the same name, type and id as the property and as
        /// the matching getAllFields entry. It uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 49061)) {
                        return new Fdef("sVolPath", PrimitiveType.String, 49061, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6975433)) {
                        return new Fdef("sFullReference", PrimitiveType.String, 6975433, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4185194)) {
                        return new Fdef("iReserveField1", PrimitiveType.Int32, 4185194, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4185195)) {
                        return new Fdef("iReserveField2", PrimitiveType.Int32, 4185195, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15318176)) {
                        return new Fdef("sReserveField1", PrimitiveType.String, 15318176, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15318177)) {
                        return new Fdef("sReserveField2", PrimitiveType.String, 15318177, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12999588)) {
                        return new Fdef("sIncrReference", PrimitiveType.String, 12999588, false, false);
                    }
                    if ((fieldId == 14665178)) {
                        return new Fdef("sBackupPath", PrimitiveType.String, 14665178, false, false);
                    }
                    break;
                default:
                    break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's eight fields in
        /// property declaration order. Positions in the result don't follow the id order or the
        /// switch order used by the lookups.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("sIncrReference", PrimitiveType.String, 12999588, false, false));
            fields.Add(new Fdef("sFullReference", PrimitiveType.String, 6975433, false, false));
            fields.Add(new Fdef("iReserveField2", PrimitiveType.Int32, 4185195, false, false));
            fields.Add(new Fdef("sBackupPath", PrimitiveType.String, 14665178, false, false));
            fields.Add(new Fdef("sVolPath", PrimitiveType.String, 49061, false, false));
            fields.Add(new Fdef("iReserveField1", PrimitiveType.Int32, 4185194, false, false));
            fields.Add(new Fdef("sReserveField2", PrimitiveType.String, 15318177, false, false));
            fields.Add(new Fdef("sReserveField1", PrimitiveType.String, 15318176, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property: a ProtoMember
        /// carrying the field id, or an XmlAttributeAttribute. For a field owned here, any other
        /// attribute kind returns null at once rather than consulting the base class. Only ids this
        /// class doesn't own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 49061)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(49061);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6975433)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6975433);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4185194)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4185194);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4185195)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4185195);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15318176)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15318176);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15318177)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15318177);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12999588)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12999588);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14665178)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14665178);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes as new instances on each call, and any other
        /// kind returns null without calling the base class. The XmlRoot case sets Namespace to
        /// empty and IsNullable to false, matching the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(931020981);
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("NAS_Backup_Reference_Times") {
                        Namespace = "",
                        IsNullable=false};
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                default:
                    break;
                }
            return null;
        }
    }
    
    /// <summary>
    /// Groups Backup_Reference_Times entries under a job number. It uses the same flag and
    /// id-dispatch pattern with one list field and one long field, and its own ProtoClass number
    /// and XmlRoot name are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(928726934)]
    [XmlRootAttribute("NAS_Backup_ReferenceTimesList", Namespace="", IsNullable=false)]
    public class Backup_ReferenceTimesList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes to
        /// that list are visible through this property.
        /// </summary>
        private List<Backup_Reference_Times> lBackupPathReferencesField;
        
        private bool lBackupPathReferencesFieldSpecified;
        
        /// <summary>
        /// A 64-bit value, so setFieldValue needs it boxed as a long.
        /// </summary>
        private long llJobIdField;
        
        private bool llJobIdFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified child elements named lBackupPathReferences. The
        /// ListAttribute names the element type by its namespace-qualified type name, and
        /// getFieldAttribute repeats that name.
        /// </summary>
        [XmlElement("lBackupPathReferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("NASMsg.Backup_Reference_Times")]
        [ProtoMember(10325371)]
        public List<Backup_Reference_Times> lBackupPathReferences {
            get {
                return this.lBackupPathReferencesField;
            }
            set {
                this.lBackupPathReferencesField = value;
                this.lBackupPathReferencesFieldSpecified = true;
            }
        }
        
        public bool islBackupPathReferencesSet {
            get {
                return this.lBackupPathReferencesFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(11738136)]
        public long llJobId {
            get {
                return this.llJobIdField;
            }
            set {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }
        
        public bool isllJobIdSet {
            get {
                return this.llJobIdFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("Backup_ReferenceTimesList", "NASMsg", 928726934);
        }
        
        /// <summary>
        /// The list case differs from the scalar ones. A null list yields a new empty list and
        /// false, even when null was assigned explicitly and the flag is true. That empty list
        /// isn't stored, so adding to it doesn't change this object. Example: after
        /// lBackupPathReferences = null, islBackupPathReferencesSet is true, but this method still
        /// reports false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10325371)) {
                        if ((this.lBackupPathReferences == null)) {
                            fieldValue = new List<Backup_Reference_Times>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so a caller that edits it
                        // edits this object's list.
                        fieldValue = this.lBackupPathReferences;
                        return this.lBackupPathReferencesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11738136)) {
                        // The long is boxed and must be unboxed as long.
                        fieldValue = this.llJobId;
                        return this.llJobIdFieldSpecified;
                    }
                    break;
                default:
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts must match exactly. The list field needs a List&lt;Backup_Reference_Times&gt;, and
        /// null is accepted and marks it set. llJobId needs a boxed long, and a boxed int throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10325371)) {
                        this.lBackupPathReferences = ((List<Backup_Reference_Times>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11738136)) {
                        this.llJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every map entry call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty Backup_Reference_Times for the list field's id 10325371, which
        /// 10325371 % 10 = 1 routes here. Every other id gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 10325371)) {
                    return new Backup_Reference_Times();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
                }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
                }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup: "llJobId" gives 11738136, and any other unknown name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lBackupPathReferences":
                    return 10325371;
                case "llJobId":
                    return 11738136;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        
        /// <summary>
        /// The list field is described with type _Class and true as its fourth argument, where the
        /// scalar llJobId passes Int64 and false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10325371)) {
                        return new Fdef("lBackupPathReferences", PrimitiveType._Class, 10325371, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11738136)) {
                        return new Fdef("llJobId", PrimitiveType.Int64, 11738136, false, false);
                    }
                    break;
                default:
                    break;
                }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends llJobId before lBackupPathReferences, the reverse of the property declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("llJobId", PrimitiveType.Int64, 11738136, false, false));
            fields.Add(new Fdef("lBackupPathReferences", PrimitiveType._Class, 10325371, true, false));
            return fields;
        }
        
        /// <summary>
        /// The list field recognizes three attribute kinds (ProtoMember, XmlElement with
        /// unqualified form, and CVList), and llJobId recognizes ProtoMember and XmlAttribute. Any
        /// other kind for these two ids returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10325371)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10325371);
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute("lBackupPathReferences") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.CVList)) {
                            return new ListAttribute("NASMsg.Backup_Reference_Times");
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11738136)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11738136);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same class-level attributes as the other type, but with this type's ProtoClass number
        /// and XmlRoot name; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(928726934);
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("NAS_Backup_ReferenceTimesList") {
                        Namespace = "",
                        IsNullable=false};
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                default:
                    break;
                }
            return null;
        }
    }
}
