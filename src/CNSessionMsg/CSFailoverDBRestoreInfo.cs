/*
 * Defines one nested message with six scalar fields: lastLsn, jobId, dbName, backupFinishDate,
 * firstLsn and backupType. CSFailoverDBReplicationInfoResp holds these objects in its dbInfoList
 * and creates them through its getElementInstance. Setting a property also sets its Specified
 * flag, and getFieldValue returns that flag as whether the value is present. The generic accessors
 * branch on fieldId % 10 and then compare the exact id. Two ids share bucket 7, so that case tests
 * both in turn. Unmatched ids go to ProcessingInfoBase. The metadata methods repeat the declared
 * ids and attributes, so these values have to be changed together.
 */
namespace CNSessionMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 164326076 appears here, in getClassDef and in getClassAttribute. The XmlRoot
    /// values here are also rebuilt in getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(164326076)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBRestoreInfo", Namespace="", IsNullable=false)]
    public class CSFailoverDBRestoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The four string fields default to null and the two long fields default to 0. Only the
        /// Specified flags tell whether a value was actually assigned.
        /// </summary>
        private string lastLsnField;
        
        private long jobIdField;
        
        private string dbNameField;
        
        private long backupFinishDateField;
        
        private string firstLsnField;
        
        private string backupTypeField;
        
        /// <summary>
        /// These are public flags. Each setter sets its flag to true, and this class never sets one
        /// back to false. Writing a flag directly changes whether the value counts as present
        /// without changing the value.
        /// </summary>
        public bool lastLsnFieldSpecified;
        
        public bool jobIdFieldSpecified;
        
        public bool dbNameFieldSpecified;
        
        public bool backupFinishDateFieldSpecified;
        
        public bool firstLsnFieldSpecified;
        
        public bool backupTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its id, 3246417, ends in 7 and shares that bucket with
        /// dbName's 3050537.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3246417)]
        public string lastLsn
        {
            get
            {
                return this.lastLsnField;
            }
            set
            {
                this.lastLsnField = value;
                // The flag is set even when the assigned string is null.
                this.lastLsnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing. The flag changes
        /// only through lastLsn's setter or by writing the field directly.
        /// </summary>
        public bool islastLsnSet
        {
            get
            {
                return this.lastLsnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id, 633272, is the only one here ending in 2, so it is alone in case 2 of every
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Assigning 0 still marks jobId as specified, so a deliberate 0 stays
                // distinguishable from a missing value.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 3050537, which the switches in bucket 7 check after
        /// lastLsn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The value is stored and passed on as a plain long. Nothing in this class converts or
        /// checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3077699)]
        public long backupFinishDate
        {
            get
            {
                return this.backupFinishDateField;
            }
            set
            {
                this.backupFinishDateField = value;
                this.backupFinishDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the backupFinishDate flag. Assignments to this property are ignored.
        /// </summary>
        public bool isbackupFinishDateSet
        {
            get
            {
                return this.backupFinishDateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 3742455, which is the only id ending in 5 in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3742455)]
        public string firstLsn
        {
            get
            {
                return this.firstLsnField;
            }
            set
            {
                this.firstLsnField = value;
                this.firstLsnFieldSpecified = true;
            }
        }
        
        public bool isfirstLsnSet
        {
            get
            {
                return this.firstLsnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 5490716, which is the only id ending in 6 in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5490716)]
        public string backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the backupType flag. Assignments to this property are ignored.
        /// </summary>
        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {
            }
        }
        
#region Serialization and Deserialization helper methods
        
        /// <summary>
        /// Returns the class name, the namespace and the ProtoClass id of this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDBRestoreInfo", "CNSessionMsg", 164326076);
        }

        /// <summary>
        /// Buckets are chosen by the last digit. For 3050537: 3050537 % 10 = 7, so the code enters
        /// case 7, fails the check against 3246417, matches the second check, and returns dbName
        /// along with dbNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 3742455)) {
                    fieldValue = this.firstLsn;
                    return this.firstLsnFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 5490716)) {
                    fieldValue = this.backupType;
                    return this.backupTypeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3246417)) {
                    fieldValue = this.lastLsn;
                    return this.lastLsnFieldSpecified;
                }
                if ((fieldId == 3050537)) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3077699)) {
                    fieldValue = this.backupFinishDate;
                    return this.backupFinishDateFieldSpecified;
                }
                break;
            }
            // Any id without an exact match, including one that falls into buckets 2, 5, 6, 7 or 9
            // without matching, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are stored through the properties, so each matched field's Specified flag becomes
        /// true. The casts do not convert, so a value of another type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    // Unboxing needs exactly a boxed long. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException. The same
                    // applies to backupFinishDate below.
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 3742455)) {
                    this.firstLsn = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 5490716)) {
                    this.backupType = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                // Both lastLsn and dbName end in 7, so the exact comparisons are what decide which
                // field is written.
                if ((fieldId == 3246417)) {
                    this.lastLsn = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3050537)) {
                    this.dbName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3077699)) {
                    this.backupFinishDate = ((long)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// If this class has a repeated member, this method gets the object reference which represents 
        /// an element for the member specified by fieldId.
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, because none of this message's fields is a repeated field
            // of message elements.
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
            // Matches exact, case-sensitive member names to the ids used in the ProtoMember
            // attributes. Other names go to the base class.
            switch (fieldName) {
            case "lastLsn":
                return 3246417;
            case "jobId":
                return 633272;
            case "dbName":
                return 3050537;
            case "backupFinishDate":
                return 3077699;
            case "firstLsn":
                return 3742455;
            case "backupType":
                return 5490716;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// Return FieldDef for the given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Every field is scalar, so the fourth Fdef argument is false throughout. jobId and
            // backupFinishDate are declared as CLS_MECH_INT64, and the rest as CLS_MECH_STRING.
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CLS_MECH_INT64, 633272, false, false);
                }
                break;
            case 5:
                if ((fieldId == 3742455)) {
                    return new XmlManagedMsg.Fdef("firstLsn", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 3742455, false, false);
                }
                break;
            case 6:
                if ((fieldId == 5490716)) {
                    return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 5490716, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3246417)) {
                    return new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 3246417, false, false);
                }
                if ((fieldId == 3050537)) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 3050537, false, false);
                }
                break;
            case 9:
                if ((fieldId == 3077699)) {
                    return new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.CLS_MECH_INT64, 3077699, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// Returns all FieldDef objects for this message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the six definitions, in member order, after the base class's list. They
            // match what getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdefs = base.getAllFields();
            lfdefs.Add(new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 3246417, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.CLS_MECH_INT64, 633272, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 3050537, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.CLS_MECH_INT64, 3077699, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("firstLsn", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 3742455, false, false));
            lfdefs.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.CLS_MECH_STRING, 5490716, false, false));
            return lfdefs;
        }

        /// Return the value of attribute for the given field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known field answers only Field and XmlAttribute. For a known id, any other kind
            // returns null without consulting the base class.
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(633272);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 3742455)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(3742455);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 5490716)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(5490716);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3246417)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(3246417);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3050537)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(3050537);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 3077699)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Field:
                        return new XmlManagedMsg.ProtoMember(3077699);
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
            // PortableDataContract maps to SerializableAttribute. The XmlRoot case rebuilds the
            // declared name with an empty namespace and IsNullable false. Any unlisted kind
            // returns null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(164326076);
            case XmlManagedMsg.AttributeEnum.PortableDataContract:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDBRestoreInfo");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }
#endregion
    }
}
