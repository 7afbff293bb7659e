/*
 * Wraps a single optional BackupInfo element as a message class derived from ProcessingInfoBase.
 * Assigning to backupOpt raises a Specified flag. The id-based overrides send id 13160849 to that
 * property and every other id or name to the base class, using the same last-digit bucketing as
 * the sibling message classes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FDCMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(553584123L)]
    [XmlRoot("FDC_JMBkpStats", Namespace = "", IsNullable = false)]
    public class JMBkpStats : ProcessingInfoBase
    {
        /// <summary>
        /// The flag turns true on the first assignment to backupOpt, null included, and no code
        /// here resets it.
        /// </summary>
        private BackupInfo backupOptField;
        private bool backupOptFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("JMBkpStats", "FDCMsg", 553584123);
        }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13160849L)]
        public BackupInfo backupOpt
        {
            get { return this.backupOptField; }
            set {
                this.backupOptField = value;
                this.backupOptFieldSpecified = true;
            }
        }
        
        public bool isbackupOptSet
        {
            get { return this.backupOptFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 13160849 % 10 = 9, so this is the only id in bucket 9. Any other id, including other ids
        /// ending in 9, falls through to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subId = fieldId % 10;
            switch(subId)
            {
                case 9:
                    switch( fieldId )
                    {
                        case 13160849: 
                            // A null backupOpt yields a new empty BackupInfo and false. Callers
                            // therefore never receive null for this id, even after an explicit
                            // null assignment.
                            if (backupOpt == null) {
                                fieldValue = new BackupInfo();
                                return false;
                            }
                            fieldValue = backupOpt;
                            return this.backupOptFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A reference cast accepts null, which stores null and still marks the field as set. A
        /// value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch( fieldId )
                    {
                        case 13160849: 
                            backupOpt = (BackupInfo)fieldValue; 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// backupOpt is a single element, not a list or map. This method and the two map-instance
        /// methods below therefore return null for every id and do not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
         {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            return null;
         }

        public override object getMapKeyInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            return null;
         }

        public override object getMapValueInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch( fieldId )
                    {
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "backupOpt":
                    return 13160849;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// CDEF marks backupOpt as a nested class value. This definition, the one in getAllFields
        /// and the ProtoMember number on the property must all agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch(subId)
            {
                case 9:
                    switch( fieldId )
                    {
                        case 13160849: 
                            return new Fdef("backupOpt", PrimitiveType.CDEF, 13160849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> elements = base.getAllFields();
            elements.Add(new Fdef("backupOpt", PrimitiveType.CDEF, 13160849, false, false));
            return elements;
        }

        /// <summary>
        /// Only ProtoMember and the unqualified XmlElementAttribute are reported for backupOpt; any
        /// other attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 9:
                    switch( fieldId )
                    {
                        case 13160849:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13160849L);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass 553584123 must match getClassDef, and the XmlRoot name FDC_JMBkpStats must
        /// match the class attribute. Unknown attribute names return null without reaching the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(553584123L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("FDC_JMBkpStats") {Namespace = "",IsNullable = false};
            }
            return null;
        }
}
}
