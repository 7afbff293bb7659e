/*
 * Holds a list of ReportSubsystemNode entries under the element name "Subsystem" and exposes it to
 * a generic message layer by numeric field id. Every per-field method checks the last digit of the
 * id first. Ids ending in 7 are treated as this class's own, and 5808207 is the only one it
 * recognises; all others are delegated to ProcessingInfoBase. Setting Subsystem, directly or via
 * setFieldValue, raises SubsystemFieldSpecified, which getFieldValue returns as the set state. The
 * class and field metadata methods return the same names, ids and attributes that the declarations
 * carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(50332765)]
    [XmlRoot(ElementName = "SRMReports_ReportSubsystemsNode", Namespace = "", IsNullable = false)]
    public class ReportSubsystemsNode : ProcessingInfoBase
    {
        /// <summary>
        /// Null until Subsystem is assigned; getFieldValue substitutes an empty list while it stays
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ReportSubsystemNode> SubsystemField;
        /// <summary>
        /// Raised only by the Subsystem setter and never lowered here, although callers may reset
        /// it since it is public.
        /// </summary>
        public bool SubsystemFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("Subsystem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SRMReportsMsg.ReportSubsystemNode")]
        [ProtoMember(5808207)]
        public System.Collections.Generic.List<ReportSubsystemNode> Subsystem
        {
            get
            {
                return this.SubsystemField;
            }
            // Assigning null still counts as specifying the field.
            set
            {
                this.SubsystemField = value;
                SubsystemFieldSpecified = true;
            }
        }
        public bool isSubsystemSet
        {
            get { return SubsystemFieldSpecified; }
            // Writes are discarded, so the set state follows only the setter and
            // SubsystemFieldSpecified.
            set { /* do nothing */ }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ReportSubsystemsNode", "SRMReportsMsg", 50332765);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5808207 % 10 is 7, so only ids ending in 7 are matched below; an id ending in 4, for
            // example, is answered by the base class.
            int lastDigit = fieldId % 10;
            bool isSetField = false;

            if (lastDigit != 7)
                return base.getFieldValue(fieldId, ref fieldValue);

            // at this point, we're checking fields declared in this class
            switch (fieldId)
            {
                case 5808207:
                    if (Subsystem == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ReportSubsystemNode>();
                        // A null list gives an empty list and false, even if the flag was raised
                        // by assigning null.
                        return false;
                    }
                    else
                        fieldValue = Subsystem;
                    // A non-null list returns the flag, which is false if a caller reset
                    // SubsystemFieldSpecified after assigning.
                    isSetField = SubsystemFieldSpecified;
                    break;
                default:
                    // An unknown id ending in 7 returns false without asking the base class, and
                    // fieldValue is left as the caller passed it.
                    return false;
            }
            return isSetField;
        }
        public override void setFieldValue(int fieldId, object fieldValue /* May be null */)
        {
            int lastDigit = fieldId % 10;

            if (lastDigit != 7)
            {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }

            switch (fieldId)
            {
                case 5808207:
                    // Null passes the cast, clearing the list while marking it specified; any
                    // other type throws InvalidCastException.
                    Subsystem = (System.Collections.Generic.List<ReportSubsystemNode>)fieldValue;
                    break;
                default:
                    // Here an unrecognised id ending in 7 still reaches the base class, unlike in
                    // getFieldValue.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;

            // No map fields are declared here, so each entry is forwarded to the base class
            // regardless of id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;

            // Supplies a new empty ReportSubsystemNode for a reader to fill and add to Subsystem;
            // other ids return null without consulting the base class.
            if (lastDigit != 7)
                return null;

            switch (fieldId)
            {
                case 5808207: return new ReportSubsystemNode();
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;

            // Without map fields, every id yields null.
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
                // Matching is exact and case-sensitive; other names are resolved by the base
                // class.
                case "Subsystem":
                    return 5808207;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int lastDigit = fieldId % 10;

            if (lastDigit != 7)
                return base.getFieldDef(fieldId);

            switch (fieldId)
            {
                // Has to agree with the entry appended in getAllFields and with the attributes on
                // Subsystem.
                case 5808207: return new Fdef("Subsystem", PrimitiveType.MSG, 5808207, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends to the base list, so inherited fields precede Subsystem.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("Subsystem", PrimitiveType.MSG, 5808207, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int lastDigit = fieldId % 10;

            if (lastDigit != 7)
                return base.getFieldAttribute(fieldId, attributeName);

            // at this point, we're handling attributes for fields in the current class
            switch (fieldId)
            {
                case 5808207:
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute: return new ListAttribute("SRMReportsMsg.ReportSubsystemNode");
                        case AttributeEnum.ProtoMember: return new ProtoMember(5808207);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Subsystem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // An attribute kind not handled for Subsystem reaches return null rather than
                    // being passed to the base class.
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }    //  end of switch by field id
            return null;

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Matches the attributes on the class declaration; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(50332765);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSubsystemsNode") { Namespace = "", IsNullable = false };
                default: return null;
            }    // end of switch by attribute name
        }
    }
}
