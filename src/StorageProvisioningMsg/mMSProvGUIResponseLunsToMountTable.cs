/*
 * Holds a response made of an error string, an error code and a list of MMSProvListLunsToMountGUI
 * entries. The data is reachable in two ways: through XML- and protobuf-attributed properties, and
 * through id-keyed overrides of ProcessingInfoBase. Each value setter also raises a private
 * specified flag, and getFieldValue returns that flag so a caller can tell an assigned value from
 * a default. Every id-based switch first buckets the id by its last decimal digit and then matches
 * the exact id, and most of them pass unmatched ids to the base class. The same three ids
 * (13334585, 10268693, 9847358) recur in every switch, in getNameToFieldId and in the ProtoMember
 * attributes, so changing one id means changing it in all of those places.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1806358686)]
    [XmlRoot("StorageProvisioning_MMSProvGUIResponseLunsToMountTable", Namespace = "", IsNullable = false)]
    public class MMSProvGUIResponseLunsToMountTable : ProcessingInfoBase
    {
        
        /// <summary>
        /// Only the errorString setter writes this, so it changes together with
        /// errorStringFieldSpecified.
        /// </summary>
        private string errorStringField;

        
        /// <summary>
        /// Becomes true on the first errorString assignment, even when null is assigned, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool errorStringFieldSpecified;

        
        /// <summary>
        /// Stays null until it is assigned; getFieldValue replaces a null with an empty list by
        /// going through the property, which also raises the specified flag.
        /// </summary>
        private System.Collections.Generic.List<MMSProvListLunsToMountGUI> lunsToMountInfoField;

        
        private bool lunsToMountInfoFieldSpecified;

        
        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified tells an unset code apart from an
        /// explicit 0.
        /// </summary>
        private int errorCodeField;

        
        private bool errorCodeFieldSpecified;

        
        [XmlAttribute()]
        [ProtoMember(13334585U)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // Assigning here has no effect; the flag changes only when errorString itself is
            // assigned.
            set
            {
            }
        }

        
        /// <summary>
        /// Serialized as repeated unqualified lunsToMountInfo elements; the List attribute names
        /// the item type, which is the type getElementInstance builds for id 9847358.
        /// </summary>
        [XmlElement("lunsToMountInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("StorageProvisioningMsg.MMSProvListLunsToMountGUI")]
        [ProtoMember(9847358U)]
        public System.Collections.Generic.List<MMSProvListLunsToMountGUI> lunsToMountInfo
        {
            get
            {
                return this.lunsToMountInfoField;
            }
            set
            {
                this.lunsToMountInfoField = value;
                this.lunsToMountInfoFieldSpecified = true;
            }
        }

        
        public bool islunsToMountInfoSet
        {
            get
            {
                return this.lunsToMountInfoFieldSpecified;
            }
            set
            {
            }
        }

        
        [XmlAttribute()]
        [ProtoMember(10268693U)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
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


        /// <summary>
        /// The class id here repeats the value on the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSProvGUIResponseLunsToMountTable", "StorageProvisioningMsg", 1806358686);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last digit picks a bucket before the exact id is compared: 10268693 % 10 is 3,
            // 13334585 % 10 is 5 and 9847358 % 10 is 8. A new field's id has to sit under the case
            // for its own last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            // Returns the specified flag rather than testing the value, so an
                            // explicitly assigned errorCode of 0 reports true.
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9847358:
                            // A null list is replaced by an empty one and false is returned. The
                            // assignment goes through the property, so
                            // lunsToMountInfoFieldSpecified becomes true, and a second call for
                            // 9847358 returns the same empty list and reports true.
                            if (null == this.lunsToMountInfo)
                            {
                                this.lunsToMountInfo = new List<MMSProvListLunsToMountGUI>();
                                fieldValue = this.lunsToMountInfo;
                                return false;
                            }
                            fieldValue = this.lunsToMountInfo;
                            return this.lunsToMountInfoFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids always reach the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Each cast throws InvalidCastException for a value of the wrong type, and unboxing
            // null into errorCode throws NullReferenceException. Assigning through the properties
            // marks a field as specified even when the value is null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (System.Int32)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            this.errorString = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9847358:
                            // The caller's list is stored by reference, so later changes the
                            // caller makes to it show through lunsToMountInfo.
                            this.lunsToMountInfo = (System.Collections.Generic.List<StorageProvisioningMsg.MMSProvListLunsToMountGUI>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field of this class is a map, so the empty switch matches nothing and every entry
            // goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override Object getElementInstance(System.Int32 fieldId)
        {
            // Only the lunsToMountInfo id yields a new MMSProvListLunsToMountGUI. Every other id
            // gets null here, and the base class is not asked.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 9847358:
                            return new MMSProvListLunsToMountGUI();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        { 
            // With no map fields, both map instance lookups return null for every id.
            switch (fieldId % 10)
            {
                    
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // Maps each property name to the id used by every other method here; unknown names go
            // to the base class. These ids match the ProtoMember values on the properties.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "lunsToMountInfo":
                    return 9847358;
                case "errorCode":
                    return 10268693;

            }
            return base.getNameToFieldId(fieldName);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // The fourth Fdef argument is true only for the list field. The ids are the same as in
            // getFieldValue and in the ProtoMember attributes.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.Int, 10268693U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.String, 13334585U, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9847358:
                            return new Fdef("lunsToMountInfo", PrimitiveType.Complex, 9847358U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends to the base class's definitions, so the result lists inherited fields first
            // and then errorString, errorCode and lunsToMountInfo. That order differs from the
            // order the properties are declared in.
            List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("errorString", PrimitiveType.String, 13334585U, false, false));
            lfd.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693U, false, false));
            lfd.Add(new Fdef("lunsToMountInfo", PrimitiveType.Complex, 9847358U, true, false));
            return lfd;
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property. For a known id, an attribute kind
            // the property does not carry returns null instead of reaching the base class; for
            // example, asking for XmlElement on 10268693 gives null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693U);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13334585U);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9847358:
                            switch (attributeName)
                            {
                                case AttributeEnum.List:
                                    return new ListAttribute("StorageProvisioningMsg.MMSProvListLunsToMountGUI");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9847358U);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("lunsToMountInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1806358686);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("StorageProvisioning_MMSProvGUIResponseLunsToMountTable") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
