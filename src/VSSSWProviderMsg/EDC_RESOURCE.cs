/*
 * Defines a message type holding a name, a list of EDC_RESOURCE_PATH entries and four spare string
 * and integer values, each paired with a flag that records whether it was ever assigned. The typed
 * properties set that flag on every write. The overridden field-id methods expose the same six
 * members by number, so generic code can read, write, describe and create them without knowing the
 * concrete type. Most lookups branch first on the last digit of the id and then on the full id,
 * and pass unmatched ids to the base class; the element factory and class-attribute methods return
 * null instead. Ids, names and types must stay identical across the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VSSSWProviderMsg
{
    /// <summary>
    /// The class id here must match the one passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute, and XmlRoot gives the element name used when an instance is the document
    /// root.
    /// </summary>
    [ProtoContract]
    [ProtoClass(318767118)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_RESOURCE", Namespace="", IsNullable=false)]
    public class EDC_RESOURCE : ProcessingInfoBase
    {
        /// <summary>
        /// Each private value below has a public flag that its property setter turns on. Nothing in
        /// this class turns a flag back off, so a member stays reported as set even after null or
        /// zero is assigned.
        /// </summary>
        private string ReservedString2Field;

        public bool ReservedString2FieldSpecified;

        private string ReservedString1Field;

        public bool ReservedString1FieldSpecified;

        private int ReservedInt2Field;

        public bool ReservedInt2FieldSpecified;

        private int ReservedInt1Field;

        public bool ReservedInt1FieldSpecified;

        /// <summary>
        /// Holds whatever list reference the setter receives, not a copy, and stays null until one
        /// is assigned; getFieldValue treats that null as unset.
        /// </summary>
        private System.Collections.Generic.List<EDC_RESOURCE_PATH> FilesField;

        public bool FilesFieldSpecified;

        private string NameField;

        public bool NameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the id that every dispatch
        /// method below switches on, so changing it means changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7408089)]
        public string ReservedString2
        {
            get
            {
                return this.ReservedString2Field;
            }
            set
            {
                // Assigning any value, null included, marks the member as set.
                this.ReservedString2Field = value;
                this.ReservedString2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the getter has effect: it reports the flag, and the empty setter discards writes.
        /// The flag changes only through ReservedString2 or a direct write to the public field.
        /// </summary>
        public bool isReservedString2Set
        {
            get
            {
                return this.ReservedString2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7408088)]
        public string ReservedString1
        {
            get
            {
                return this.ReservedString1Field;
            }
            set
            {
                // As with ReservedString2, a null assignment still counts as set.
                this.ReservedString1Field = value;
                this.ReservedString1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the result follows ReservedString1FieldSpecified.
        /// </summary>
        public bool isReservedString1Set
        {
            get
            {
                return this.ReservedString1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int cannot be null, so the flag is the only way to tell an explicit 0 from a value
        /// never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8512907)]
        public int ReservedInt2
        {
            get
            {
                return this.ReservedInt2Field;
            }
            set
            {
                // Setting 0 still sets the flag, so getFieldValue then reports 0 with a true
                // result.
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        public bool isReservedInt2Set
        {
            get
            {
                return this.ReservedInt2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same attribute and flag pattern as ReservedInt2, with id 8512906.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8512906)]
        public int ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        public bool isReservedInt1Set
        {
            get
            {
                return this.ReservedInt1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List writes one unqualified "Files" element per item with no wrapper
        /// element. ListAttribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VSSSWProviderMsg.EDC_RESOURCE_PATH")]
        [ProtoMember(772695)]
        public System.Collections.Generic.List<EDC_RESOURCE_PATH> Files
        {
            get
            {
                return this.FilesField;
            }
            set
            {
                // The caller's list is stored by reference, so later changes to it show through
                // this property.
                this.FilesField = value;
                this.FilesFieldSpecified = true;
            }
        }
        public bool isFilesSet
        {
            get
            {
                return this.FilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute with id 2420395.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2420395)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        public bool isNameSet
        {
            get
            {
                return this.NameFieldSpecified;
            }
            set
            {
            }
        }


        #region Serialization/Deserialization
        /// This retrieves the ClassDef that represents the class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call. Its name, namespace and id must match the class
            // declaration and its ProtoClass attribute.
            return new XmlManagedMsg.Cdef("EDC_RESOURCE", "VSSSWProviderMsg", 318767118);
        }

        
        /// <summary>
        /// This method retrieves the value of the field. Must specify the containing class instance and the fieldId in the containing
        /// class.
        /// </summary>
        /// <returns>true if the value exists </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the comparison. For example, 8512907 % 10 is 7,
            // so only the ReservedInt2 case is tested. A negative id gives a negative remainder
            // that matches no case; it falls through to the base class, as does any id with no
            // bucket or with no match inside its bucket.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 772695:
                            {
                                // A null list is reported as unset even when FilesFieldSpecified
                                // is true, which happens after null is assigned through the
                                // setter. The caller gets a fresh empty list rather than null, and
                                // that list is not stored on the instance.
                                if (this.Files == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<EDC_RESOURCE_PATH>();
                                    return false;
                                }
            
                                // This returns the live list, so changes the caller makes to it
                                // affect this instance.
                                fieldValue = this.Files;
                                return FilesFieldSpecified;
                            }

                        case 2420395:
                            {
                                // The value is passed out even when unset; the caller must rely on
                                // the return value, not a null check, to know whether it counts.
                                fieldValue = this.Name;
                                return NameFieldSpecified;
                            }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            {
                                // The int is boxed into fieldValue. An unassigned member yields 0
                                // with a false result.
                                fieldValue = this.ReservedInt1;
                                return ReservedInt1FieldSpecified;
                            }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            {
                                fieldValue = this.ReservedInt2;
                                return ReservedInt2FieldSpecified;
                            }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7408088:
                            {
                                fieldValue = this.ReservedString1;
                                return ReservedString1FieldSpecified;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            {
                                fieldValue = this.ReservedString2;
                                return ReservedString2FieldSpecified;
                            }

                    }
                    break;
            }

            // Reached only for ids this class does not declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This methods sets the value of the given field.  Must specify the containing class instance and the fieldId
        /// within teh containing class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Every match assigns through
            // the property, so the member's flag is set as a side effect.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 772695:
                            {
                                // The cast throws InvalidCastException if fieldValue is not a
                                // List<EDC_RESOURCE_PATH>. Null passes the cast, is stored, and
                                // marks Files as set.
                                this.Files = (System.Collections.Generic.List<EDC_RESOURCE_PATH>)fieldValue;
                                return;
                            }

                        case 2420395:
                            {
                                // A null fieldValue is stored and still marks Name as set.
                                this.Name = (string)fieldValue;
                                return;
                            }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            {
                                // Unboxing needs a boxed int exactly. A boxed long or short throws
                                // InvalidCastException and null throws NullReferenceException,
                                // leaving the member and its flag unchanged.
                                this.ReservedInt1 = (int)fieldValue;
                                return;
                            }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            {
                                // Same unboxing rule as ReservedInt1.
                                this.ReservedInt2 = (int)fieldValue;
                                return;
                            }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7408088:
                            {
                                // A non-string value throws InvalidCastException before anything
                                // is assigned.
                                this.ReservedString1 = (string)fieldValue;
                                return;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            {
                                this.ReservedString2 = (string)fieldValue;
                                return;
                            }

                    }
                    break;
            }

            // Ids not declared here are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This method should be called to add the (key, value) pair into the map field 
        /// corresponding to fieldId.
        /// 
        /// This method is autogenerated, because the KeyValue and KeyContent can depend
        /// on actual class type.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class declares no map fields, so every id goes
            // to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This method gets an instance of the object that is contained in field with
        /// id fieldId.
        /// 
        /// This method is autogenerated, because all the contained objects are autogenerated.
        /// </summary>
        /// <returns>instance of the object contained in field fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 772695:
                            // Each call returns a new, empty EDC_RESOURCE_PATH, the item type
                            // named by the ListAttribute on Files. Nothing here adds it to Files.
                            return new EDC_RESOURCE_PATH();
                    }
                    break;
            }

            // Unlike most overrides here, an unmatched id returns null without consulting the base
            // class.
            return null;
        }

        
        /// <summary>
        /// This method gets an instance of the Key object that is used in a map field with
        /// id fieldId.
        /// 
        /// This method is autogenerated, because all the contained objects are autogenerated.
        /// </summary>
        /// <returns>An instance of the Key object used in the Map Field fieldId</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so no key type exists for any id.
            switch (fieldId % 10)
            {
            }

            // The base class is not consulted; every id yields null.
            return null;
        }

        /// <summary>
        /// This method gets an instance of the Value object that is used in a map field with
        /// id fieldId.
        /// 
        /// This method is autogenerated, because all the contained objects are autogenerated.
        /// </summary>
        /// <returns>An instance of the Value object used in the Map Field fieldId</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // As with map keys, there are no map values to create.
            switch (fieldId % 10)
            {
            }

            // Always null, without calling the base class.
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, so "name" falls to the
            // base class. For example, "Files" yields 772695, the id the other methods dispatch
            // on.
            switch(fieldName)
            {
                case "ReservedString2":
                    return 7408089;
                case "ReservedString1":
                    return 7408088;
                case "ReservedInt2":
                    return 8512907;
                case "ReservedInt1":
                    return 8512906;
                case "Files":
                    return 772695;
                case "Name":
                    return 2420395;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// This method gets access to the Field definition information. No values are retrieved.
        /// </summary>
        /// <returns>An Fdef instance that describes the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call from the name, primitive type, id and two flags.
            // The first flag is true only for Files, the one list-valued CONTAINED_OBJECT member.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 772695:
                            // Must stay identical to the Files entry appended in getAllFields.
                            return new XmlManagedMsg.Fdef ("Files", XmlManagedMsg.PrimitiveType.CONTAINED_OBJECT, 772695, true, false);
                        case 2420395:
                            return new XmlManagedMsg.Fdef ("Name", XmlManagedMsg.PrimitiveType.STRING, 2420395, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            return new XmlManagedMsg.Fdef ("ReservedInt1", XmlManagedMsg.PrimitiveType.SINT32, 8512906, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            return new XmlManagedMsg.Fdef ("ReservedInt2", XmlManagedMsg.PrimitiveType.SINT32, 8512907, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7408088:
                            return new XmlManagedMsg.Fdef ("ReservedString1", XmlManagedMsg.PrimitiveType.STRING, 7408088, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            return new XmlManagedMsg.Fdef ("ReservedString2", XmlManagedMsg.PrimitiveType.STRING, 7408089, false, false);
                    }
                    break;
            }

            // Ids not declared here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This method returns a list of all field definitions for this class.  No value is retrieved.
        /// </summary>
        /// <returns>A list of Fdef instances one for each class field</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's six definitions, so inherited
            // fields come first. Here Name is added before Files, unlike the declaration order,
            // and each entry must equal what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

            fieldList.Add(new XmlManagedMsg.Fdef ("ReservedString2", XmlManagedMsg.PrimitiveType.STRING, 7408089, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("ReservedString1", XmlManagedMsg.PrimitiveType.STRING, 7408088, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("ReservedInt2", XmlManagedMsg.PrimitiveType.SINT32, 8512907, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("ReservedInt1", XmlManagedMsg.PrimitiveType.SINT32, 8512906, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("Name", XmlManagedMsg.PrimitiveType.STRING, 2420395, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef ("Files", XmlManagedMsg.PrimitiveType.CONTAINED_OBJECT, 772695, true, false));

            return fieldList;
        }

        /// <summary>
        /// This method returns the requested Field Attribute.  This is typically used
        /// to access the attribute information for validation of input.
        /// </summary>
        /// <returns>An Attribute that was declared on the field corresponding to fieldId</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as a new instance on each call, the attribute declared on the member, so
            // callers get the same settings without reflection.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 772695:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.EDC_RESOURCE_PATH");
                                case AttributeEnum.ProtoMember:
                                    // The id is passed as a long literal but must equal the
                                    // declared ProtoMember value 772695.
                                    return new ProtoMember(772695L);
                                case AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified to match the declaration on
                                    // Files.
                                    return new System.Xml.Serialization.XmlElementAttribute("Files"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            // For a known field, an attribute kind it does not carry returns null
                            // and is never looked up in the base class. For example, asking Files
                            // for XmlAttributeAttribute gives null.
                            return null;
                        case 2420395:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2420395L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    // Name carries no ListAttribute or XmlElementAttribute, so
                                    // those requests return null below.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8512906:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8512906L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Asking for ListAttribute or XmlElementAttribute on this int member
                            // yields null.
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8512907:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8512907L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7408088:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7408088L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7408089:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7408089L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }

            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This method returns the requested class level attribute.  You must specify the name of the attribute
        /// you want to retrieve.  This is commonly used for accessing the XmlRoot attribute to guide serialization.
        /// </summary>
        /// <returns>An Attribute that was declared on the class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four attributes declared on the class are rebuilt. Any other kind returns
            // null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(318767118);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the declaration, so
                    // XML written using this attribute matches what the declared attribute
                    // produces.
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_RESOURCE"){
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
        
        #endregion

    }
}
