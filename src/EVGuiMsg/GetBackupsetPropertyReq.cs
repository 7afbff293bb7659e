/*
 * Carries a single optional AppId as a serializable message. It uses the same layout as
 * BackupsetProp: a typed property that raises a public Specified flag, plus id-based methods that
 * reach the field by the number 9142044 and pass every other id or name to ProcessingInfoBase.
 * getFieldValue and setFieldValue read and write through that id, getFieldDef and getAllFields
 * describe it, and the attribute methods return the matching attribute objects.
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
    [ProtoClass(223715167)]
    [XmlRootAttribute("EVGui_GetBackupsetPropertyReq", Namespace="", IsNullable=false)]
    public class GetBackupsetPropertyReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue then hands out a new AppId that is not stored, and
        /// reports false.
        /// </summary>
        private AppId appIdField;
        
        public bool appIdFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9142044u)]
        [LocaleMsgAttribute(messageId=1996489203)]
        public AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Assigning null still marks the field as set, but getFieldValue reports false for
                // as long as the value is null.
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored. Only the appId setter or a direct write to
        /// appIdFieldSpecified changes the result.
        /// </summary>
        public bool isappIdSet { get{ return this.appIdFieldSpecified; } set {} }

        // Cdef class definition
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Repeats the class name, namespace and ProtoClass number from the declaration.
            Cdef cdef = new Cdef("GetBackupsetPropertyReq", "EVGuiMsg", 223715167);
            
            return cdef;
        }

        // Field Getter
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {

            // 9142044 % 10 = 4, so only case 4 can hold this class's field. Any other id, or an id
            // ending in 4 with a different value, goes to the base.
            switch(fieldId % 10)
            {
            case 4:
                if(fieldId == 9142044)
                {
                    if(this.appId == null)
                    {
                        fieldValue = new AppId();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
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
            case 4:
                if(fieldId == 9142044)
                {
                    // The cast accepts null or an AppId; any other type throws
                    // InvalidCastException. Writing through the property sets appIdFieldSpecified.
                    this.appId = (AppId) fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        // Map add entry
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            
            // There are no map or list fields here, so this and the three instance methods below
            // either defer to the base or return null.
            switch(fieldId % 10)
            {
            
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // return List or Map field content instance
        public override object getElementInstance (int fieldId)
        {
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
            // Matching is exact and case-sensitive. Any other name is resolved by the base.
            case "appId":
                return 9142044;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        // returns all fields Fdef
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 4:
                if(fieldId == 9142044)
                {
                    return new Fdef("appId", PrimitiveType.MCollection, 9142044, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // get all fields
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then appId is appended.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("appId", PrimitiveType.MCollection, 9142044, false, false));
            return list;
        }
       
        // Field attributes
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 4:
                if(fieldId == 9142044)
                {
                    // Only the proto number and the element form are answered. Any other kind
                    // returns null for this id instead of going to the base.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember_value_:
                        return new ProtoMember(9142044);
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
                return new ProtoClass(223715167);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XML root name carries the EVGui_ prefix and differs from the class name.
                return new XmlRootAttribute("EVGui_GetBackupsetPropertyReq"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

    }
}
