/*
 * Describes one LUN to mount: a mount path, a LUN id and name, and two string lists of protocols
 * and registered hosts. Each of these has a specified flag that its value setter raises. The
 * id-keyed overrides let ProcessingInfoBase code work with the fields by number: getNameToFieldId
 * turns a name into an id, getFieldDef and getFieldAttribute describe the field, and getFieldValue
 * and setFieldValue move its value. Every id switch groups ids by last decimal digit before the
 * exact match, so three of the five ids share one bucket. Instances of this class are the list
 * items that MMSProvGUIResponseLunsToMountTable.getElementInstance creates.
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
    [ProtoClass(1806173125)]
    [XmlRoot("StorageProvisioning_MMSProvListLunsToMountGUI", Namespace = "", IsNullable = false)]
    public class MMSProvListLunsToMountGUI : ProcessingInfoBase
    {
        
        /// <summary>
        /// Only the mountPath setter writes this, and it raises mountPathFieldSpecified even when
        /// null is assigned.
        /// </summary>
        private string mountPathField;

        
        private bool mountPathFieldSpecified;

        
        /// <summary>
        /// Null until it is assigned, or until getFieldValue fills it with an empty list for id
        /// 691864.
        /// </summary>
        private System.Collections.Generic.List<string> protocolField;

        /// <summary>
        /// Becomes true on any protocol assignment, including the empty list that getFieldValue
        /// creates, and nothing here clears it.
        /// </summary>
        private bool protocolFieldSpecified;

        
        /// <summary>
        /// Defaults to 0; lunIdFieldSpecified is the only way to tell an unset id from an explicit
        /// 0.
        /// </summary>
        private int lunIdField;

        
        private bool lunIdFieldSpecified;

        
        private string lunNameField;

        
        private bool lunNameFieldSpecified;

        
        /// <summary>
        /// Follows the same lazy rule as protocolField, under id 611223.
        /// </summary>
        private System.Collections.Generic.List<string> regHostsField;

        
        private bool regHostsFieldSpecified;

        
        [XmlAttribute()]
        [ProtoMember(3956702U)]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        
        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            // Assigning here has no effect; ismountPathSet changes only when mountPath is
            // assigned. The other is*Set setters behave the same way.
            set
            {
            }
        }

        
        /// <summary>
        /// Written as one unqualified protocol element per string. List("String") gives the item
        /// type, and getElementInstance returns null for this id.
        /// </summary>
        [XmlElement("protocol", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(691864U)]
        public System.Collections.Generic.List<string> protocol
        {
            get
            {
                return this.protocolField;
            }
            set
            {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }

        
        public bool isprotocolSet
        {
            get
            {
                return this.protocolFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Written as an XML attribute. Its id 2670592 shares last-digit bucket 2 with mountPath
        /// (3956702) and lunName (16451632).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2670592U)]
        public int lunId
        {
            get
            {
                return this.lunIdField;
            }
            set
            {
                this.lunIdField = value;
                this.lunIdFieldSpecified = true;
            }
        }

        
        public bool islunIdSet
        {
            get
            {
                return this.lunIdFieldSpecified;
            }
            set
            {
            }
        }

        
        [XmlAttribute()]
        [ProtoMember(16451632U)]
        public string lunName
        {
            get
            {
                return this.lunNameField;
            }
            set
            {
                this.lunNameField = value;
                this.lunNameFieldSpecified = true;
            }
        }

        
        public bool islunNameSet
        {
            get
            {
                return this.lunNameFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Written as one unqualified regHosts element per string, in the same form as protocol but
        /// with its own id, 611223.
        /// </summary>
        [XmlElement("regHosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(611223U)]
        public System.Collections.Generic.List<string> regHosts
        {
            get
            {
                return this.regHostsField;
            }
            set
            {
                this.regHostsField = value;
                this.regHostsFieldSpecified = true;
            }
        }

        
        public bool isregHostsSet
        {
            get
            {
                return this.regHostsFieldSpecified;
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
            return new Cdef("MMSProvListLunsToMountGUI", "StorageProvisioningMsg", 1806173125);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Ids are bucketed by last digit: 3956702, 2670592 and 16451632 all end in 2 and share
            // case 2, 611223 falls in case 3, and 691864 falls in case 4. Inside a bucket the
            // exact id decides, so a new id ending in 2 needs a new inner case under case 2, not a
            // new bucket.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            fieldValue = this.mountPath;
                            // The return value is the specified flag, so a mountPath that was
                            // explicitly set to null still reports true.
                            return this.mountPathFieldSpecified;
                        case 2670592:
                            fieldValue = this.lunId;
                            return this.lunIdFieldSpecified;
                        case 16451632:
                            fieldValue = this.lunName;
                            return this.lunNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 611223:
                            // A null list becomes an empty one and false is returned. The property
                            // setter also raises regHostsFieldSpecified, so a second call for
                            // 611223 returns the same empty list and true.
                            if (null == this.regHosts)
                            {
                                this.regHosts = new List<string>();
                                fieldValue = this.regHosts;
                                return false;
                            }
                            fieldValue = this.regHosts;
                            return this.regHostsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 691864:
                            // Follows the same lazy rule as regHosts: the first call on a null
                            // protocol list returns false, and later calls return true.
                            if (null == this.protocol)
                            {
                                this.protocol = new List<string>();
                                fieldValue = this.protocol;
                                return false;
                            }
                            fieldValue = this.protocol;
                            return this.protocolFieldSpecified;
                    }
                    break;
            }
            // Every id not matched above is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same buckets as getFieldValue. A value of the wrong type throws
            // InvalidCastException, and null for lunId throws NullReferenceException when it is
            // unboxed. Null strings or lists are stored and still mark the field as specified.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            this.mountPath = (System.String)fieldValue;
                            return;
                        case 2670592:
                            this.lunId = (System.Int32)fieldValue;
                            return;
                        case 16451632:
                            this.lunName = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 611223:
                            // The caller's list is stored by reference, so later changes the
                            // caller makes to it show through regHosts; the same holds for
                            // protocol.
                            this.regHosts = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 691864:
                            this.protocol = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field here is a map, so the empty switch matches nothing and every entry goes to
            // the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override Object getElementInstance(System.Int32 fieldId)
        {
            // Both list fields hold strings. Every id, including 611223 and 691864, returns null
            // here without asking the base class.
            switch (fieldId % 10)
            {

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
            // Maps each property name to its id; these ids match the ProtoMember values. Unknown
            // names go to the base class.
            switch (fieldName)
            {
                case "mountPath":
                    return 3956702;
                case "protocol":
                    return 691864;
                case "lunId":
                    return 2670592;
                case "lunName":
                    return 16451632;
                case "regHosts":
                    return 611223;

            }
            return base.getNameToFieldId(fieldName);
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // The two list fields pass PrimitiveType.String, their item type, with the fourth
            // argument true. The three scalar fields pass false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            return new Fdef("mountPath", PrimitiveType.String, 3956702U, false, false);
                        case 2670592:
                            return new Fdef("lunId", PrimitiveType.Int, 2670592U, false, false);
                        case 16451632:
                            return new Fdef("lunName", PrimitiveType.String, 16451632U, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 611223:
                            return new Fdef("regHosts", PrimitiveType.String, 611223U, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 691864:
                            return new Fdef("protocol", PrimitiveType.String, 691864U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then mountPath, lunId, lunName, protocol and regHosts.
            // This differs from both the declaration order and getNameToFieldId's order.
            List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("mountPath", PrimitiveType.String, 3956702U, false, false));
            lfd.Add(new Fdef("lunId", PrimitiveType.Int, 2670592U, false, false));
            lfd.Add(new Fdef("lunName", PrimitiveType.String, 16451632U, false, false));
            lfd.Add(new Fdef("protocol", PrimitiveType.String, 691864U, true, false));
            lfd.Add(new Fdef("regHosts", PrimitiveType.String, 611223U, true, false));
            return lfd;
        }

        [SuppressMessage("Microsoft.Maintainabilitymessage", "7020:AvoidHavingTooManyCasestatementsInASwitchStatement")]
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property. For a known id, an attribute kind
            // the property lacks returns null instead of reaching the base class. For example,
            // asking for AttributeEnum.List on lunId 2670592 returns null, while asking on
            // regHosts 611223 returns ListAttribute("String").
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3956702U);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 2670592:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2670592U);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 16451632:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16451632U);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 611223:
                            switch (attributeName)
                            {
                                case AttributeEnum.List:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(611223U);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("regHosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 691864:
                            switch (attributeName)
                            {
                                case AttributeEnum.List:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(691864U);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("protocol") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new ProtoClass(1806173125);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("StorageProvisioning_MMSProvListLunsToMountGUI") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
