/*
 * Defines a request message that carries a list of database names, a client name, a restore flag
 * and a job identifier, serialized both through XmlSerializer attributes and through XmlManagedMsg
 * numeric field ids. Assigning any value property also sets a companion Specified flag, and
 * getFieldValue reports that flag as whether the value is present. The generic accessors
 * getFieldValue and setFieldValue choose a branch by fieldId % 10, then compare the exact id, and
 * pass any unmatched id to ProcessingInfoBase. The metadata methods repeat at run time the names,
 * ids and attributes declared on the members, so changing one member or id means editing every one
 * of these places together.
 */
namespace CNSessionMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The number in ProtoClass is the same class id that getClassDef and getClassAttribute return,
    /// and the XmlRoot element name is the one getClassAttribute rebuilds, so these values must be
    /// kept identical across all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(155010372)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoReq", Namespace="", IsNullable=false)]
    public class CSFailoverDBReplicationInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// This field may be null, either before any assignment or after null is assigned.
        /// getFieldValue then hands out a fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<string> dbNamesListField;
        
        private string clientNameField;
        
        private bool isRestoreField;
        
        private long jobIdentifierField;
        
        /// <summary>
        /// The Specified flags are public fields. The property setters set them to true, and
        /// nothing in this class sets them back to false. Writing a flag directly marks a value as
        /// present or absent without touching the value itself.
        /// </summary>
        public bool dbNamesListFieldSpecified;
        
        public bool clientNameFieldSpecified;
        
        public bool isRestoreFieldSpecified;
        
        public bool jobIdentifierFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each string as its own
        /// repeated dbNamesList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbNamesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(7887144)]
        public System.Collections.Generic.List<string> dbNamesList
        {
            get
            {
                return this.dbNamesListField;
            }
            set
            {
                // Only the reference is stored, so later changes to the caller's list are visible
                // through this message.
                this.dbNamesListField = value;
                // The flag becomes true even when the assigned value is null.
                this.dbNamesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to this property has
        /// no effect. The flag changes only through dbNamesList's setter or by writing the public
        /// field directly.
        /// </summary>
        public bool isdbNamesListSet
        {
            get
            {
                return this.dbNamesListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This value is written as an XML attribute. Its protobuf-style id, 11732214, is the one
        /// that the switch statements below test in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // A null client name still counts as set once it has been assigned.
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Without the flag, the default false could not be told apart from an explicit false.
        /// isRestoreFieldSpecified records which of the two cases applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14424580)]
        public bool isRestore
        {
            get
            {
                return this.isRestoreField;
            }
            set
            {
                this.isRestoreField = value;
                this.isRestoreFieldSpecified = true;
            }
        }
        
        public bool isisRestoreSet
        {
            get
            {
                return this.isRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 3038278 ends in 8, so every fieldId % 10 switch below checks for it under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3038278)]
        public long jobIdentifier
        {
            get
            {
                return this.jobIdentifierField;
            }
            set
            {
                this.jobIdentifierField = value;
                this.jobIdentifierFieldSpecified = true;
            }
        }
        
        public bool isjobIdentifierSet
        {
            get
            {
                return this.jobIdentifierFieldSpecified;
            }
            set
            {
            }
        }
        
#region Serialization and Deserialization helper methods
        
        /// <summary>
        /// Returns the class name, the namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBReplicationInfoReq", "CNSessionMsg", 155010372);
        }

        /// <summary>
        /// The return value is the field's Specified flag, not a success result. For example, with
        /// 11732214: 11732214 % 10 = 4, so the code enters case 4, fails the comparison with
        /// 7887144, matches the second check, and returns clientName along with
        /// clientNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 14424580)) {
                    fieldValue = this.isRestore;
                    return this.isRestoreFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 7887144)) {
                    // A null list is reported as an empty list and as not specified, so the caller
                    // never receives null for this field.
                    if ((this.dbNamesList == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.dbNamesList;
                    return this.dbNamesListFieldSpecified;
                }
                if ((fieldId == 11732214)) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3038278)) {
                    fieldValue = this.jobIdentifier;
                    return this.jobIdentifierFieldSpecified;
                }
                break;
            }
            // The base class is reached for ids that match no case at all, and for ids that land
            // in a bucket but fail its exact comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is stored through its property setter, so the matching Specified flag becomes
        /// true. The casts are unboxing or reference casts, so a value of the wrong type throws
        /// instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 14424580)) {
                    // Unboxing null into bool throws NullReferenceException. A boxed value of any
                    // other type throws InvalidCastException.
                    this.isRestore = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 7887144)) {
                    // The whole list reference is replaced; no items are appended to an existing
                    // list. A null value is accepted and still marks the field as set.
                    this.dbNamesList = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 11732214)) {
                    this.clientName = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 3038278)) {
                    // Unboxing requires exactly a boxed long. A boxed int holding the same number
                    // throws InvalidCastException.
                    this.jobIdentifier = ((long)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// If this class has a repeated member, this method gets the object reference which represents 
        /// an element for the member specified by fieldId.
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including dbNamesList, whose elements are plain strings
            // and not message objects.
            return null;
        }
        
        /// If fieldId represents a map Field this method gets the object reference which represents key of
        /// the map.
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// If fieldId represents a map Field this method gets the object reference which represents value of
        /// the map.
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// Returns the field Id of its member when the corresponding member name is passed as string.
        public override int getNameToFieldId(string fieldName)
        {
            // The match uses exact, case-sensitive member names. Any other name is passed to the
            // base class.
            switch (fieldName) {
            case "dbNamesList":
                return 7887144;
            case "clientName":
                return 11732214;
            case "isRestore":
                return 14424580;
            case "jobIdentifier":
                return 3038278;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// Return FieldDef for the given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Of the four definitions, only dbNamesList passes true as the fourth Fdef argument,
            // and it is the only List-typed member.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 14424580)) {
                    return new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.CLS_MECH_BOOL, 14424580, false, false);
                }
                break;
            case 4:
                if ((fieldId == 7887144)) {
                    return new XmlManagedMsg.Fdef("dbNamesList", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 7887144, true, false);
                }
                if ((fieldId == 11732214)) {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 11732214, false, false);
                }
                break;
            case 8:
                if ((fieldId == 3038278)) {
                    return new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.CLS_MECH_INT64, 3038278, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// Returns all FieldDef objects for this message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's four definitions after whatever the base class returns. The
            // order here differs from the member order, but the contents match getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdefs = base.getAllFields();
            lfdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 11732214, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("isRestore", XmlManagedMsg.PrimitiveType.CLS_MECH_BOOL, 14424580, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("jobIdentifier", XmlManagedMsg.PrimitiveType.CLS_MECH_INT64, 3038278, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("dbNamesList", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 7887144, true, false));
            return lfdefs;
        }

        /// Return the value of attribute for the given field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, any attribute kind that the field does not carry returns null
            // directly and is not passed to the base class.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 14424580)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(14424580);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 7887144)) {
                    switch (attributeName) {
                    // dbNamesList is the only field in this class that answers List and
                    // XmlElement. The other three answer XmlAttribute, which matches the declared
                    // attributes.
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(7887144);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dbNamesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 11732214)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(11732214);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 3038278)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(3038278);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// Returns the requested class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // PortableDataContract is answered with SerializableAttribute. Any other kind returns
            // null, and the base class is not consulted.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(155010372);
            case XmlManagedMsg.AttributeEnum.PortableDataContract:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilds the declared XmlRoot: the element name, an empty namespace and
                // IsNullable false.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoReq");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }
#endregion
    }
}
