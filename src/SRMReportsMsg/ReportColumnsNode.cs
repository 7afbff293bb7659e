/*
 * Holds a list of ReportColumnCellNode entries and exposes it to a generic message layer by
 * numeric field id, as well as through its XML and proto attributes. Each per-field method routes
 * a request by the last digit of the field id. Ids ending in 4 belong to this class, and 2096514
 * is the only one it knows; other ids go to ProcessingInfoBase. Assigning Cell, either directly or
 * through setFieldValue, raises CellFieldSpecified, and getFieldValue reports that flag as the
 * field's set state. The metadata methods repeat the names and ids declared in the attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(50332764)]
    [XmlRoot(ElementName = "SRMReports_ReportColumnsNode", Namespace = "", IsNullable = false)]
    public class ReportColumnsNode : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until Cell is assigned; while it is null, getFieldValue hands out an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<ReportColumnCellNode> CellField;
        /// <summary>
        /// Only the Cell setter raises this flag, and nothing in this class lowers it, though
        /// callers can clear it because it is public.
        /// </summary>
        public bool CellFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("Cell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportColumnCellNode")]
        [ProtoMember(2096514)]
        public System.Collections.Generic.List<ReportColumnCellNode> Cell
        {
            get
            {
                return this.CellField;
            }
            // Any assignment marks the field as specified, including an assignment of null.
            set
            {
                this.CellField = value;
                CellFieldSpecified = true;
            }
        }
        public bool isCellSet
        {
            get { return CellFieldSpecified; }
            // Writes are ignored, so the set state changes only through Cell or
            // CellFieldSpecified.
            set { /* do nothing */ }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ReportColumnsNode", "SRMReportsMsg", 50332764);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2096514 % 10 is 4, so only ids ending in 4 are looked up below; an id ending in 7,
            // for example, goes straight to the base class.
            int lastDigit = fieldId % 10;
            bool isSetField = false;

            if (lastDigit != 4)
                return base.getFieldValue(fieldId, ref fieldValue);

            // at this point, we're checking fields declared in this class
            switch (fieldId)
            {
                case 2096514:
                    if (Cell == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ReportColumnCellNode>();
                        // A null list yields an empty list and false, even when CellFieldSpecified
                        // was raised by assigning null.
                        return false;
                    }
                    else
                        fieldValue = Cell;
                    // A non-null list reports the flag, which is false if a caller cleared
                    // CellFieldSpecified after assigning.
                    isSetField = CellFieldSpecified;
                    break;
                default:
                    // An unknown id ending in 4 returns false without consulting the base class,
                    // and fieldValue keeps whatever the caller passed in.
                    return false;
            }
            return isSetField;
        }
        public override void setFieldValue(int fieldId, object fieldValue /* May be null */)
        {
            int lastDigit = fieldId % 10;

            if (lastDigit != 4)
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }

            switch (fieldId)
            {
                case 2096514:
                    // The cast lets null through, which clears the list but still marks it
                    // specified; an object of any other type throws InvalidCastException.
                    Cell = (System.Collections.Generic.List<ReportColumnCellNode>)fieldValue;
                    break;
                default:
                    // Unlike getFieldValue, an unknown id ending in 4 still falls back to the base
                    // class here.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;

            // This class declares no map fields, so every entry is handed to the base class
            // whatever the id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;

            // Returns a fresh element for the Cell list so a reader can fill it in; other ids get
            // null without asking the base class.
            if (lastDigit != 4)
                return null;

            switch (fieldId)
            {
                case 2096514: return new ReportColumnCellNode();
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;

            // There are no map fields here, so every id yields null.
            switch (fieldId)
            {
                default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;

            switch (fieldId)
            {
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Cell":
                    // The match is exact and case-sensitive; unmatched names go to the base class.
                    return 2096514;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;

            if (lastDigit != 4)
                return base.getFieldDef(fieldId);

            switch (fieldId)
            {
                // Must stay in step with the entry added in getAllFields and with the attributes
                // on Cell.
                case 2096514: return new Fdef("Cell", PrimitiveType.MSG, 2096514, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Extends the base list, so inherited fields come first and Cell comes last.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("Cell", PrimitiveType.MSG, 2096514, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;

            if (lastDigit != 4)
                return base.getFieldAttribute(fieldId, attributeName);

            // at this point, we're handling attributes for fields in the current class
            switch (fieldId)
            {
                case 2096514:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute: return new ListAttribute("SRMReportsMsg.ReportColumnCellNode");
                        case AttributeEnum.ProtoMember: return new ProtoMember(2096514);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Cell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // An attribute kind that is not listed for Cell ends at return null and is not
                    // passed to the base class.
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }    //  end of switch by field id
            return null;

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(50332764);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnsNode") { Namespace = "", IsNullable = false };
                default: return null;
            }    // end of switch by attribute name
        }
    }
}
