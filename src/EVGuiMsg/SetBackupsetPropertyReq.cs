/*
 * Wraps one optional BackupsetProp as a serializable message under field id 15554243, so a whole
 * BackupsetProp travels nested inside it. As in the other message classes, the typed property
 * raises a public Specified flag. The id-based methods (getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute) handle that one id and pass
 * any other id or name to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;

namespace EVGuiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(229166699)]
    [XmlRootAttribute("EVGui_SetBackupsetPropertyReq", Namespace="", IsNullable=false)]
    public class SetBackupsetPropertyReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Reading it by id while null yields a new, unstored BackupsetProp
        /// whose own eight fields all report unset.
        /// </summary>
        private BackupsetProp backupSetPropField;
        
        public bool backupSetPropFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15554243u)]
        [LocaleMsgAttribute(messageId=1996489204)]
        public BackupsetProp backupSetProp
        {
            get
            {
                return this.backupSetPropField;
            }
            set
            {
                this.backupSetPropField = value;
                // Assigning null still sets the flag, but getFieldValue reports false while the
                // value is null.
                this.backupSetPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Only the property setter or a direct write to
        /// backupSetPropFieldSpecified changes the flag.
        /// </summary>
        public bool isbackupSetPropSet { get{ return this.backupSetPropFieldSpecified; } set {} }

        // Cdef class definition
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            Cdef cdef = new Cdef("SetBackupsetPropertyReq", "EVGuiMsg", 229166699);
            
            return cdef;
        }

        // Field Getter
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {

            // 15554243 % 10 = 3 selects case 3. The exact compare then sends any other id ending
            // in 3 on to the base.
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 15554243)
                {
                    if(this.backupSetProp == null)
                    {
                        // The empty BackupsetProp is not stored, so setting values on it leaves
                        // this request unchanged. Attach one through setFieldValue or the property
                        // instead.
                        fieldValue = new BackupsetProp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.backupSetProp;
                        return this.backupSetPropFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        // Field Setter
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 15554243)
                {
                    // The cast accepts null or a BackupsetProp; any other type throws
                    // InvalidCastException. The property setter then marks the field as set.
                    this.backupSetProp = (BackupsetProp) fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        // Map add entry
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            
            // No field here is a map, so every entry goes to the base.
            switch(fieldId % 10)
            {
            
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // return List or Map field content instance
        public override object getElementInstance (int fieldId)
        {
            // backupSetProp is a single nested object, not a list, so no element instance is
            // supplied for any id.
            switch(fieldId % 10)
            {
            
            }
            
            return null;
        }
        
        // return mapKey or mapValue instance
        public override object getMapKeyInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
            
            }
            
            return null;
        }
        
        public override object getMapValueInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
            
            }
            
            return null;
        }

        // Name to id mapping
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            // Matching is exact and case-sensitive. Any other name goes to the base.
            case "backupSetProp":
                return 15554243;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        // returns all fields Fdef
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 15554243)
                {
                    // Described as MCollection with both trailing flags false, the same as the
                    // single nested objects in BackupsetProp.
                    return new Fdef("backupSetProp", PrimitiveType.MCollection, 15554243, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // get all fields
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            // Base fields come first, then backupSetProp is appended.
            list.Add(new Fdef("backupSetProp", PrimitiveType.MCollection, 15554243, false, false));
            return list;
        }
       
        // Field attributes
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 3:
                if(fieldId == 15554243)
                {
                    // Only the proto number and the element form are answered. Any other kind
                    // returns null for this id.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember_value_:
                        return new ProtoMember(15554243);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_D:
                        return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        // Class attributes
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass_protoId_:
                return new ProtoClass(229166699);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XML root name carries the EVGui_ prefix and must stay in step with the
                // XmlRootAttribute on the class.
                return new XmlRootAttribute("EVGui_SetBackupsetPropertyReq"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

    }
}
