/*
 * Describes one service with five text values (running time, service name, application id, memory
 * used and application name) and exposes them both as properties and through the id-keyed field
 * interface of ProcessingInfoBase. Each setter also turns on a private Specified flag, which
 * getFieldValue returns, so an unassigned value can be told apart from an assigned null. Lookups
 * by id switch on id % 10, then compare the whole id, and pass unknown ids to the base class. All
 * five fields are plain strings, so there are no list, map or date cases.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MDMMsg {
    /// <summary>
    /// The class id 1162337868 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MDM_ServicesInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1162337868)]
    public class ServicesInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a flag that starts false and is only ever set to true,
        /// by the matching property setter.
        /// </summary>
        private string runningTimeField;
        
        private bool runningTimeFieldSpecified;
        
        private string serviceNameField;
        
        private bool serviceNameFieldSpecified;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        /// <summary>
        /// memoryUsed and runningTime are stored as text, so numeric use needs the caller to parse
        /// them.
        /// </summary>
        private string memoryUsedField;
        
        private bool memoryUsedFieldSpecified;
        
        private string applicationNameField;
        
        private bool applicationNameFieldSpecified;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8906028)]
        public string runningTime {
            get {
                return this.runningTimeField;
            }
            // Assigning null still sets the flag, so isrunningTimeSet reports true afterwards.
            set {
                this.runningTimeField = value;
                this.runningTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property does nothing, and the same holds
        /// for every is*Set property here. Only assigning runningTime can turn the flag on.
        /// </summary>
        public bool isrunningTimeSet {
            get {
                return (this.runningTimeFieldSpecified);
            }

            set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(807648)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
            get {
                return (this.serviceNameFieldSpecified);
            }

            set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12057227)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get {
                return (this.applicationIdFieldSpecified);
            }

            set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5420126)]
        public string memoryUsed {
            get {
                return this.memoryUsedField;
            }
            set {
                this.memoryUsedField = value;
                this.memoryUsedFieldSpecified = true;
            }
        }

        public bool ismemoryUsedSet {
            get {
                return (this.memoryUsedFieldSpecified);
            }

            set {}
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10865659)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        public bool isapplicationNameSet {
            get {
                return (this.applicationNameFieldSpecified);
            }

            set {}
            }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same id as
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ServicesInfo","MDMMsg",1162337868);
        }
        
        /// <summary>
        /// Example: 807648 % 10 = 8, so bucket 8 is entered. The id is not 8906028, so the else-if
        /// branch matches serviceName. Only buckets 6 to 9 are used here; ids in any other bucket
        /// go straight to the base class. The return value is the flag, and fieldValue is assigned
        /// even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case 6: 
                if (fieldId == 5420126) /*memoryUsed-6*/
                {
                    fieldValue = this.memoryUsed;
                    return this.memoryUsedFieldSpecified; 
                }

                break;
            case 7: 
                if (fieldId == 12057227) /*applicationId-7*/
                {
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified; 
                }

                break;
            case 8: 
                if (fieldId == 8906028) /*runningTime-8*/
                {
                    fieldValue = this.runningTime;
                    return this.runningTimeFieldSpecified; 
                }
                else if (fieldId == 807648) /*serviceName-8*/
                {
                    fieldValue = this.serviceName;
                    return this.serviceNameFieldSpecified; 
                }

                break;
            case 9: 
                if (fieldId == 10865659) /*applicationName-9*/
                {
                    fieldValue = this.applicationName;
                    return this.applicationNameFieldSpecified; 
                }

                break;
            }
            // Ids not owned by this class, and ids that share a bucket without matching, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and writes through the properties, so each match
        /// also turns on the field's flag. A non-string value throws InvalidCastException; null is
        /// accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 5420126) /*memoryUsed-6*/
                    {
                    this.memoryUsed = (string)fieldValue;
                        return;
                    }

                    break;
                case 7: 
                    if (fieldId == 12057227) /*applicationId-7*/
                    {
                    this.applicationId = (string)fieldValue;
                        return;
                    }

                    break;
                case 8: 
                    if (fieldId == 8906028) /*runningTime-8*/
                    {
                    this.runningTime = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 807648) /*serviceName-8*/
                    {
                    this.serviceName = (string)fieldValue;
                        return;
                    }

                    break;
                case 9: 
                    if (fieldId == 10865659) /*applicationName-9*/
                    {
                    this.applicationName = (string)fieldValue;
                        return;
                    }

                    break;
            }
            // Forwarding lets base-class fields be written through the same entry point.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this always returns null and never consults the base class;
        /// the map key and value factories below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Each returned id must equal the ProtoMember number
        /// on the property with that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "runningTime":
                    return 8906028;
                case "serviceName":
                    return 807648;
                case "applicationId":
                    return 12057227;
                case "memoryUsed":
                    return 5420126;
                case "applicationName":
                    return 10865659;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every field is STRING with both boolean flags false. The buckets mirror getFieldValue,
        /// and unmatched ids fall back to the base definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 5420126) /*memoryUsed-6*/
                        return new Fdef("memoryUsed",PrimitiveType.STRING,5420126,false,false);

                    break;
                case 7: 
                    if (fieldId == 12057227) /*applicationId-7*/
                        return new Fdef("applicationId",PrimitiveType.STRING,12057227,false,false);

                    break;
                case 8: 
                    if (fieldId == 8906028) /*runningTime-8*/
                        return new Fdef("runningTime",PrimitiveType.STRING,8906028,false,false);
                    else if (fieldId == 807648) /*serviceName-8*/
                        return new Fdef("serviceName",PrimitiveType.STRING,807648,false,false);

                    break;
                case 9: 
                    if (fieldId == 10865659) /*applicationName-9*/
                        return new Fdef("applicationName",PrimitiveType.STRING,10865659,false,false);

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions to the base list in the order the properties are declared.
        /// Each entry must match the getFieldDef result for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("runningTime",PrimitiveType.STRING,8906028,false,false));
            ret.Add(new Fdef("serviceName",PrimitiveType.STRING,807648,false,false));
            ret.Add(new Fdef("applicationId",PrimitiveType.STRING,12057227,false,false));
            ret.Add(new Fdef("memoryUsed",PrimitiveType.STRING,5420126,false,false));
            ret.Add(new Fdef("applicationName",PrimitiveType.STRING,10865659,false,false));
            return ret;
        }

        /// <summary>
        /// For a recognized field, returns a new XmlAttributeAttribute or ProtoMember, and returns
        /// null for any other kind without asking the base class. Only unrecognized ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 5420126) /*memoryUsed-6*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(5420126);
                        default:
                             return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 12057227) /*applicationId-7*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(12057227);
                        default:
                             return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 8906028) /*runningTime-8*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(8906028);
                        default:
                             return null;
                        }
                    }
                    else if (fieldId == 807648) /*serviceName-8*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(807648);
                        default:
                             return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 10865659) /*applicationName-9*/
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(10865659);
                        default:
                             return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, and the root settings must stay identical to
        /// the declaration. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_ServicesInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1162337868);
                default:
                    break;
            }
            return null;
        }
    }
}
