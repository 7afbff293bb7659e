/*
 * Defines a response message that carries an error code, an error string and a list of
 * CSFailoverDBRestoreInfo messages. Setting a property also sets its Specified flag, and
 * getFieldValue reports that flag as whether the value is present. The generic accessors route by
 * fieldId % 10 and then by exact id, and unmatched ids go to ProcessingInfoBase. When a field is
 * read element by element, getElementInstance supplies a new CSFailoverDBRestoreInfo for each
 * element of dbInfoList. The metadata methods repeat the ids and attributes declared on the
 * properties, so these values must be changed together.
 */
namespace CNSessionMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 158032874 appears here and again in getClassDef and getClassAttribute. The
    /// XmlRoot name is rebuilt in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(158032874)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoResp", Namespace="", IsNullable=false)]
    public class CSFailoverDBReplicationInfoResp : ProcessingInfoBase
    {
        private string errorStringField;
        
        /// <summary>
        /// Defaults to 0. errorCodeFieldSpecified separates an explicit 0 from an error code that
        /// was never assigned.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// This list may be null, and getFieldValue substitutes an empty list in that case. Its
        /// elements are full messages, not primitives.
        /// </summary>
        private System.Collections.Generic.List<CSFailoverDBRestoreInfo> dbInfoListField;
        
        /// <summary>
        /// These are public flags. The setters set them to true, and nothing here resets them.
        /// Writing a flag directly changes whether the value is reported as present without
        /// changing the value.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        public bool errorCodeFieldSpecified;
        
        public bool dbInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // The flag is set even when the assigned string is null.
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing. Use errorString's
        /// setter or the public field to change the flag.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id, 10268693, ends in 3, so the switches below look for
        /// it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Any assignment, including 0, marks the code as specified.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ListAttribute names the element type by its full name, and getFieldAttribute returns
        /// that same text. XmlElement on a List makes each item a repeated dbInfoList element, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionMsg.CSFailoverDBRestoreInfo")]
        [XmlManagedMsg.ProtoMember(5543178)]
        public System.Collections.Generic.List<CSFailoverDBRestoreInfo> dbInfoList
        {
            get
            {
                return this.dbInfoListField;
            }
            set
            {
                // Only the list reference is stored, so items the caller adds later are also part
                // of this message.
                this.dbInfoListField = value;
                this.dbInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the dbInfoList flag. Assignments to this property are ignored.
        /// </summary>
        public bool isdbInfoListSet
        {
            get
            {
                return this.dbInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
#region Serialization and Deserialization helper methods
        
        /// <summary>
        /// Returns the class name, the namespace and the ProtoClass id of this response.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBReplicationInfoResp", "CNSessionMsg", 158032874);
        }

        /// <summary>
        /// Each bucket holds one id. 10268693 % 10 = 3, 13334585 % 10 = 5 and 5543178 % 10 = 8. The
        /// boolean result is the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 5543178)) {
                    // A null list is returned as an empty list and reported as not specified, so
                    // callers can iterate without checking for null.
                    if ((this.dbInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<CSFailoverDBRestoreInfo>();
                        return false;
                    }
                    fieldValue = this.dbInfoList;
                    return this.dbInfoListFieldSpecified;
                }
                break;
            }
            // Ids that match no exact comparison, including ids that fall into a used bucket, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is stored through its property, which sets the Specified flag. A value of the
        /// wrong runtime type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    // Unboxing requires exactly a boxed int. A boxed long throws
                    // InvalidCastException even when the number fits, and null throws
                    // NullReferenceException.
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    this.errorString = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 5543178)) {
                    // The list is replaced as a whole. Passing null is allowed and still sets
                    // dbInfoListFieldSpecified.
                    this.dbInfoList = ((System.Collections.Generic.List<CSFailoverDBRestoreInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// If this class has a repeated member, this method gets the object reference which represents 
        /// an element for the member specified by fieldId.
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty CSFailoverDBRestoreInfo on every call for dbInfoList, and the
            // caller fills in that object for one element.
            switch ((fieldId % 10)) {
            case 8:
                if ((fieldId == 5543178)) {
                    return new CSFailoverDBRestoreInfo();
                }
                // Any other id ending in 8 returns null, as does any id outside case 8. Unlike the
                // other methods, this one does not fall back to the base class.
                return null;
            }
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
            // Names are matched exactly and case-sensitively. Unknown names go to the base class.
            switch (fieldName) {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            case "dbInfoList":
                return 5543178;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// Return FieldDef for the given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // dbInfoList is declared as CLS_MECH_MESSAGE with true as the fourth argument, which
            // marks it as the list of nested messages. The other two fields are scalar primitives.
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CLS_MECH_INT32, 10268693, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 13334585, false, false);
                }
                break;
            case 8:
                if ((fieldId == 5543178)) {
                    return new XmlManagedMsg.Fdef("dbInfoList", XmlManagedMsg.PrimitiveType.CLS_MECH_MESSAGE, 5543178, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// Returns all FieldDef objects for this message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds the three definitions after the base class's definitions, with the same values
            // that getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdefs = base.getAllFields();
            lfdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 13334585, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CLS_MECH_INT32, 10268693, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("dbInfoList", XmlManagedMsg.PrimitiveType.CLS_MECH_MESSAGE, 5543178, true, false));
            return lfdefs;
        }

        /// Return the value of attribute for the given field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, any attribute kind that the field lacks returns null, and the base
            // class is not consulted.
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13334585)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(13334585);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 5543178)) {
                    switch (attributeName) {
                    // Only dbInfoList reports List and XmlElement. errorCode and errorString
                    // report XmlAttribute instead.
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CNSessionMsg.CSFailoverDBRestoreInfo");
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(5543178);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("dbInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // PortableDataContract maps to SerializableAttribute. The XmlRoot case rebuilds the
            // declared root name with an empty namespace and IsNullable false. Any other kind
            // returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(158032874);
            case XmlManagedMsg.AttributeEnum.PortableDataContract:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBReplicationInfoResp");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }
#endregion
    }
}
