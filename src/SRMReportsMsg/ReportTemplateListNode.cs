/*
 * Holds a list of ReportTemplateDataNode entries under the element name "Template" and exposes it
 * to a generic message layer by numeric field id. Each per-field method checks the id's last digit
 * before anything else. Ids ending in 8 are handled here, and 1388698 is the only one recognised;
 * every other id goes to ProcessingInfoBase. Assigning Template, directly or through
 * setFieldValue, sets TemplateFieldSpecified, and getFieldValue reports that flag as the set
 * state. The metadata methods mirror the names, ids and attributes on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(50332766)]
    [XmlRoot(ElementName = "SRMReports_ReportTemplateListNode", Namespace = "", IsNullable = false)]
    public class ReportTemplateListNode : ProcessingInfoBase
    {
        /// <summary>
        /// Null until Template is assigned; while null, getFieldValue returns an empty list in its
        /// place.
        /// </summary>
        private System.Collections.Generic.List<ReportTemplateDataNode> TemplateField;
        /// <summary>
        /// The Template setter is the only code here that raises this flag and none lowers it, but
        /// it is public, so callers can reset it.
        /// </summary>
        public bool TemplateFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("Template", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportTemplateDataNode")]
        [ProtoMember(1388698)]
        public System.Collections.Generic.List<ReportTemplateDataNode> Template
        {
            get
            {
                return this.TemplateField;
            }
            // Marks the field specified on every assignment, null included.
            set
            {
                this.TemplateField = value;
                TemplateFieldSpecified = true;
            }
        }
        public bool isTemplateSet
        {
            get { return TemplateFieldSpecified; }
            // Assignments are ignored, so the set state changes only via Template or
            // TemplateFieldSpecified.
            set { /* do nothing */ }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ReportTemplateListNode", "SRMReportsMsg", 50332766);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1388698 % 10 is 8, so only ids ending in 8 are looked up below; an id ending in 7,
            // for example, goes to the base class.
            int lastDigit = fieldId % 10;
            bool isSetField = false;

            if (lastDigit != 8)
                return base.getFieldValue(fieldId, ref fieldValue);

            // at this point, we're checking fields declared in this class
            switch (fieldId)
            {
                case 1388698:
                    if (Template == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ReportTemplateDataNode>();
                        // A null list produces an empty list and false, even if assigning null
                        // raised the flag.
                        return false;
                    }
                    else
                        fieldValue = Template;
                    // A non-null list reports the flag, which is false if a caller reset
                    // TemplateFieldSpecified after assigning.
                    isSetField = TemplateFieldSpecified;
                    break;
                default:
                    // An unknown id ending in 8 returns false without involving the base class,
                    // and fieldValue keeps the caller's value.
                    return false;
            }
            return isSetField;
        }
        public override void setFieldValue(int fieldId, object fieldValue /* May be null */)
        {
            int lastDigit = fieldId % 10;

            if (lastDigit != 8)
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }

            switch (fieldId)
            {
                case 1388698:
                    // Null survives the cast, clearing the list while marking it specified; a
                    // value of another type throws InvalidCastException.
                    Template = (System.Collections.Generic.List<ReportTemplateDataNode>)fieldValue;
                    break;
                default:
                    // An unknown id ending in 8 falls back to the base class here, which
                    // getFieldValue does not do.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;

            // The class has no map fields, so all entries go to the base class whatever the id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;

            // Provides a blank ReportTemplateDataNode for a reader to populate and add to
            // Template; other ids get null without a base-class lookup.
            if (lastDigit != 8)
                return null;

            switch (fieldId)
            {
                case 1388698: return new ReportTemplateDataNode();
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;

            // With no map fields declared, every id yields null.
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
                // An exact, case-sensitive match; any other name is resolved by the base class.
                case "Template":
                    return 1388698;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;

            if (lastDigit != 8)
                return base.getFieldDef(fieldId);

            switch (fieldId)
            {
                // Keep this consistent with the entry added in getAllFields and with the
                // attributes on Template.
                case 1388698: return new Fdef("Template", PrimitiveType.MSG, 1388698, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is extended, so inherited fields come first and Template comes last.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("Template", PrimitiveType.MSG, 1388698, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;

            if (lastDigit != 8)
                return base.getFieldAttribute(fieldId, attributeName);

            // at this point, we're handling attributes for fields in the current class
            switch (fieldId)
            {
                case 1388698:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute: return new ListAttribute("SRMReportsMsg.ReportTemplateDataNode");
                        case AttributeEnum.ProtoMember: return new ProtoMember(1388698);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Template") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // An attribute kind not handled for Template ends at return null and never
                    // reaches the base class.
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }    //  end of switch by field id
            return null;

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Follows the attributes on the class declaration; unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(50332766);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateListNode") { Namespace = "", IsNullable = false };
                default: return null;
            }    // end of switch by attribute name
        }
    }
}
