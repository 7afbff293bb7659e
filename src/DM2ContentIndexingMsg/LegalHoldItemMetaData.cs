/*
 * Holds three optional fields: a container item list, a container description and an integer
 * version that starts at 9. It exposes them both as properties and through a numeric field-ID
 * interface. Each property setter raises a public flag, and the is…Set properties and
 * getFieldValue report that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * all find a field the same way: they switch on fieldId % 10, confirm the exact ID, and pass any
 * ID they do not match to the base class. getNameToFieldId, getAllFields and the attribute getters
 * describe the same three fields and class attributes at runtime, matching what the declarations
 * carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg 
{

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(235442842L)]
    [XmlRootAttribute("DM2ContentIndexing_LegalHoldItemMetaData", Namespace = "", IsNullable = false)]
    public class LegalHoldItemMetaData : ProcessingInfoBase 
    {
        /// <summary>
        /// Stays null until something assigns it. Its flag below only records that an assignment
        /// happened, not that the value is non-null.
        /// </summary>
        private ContainerItemList containerItemsField;
        
        /// <summary>
        /// The property setter sets this to true, and nothing in the class sets it back to false.
        /// Because it is public, outside code can still change it directly.
        /// </summary>
        public bool containerItemsFieldSpecified;
        
        private Container containerInfoField;
        
        public bool containerInfoFieldSpecified;
        
        /// <summary>
        /// Starts at 9, the same number the DefaultValueAttribute on version states. Until version
        /// is assigned, reading it gives 9 while isversionSet stays false.
        /// </summary>
        private int versionField = 9;
        
        public bool versionFieldSpecified;
        
        public LegalHoldItemMetaData() 
        {
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13259711L)]
        [LocaleMsgAttribute(messageId = 2013267979L)]
        public ContainerItemList containerItems 
        {
            
            get {
                return this.containerItemsField;
            }
            // Sets the flag even when the value is null. An explicit null therefore counts as set
            // here, but getFieldValue still reports it as unset.
            set {
                this.containerItemsField = value;
                this.containerItemsFieldSpecified = true;
            }
        }
        
        public bool iscontainerItemsSet
        {
            
            get {
                return this.containerItemsFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect. The flag changes
            // only through the containerItems setter or by writing the public field.
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3669199L)]
        [LocaleMsgAttribute(messageId = 2013267912L)]
        public Container containerInfo 
        {
            
            get {
                return this.containerInfoField;
            }
            set {
                this.containerInfoField = value;
                this.containerInfoFieldSpecified = true;
            }
        }
        
        public bool iscontainerInfoSet
        {
            
            get {
                return this.containerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16063704L)]
        [DefaultValueAttribute(defaultValue = 9)]
        [LocaleMsgAttribute(messageId = 2013267911L)]
        public int version 
        {
            
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number 235442842 is the same as the ProtoClass ID on the class, and
        /// getClassAttribute returns it too.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("LegalHoldItemMetaData","DM2ContentIndexingMsg", 235442842);
        } // getClassDef()
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field counts as set. The
        /// first switch narrows by last digit. For example, 3669199 % 10 = 9 selects the
        /// containerInfo branch, 16063704 gives 4 and 13259711 gives 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13259711) 
                    {
                        // A null list is replaced by a new empty ContainerItemList and the method
                        // returns false. Callers never get null for this field, even if the flag
                        // was raised by assigning null.
                        if ((this.containerItems == null)) 
                        {
                            fieldValue = new ContainerItemList();
                            return false;
                        }
                        fieldValue = this.containerItems;
                        return this.containerItemsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) 
                    {
                        
                        // An int has no null case. If version was never assigned, this returns 9
                        // together with false.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3669199) 
                    {
                        if ((this.containerInfo == null)) 
                        {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.containerInfo;
                        return this.containerInfoFieldSpecified;
                    }
                    break;
            }
            
            // Reached for any ID outside these three, including IDs that share a last digit but
            // differ, such as 11.
            return base.getFieldValue( fieldId, ref fieldValue);
        } // getFieldValue()
        
        /// <summary>
        /// Writes through the properties, so every successful set here also raises the matching
        /// flag. A value of the wrong type fails the cast with an InvalidCastException. A null
        /// value for version fails when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13259711) 
                    {
                        this.containerItems = ((ContainerItemList)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) 
                    {
                        this.version = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3669199) 
                    {
                        this.containerInfo = ((Container)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue()
        
        /// <summary>
        /// None of this class's fields are maps, so the switch does nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField()
        
        /// <summary>
        /// Returns null for every ID without asking the base class, unlike the getters above. None
        /// of the three fields here is a repeated field.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            return null;
        } // getElementInstance()
        
        /// <summary>
        /// Like getElementInstance, this always returns null and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            return null;
        } // getMapKeyInstance()
        
        /// <summary>
        /// Always returns null. This class declares no map field whose values would need creating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            return null;
        } // getMapValueInstance()
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other name
        /// goes to the base class, so "Version" is not resolved here.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName)
            {
                case "containerItems":
                    return 13259711;
                case "containerInfo":
                    return 3669199;
                case "version":
                    return 16063704;
                default:
                    break;
            }
            
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId()
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The two lists are MESSAGE and
        /// version is INT32, which agrees with the declared property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13259711) 
                    {
                        return new Fdef("containerItems",PrimitiveType.MESSAGE,13259711, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) 
                    {
                        return new Fdef("version",PrimitiveType.INT32,16063704, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3669199) 
                    {
                        return new Fdef("containerInfo",PrimitiveType.MESSAGE,3669199, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        } // getFieldDef()
        
        /// <summary>
        /// Appends these three definitions after whatever the base class returns. The order is
        /// version, containerItems, containerInfo, which is not the order the properties are
        /// declared in.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new Fdef("version", XmlManagedMsg.PrimitiveType.INT32, 16063704, false, false));
            fields.Add( new Fdef("containerItems", XmlManagedMsg.PrimitiveType.MESSAGE, 13259711, false, false));
            fields.Add( new Fdef("containerInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3669199, false, false));
            return fields;
        } // getAllFields()
        
        /// <summary>
        /// Each call builds new attribute objects with the same settings as the ones declared on
        /// the properties. For a known ID, an attribute kind the field does not carry (for example
        /// LocaleMsgAttribute) returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13259711) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTATTRIBUTE:
                                // Unqualified form, the same as the declared XmlElementAttribute
                                // on containerItems.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBERATTRIBUTE: 
                                return new ProtoMember(13259711L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DEFAULTVALUEATTRIBUTE:
                                // The default of 9 matches the initial value of versionField.
                                return new DefaultValueAttribute() {defaultValue = 9};
                            case AttributeEnum.PROTOMEMBERATTRIBUTE: 
                                return new ProtoMember(16063704L);
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3669199) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBERATTRIBUTE: 
                                return new ProtoMember(3669199L);
                        }
                        return null;
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute()
        
        /// <summary>
        /// Covers the four attributes on the class declaration. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACTATTRIBUTE:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASSATTRIBUTE:
                    return new ProtoClass(235442842L);
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE:
                    // Element name, empty namespace and IsNullable = false are all copied from the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItemMetaData") { Namespace = "", IsNullable = false};
            }
            
            return null;
        } // getClassAttribute()
    }

} // DM2ContentIndexingMsg
