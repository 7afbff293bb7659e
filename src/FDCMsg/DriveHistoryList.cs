/*
 * Holds a message with an integer instance type, a merge flag and a list of DriveHistoryEntry
 * items, and lets callers read, write and describe those fields by numeric id as well as through
 * properties. Every property setter stores the value and raises a matching specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * id-based methods pick a field by fieldId%10 and then an exact id compare, and hand any id they
 * do not own to ProcessingInfoBase. The same three ids appear in the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace FDCMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(541620104)]
    [XmlRootAttribute("FDC_DriveHistoryList", Namespace="", IsNullable=false)]
    public class DriveHistoryList : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a specified flag that is false on a new instance and turns true on
        /// the first setter call, even when the assigned value equals the default; nothing in this
        /// class clears it.
        /// </summary>
        private int EDCInstanceTypeField;
        private bool EDCInstanceTypeFieldSpecified;
        private bool forceMergeField;
        private bool forceMergeFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<DriveHistoryEntry> driveHistoryField;
        private bool driveHistoryFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(2850579)]
        public  int EDCInstanceType {
            get {
                return this.EDCInstanceTypeField;
            }
            // Assigning 0 still marks the field as set, so isEDCInstanceTypeSet tells an explicit
            // 0 apart from an untouched field.
            set {
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments here are ignored and the flag reflects only
        /// whether EDCInstanceType was assigned; isforceMergeSet and isdriveHistorySet work the
        /// same way.
        /// </summary>
        public bool isEDCInstanceTypeSet {
            get {
                return this.EDCInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(279565)]
        public  bool forceMerge {
            get {
                return this.forceMergeField;
            }
            set {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }
        
        public bool isforceMergeSet {
            get {
                return this.forceMergeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("driveHistory", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("FDCMsg.DriveHistoryEntry")]
        [ProtoMember(3535786)]
        public  List<DriveHistoryEntry> driveHistory {
            get {
                return this.driveHistoryField;
            }
            // Assigning null still marks the list as set, but getFieldValue then reports false
            // because its null check runs before the flag is read.
            set {
                this.driveHistoryField = value;
                this.driveHistoryFieldSpecified = true;
            }
        }
        
        public bool isdriveHistorySet {
            get {
                return this.driveHistoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number 541620104 must match the ProtoClass attribute on the class and the one built
        /// in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DriveHistoryList", "FDCMsg", 541620104);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was assigned. The
        /// last digit narrows the search: 279565 % 10 is 5, so case 5 and then the exact compare
        /// select forceMerge, while an id like 279575 also lands in case 5, fails the compare and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 279565)) {
                    fieldValue = this.forceMerge;
                    return forceMergeFieldSpecified;
                }

                break;
            case 6:
                if ((fieldId == 3535786)) {
                    // A null list yields a fresh empty list and false whatever the specified flag
                    // says, so callers never receive null for this field.
                    if ((this.driveHistory == null)) {
                        fieldValue = new List<DriveHistoryEntry>();
                        return false;
                    }
                    else {
                        fieldValue = this.driveHistory;
                        return driveHistoryFieldSpecified;
                    }
                }

                break;
            case 9:
                if ((fieldId == 2850579)) {
                    fieldValue = this.EDCInstanceType;
                    return EDCInstanceTypeFieldSpecified;
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the boxed value to the field's type and assigns through the property setter, which
        /// marks the field as set. A value of the wrong type throws InvalidCastException, and null
        /// for forceMerge or EDCInstanceType fails the unboxing cast with NullReferenceException;
        /// null is accepted for driveHistory.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 279565)) {
                    this.forceMerge = ((bool)(fieldValue));
                    return;
                }

                break;
            case 6:
                if ((fieldId == 3535786)) {
                    this.driveHistory = ((List<DriveHistoryEntry>)(fieldValue));
                    return;
                }

                break;
            case 9:
                if ((fieldId == 2850579)) {
                    this.EDCInstanceType = ((int)(fieldValue));
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// No field here is a map, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank DriveHistoryEntry to fill for each element of driveHistory; any other
        /// id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if ((fieldId == 3535786)) {
                    return new DriveHistoryEntry();
                }

                break;
            }
            return null;
        }
        
        /// <summary>
        /// Neither map factory matches any id, so both return null for every id and, unlike the
        /// field lookups, never call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        
        /// <summary>
        /// Names match exactly and case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "EDCInstanceType":
                return 2850579;
            case "forceMerge":
                return 279565;
            case "driveHistory":
                return 3535786;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new description on each call; driveHistory is the only field here whose fourth
        /// argument is true, and it is also the only list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 279565)) {
                    return new Fdef("forceMerge", PrimitiveType.XSDBOOLEAN, 279565, false, false);
                }

                break;
            case 6:
                if ((fieldId == 3535786)) {
                    return new Fdef("driveHistory", PrimitiveType.FDCDRIVEHISTORYENTRY, 3535786, true, false);
                }

                break;
            case 9:
                if ((fieldId == 2850579)) {
                    return new Fdef("EDCInstanceType", PrimitiveType.XSDINT, 2850579, false, false);
                }

                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Appends this class's three definitions after the base class's, in declaration order, so
        /// the list runs from base fields to derived ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add(new Fdef("EDCInstanceType", PrimitiveType.XSDINT, 2850579, false, false));
            result.Add(new Fdef("forceMerge", PrimitiveType.XSDBOOLEAN, 279565, false, false));
            result.Add(new Fdef("driveHistory", PrimitiveType.FDCDRIVEHISTORYENTRY, 3535786, true, false));
            return result;
            
        }


        /// <summary>
        /// For an id this class owns, returns the attribute matching its declaration, or null for
        /// any other attribute kind without asking the base class; for example forceMerge with
        /// AttributeEnum.XmlElement gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 5:
                if ((fieldId == 279565)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(279565);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 3535786)) {
                    switch (attributeName) {
                    case AttributeEnum.ManagedMsgList:
                        return new ListAttribute("FDCMsg.DriveHistoryEntry");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3535786);
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("driveHistory") { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 2850579)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2850579);
                    }
                    return null;
                }
                break;
            }
                
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers only the four class-level attributes, with the same arguments as the declaration,
        /// and returns null for anything else without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(541620104);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("FDC_DriveHistoryList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
