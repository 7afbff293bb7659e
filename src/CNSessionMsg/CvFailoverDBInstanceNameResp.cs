/*
 * Declares a serializable response message with three optional values on top of
 * ProcessingInfoBase: an error string, a 64-bit error code and an instance name. Each property
 * setter raises its own public flag, so unset values are told apart from empty or zero ones. The
 * overridden lookups route ids by id % 10 to the exact id, and pass names or ids they do not own
 * to the base class. The three ids end in different digits, so each branch holds one check.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CNSessionMsg;


namespace CNSessionMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(159920307)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverDBInstanceNameResp", Namespace="", IsNullable=false)]
    public class CvFailoverDBInstanceNameResp : ProcessingInfoBase  {
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and errorCodeFieldSpecified separates an explicit 0 from none. The same
        /// id in CSFailoverProductionFailoverResp carries a bool instead.
        /// </summary>
        private long errorCodeField;

        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// The field and its flag start with an uppercase name, unlike the others. getNameToFieldId
        /// therefore matches "DBInstanceName" exactly as written.
        /// </summary>
        private string DBInstanceNameField;

        public bool DBInstanceNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(13334585)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag. The empty setter discards assignments, as do the other two is...Set
        /// properties.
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

        [XmlManagedMsg.ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            // Raises the flag even when the value is 0, so an explicit 0 reads as set.
            set {
                this.errorCodeField = value;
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

        [XmlManagedMsg.ProtoMember(8503390)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DBInstanceName {
            get {
                return this.DBInstanceNameField;
            }
            set {
                this.DBInstanceNameField = value;
                this.DBInstanceNameFieldSpecified = true;
            }
        }
 
        public bool isDBInstanceNameSet
        {
            get
            {
                return this.DBInstanceNameFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// The id 159920307 must match ProtoClass and getClassAttribute. All three places
        /// have to change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CvFailoverDBInstanceNameResp", "CNSessionMsg", 159920307);
        }


        /// <summary>
        /// For example, 8503390 % 10 is 0, 10268693 % 10 is 3 and 13334585 % 10 is 5. Each branch
        /// therefore checks one exact id before boxing the value and returning the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8503390) { fieldValue = this.DBInstanceName; return this.DBInstanceNameFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13334585) { fieldValue = this.errorString; return this.errorStringFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write goes through a property setter, so a successful call also marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8503390) { this.DBInstanceName = (string) fieldValue; return; }
                    break;
                case 3:
                    // Unboxing requires a boxed long. A boxed int such as 5 throws
                    // InvalidCastException even though the number fits, so callers must box a
                    // long, such as 5L.
                    if (fieldId == 10268693) { this.errorCode = (long) fieldValue; return; }
                    break;
                case 5:
                    // null passes the string cast, leaving errorString null but flagged as set.
                    if (fieldId == 13334585) { this.errorString = (string) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case matches any id, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base class. The two map-instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else, such as "dbInstanceName", falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "DBInstanceName":
                    return 8503390;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// errorCode is described as PrimitiveType.SInt64, matching the long property. The other
        /// two fields are described as String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8503390) { return new Fdef("DBInstanceName", PrimitiveType.String, 8503390, false, false); }
                    break;
                case 3:
                    if (fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.SInt64, 10268693, false, false); }
                    break;
                case 5:
                    if (fieldId == 13334585) { return new Fdef("errorString", PrimitiveType.String, 13334585, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then errorString, errorCode and DBInstanceName in declaration order,
        /// appended to the list the base call returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.SInt64, 10268693, false, false));
            fields.Add(new Fdef("DBInstanceName", PrimitiveType.String, 8503390, false, false));

            return fields;
        }

        /// <summary>
        /// Owned ids answer only ProtoMember and XmlAttribute, and give null for other kinds rather
        /// than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8503390) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(8503390);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(10268693);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case   AttributeEnum.ProtoMember    : return new ProtoMember(13334585);
                            case   AttributeEnum.XmlAttribute   : return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Its ProtoClass id and XmlRoot name must
        /// match them. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case   AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case   AttributeEnum.ProtoClass: 
                    return new ProtoClass(159920307);
                case   AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case   AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("CNSession_CvFailoverDBInstanceNameResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
