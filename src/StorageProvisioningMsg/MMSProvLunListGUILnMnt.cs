/*
 * Holds one storage-provisioning mount record: a mount path, a host name and id, an endpoint name
 * and id, a protocol id, a LUN id and a nested reserve message. Each property is paired with a
 * flag that its setter raises, so callers can tell an unset value from a default one. The generic
 * accessors reach the same properties by numeric field id. They pick a branch from the id's last
 * digit, compare the exact id, and pass any unmatched id or name to ProcessingInfoBase. Each field
 * id is repeated in its attribute and in every switch below, so a change to one id must be made in
 * all of those places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace StorageProvisioningMsg {
     /// <summary>
     /// The class id 1811763357 is repeated in getClassDef and getClassAttribute, and the root
     /// element name is repeated in getClassAttribute. These copies have to stay equal to the
     /// attributes here, or the reflective metadata will describe a different type than the
     /// serializer sees.
     /// </summary>
     [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1811763357)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvLunListGUILnMnt", Namespace = "", IsNullable = false)]
    public class MMSProvLunListGUILnMnt : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, only the
        /// matching public setter sets it true, and nothing in this class sets it back to false.
        /// </summary>
        private string mountPathField;
        
        private bool mountPathFieldSpecified;
        
        private int protocolIdField;
        
        private bool protocolIdFieldSpecified;
        
        /// <summary>
        /// The capital M is carried into the lookup name "MountLunId" in getNameToFieldId, and that
        /// lookup is case-sensitive, so "mountLunId" would not match.
        /// </summary>
        private int MountLunIdField;
        
        private bool MountLunIdFieldSpecified;
        
        private string mountHostNameField;
        
        private bool mountHostNameFieldSpecified;
        
        /// <summary>
        /// This may stay null. getFieldValue treats null as absent even when the flag is true.
        /// </summary>
        private MMSProvReserve reserveField;
        
        private bool reserveFieldSpecified;
        
        private string endPointNameField;
        
        private bool endPointNameFieldSpecified;
        
        private int mountHostIdField;
        
        private bool mountHostIdFieldSpecified;
        
        private int endPointIdField;
        
        private bool endPointIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its id 3956702 ends in 2, which is the bucket it is found
        /// under in every id switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3956702)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            // Any assignment marks the field as specified, including null or an empty string. So
            // after `mountPath = null` the value is null but ismountPathSet is true.
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
               
        /// <summary>
        /// The getter exposes the flag. The setter discards its value, so the flag cannot be
        /// cleared or forced through this property.
        /// </summary>
        public bool ismountPathSet {
            get {return this.mountPathFieldSpecified;}
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(10572243)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int protocolId {
            get {
                return this.protocolIdField;
            }
            // Assigning 0 still sets the flag. This is how an explicit zero is told apart from an
            // int that was never assigned.
            set {
                this.protocolIdField = value;
                this.protocolIdFieldSpecified = true;
            }
        }
               
        public bool isprotocolIdSet {
            get {return this.protocolIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Id 15865735 ends in 5 and is the only id in that bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15865735)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MountLunId {
            get {
                return this.MountLunIdField;
            }
            set {
                this.MountLunIdField = value;
                this.MountLunIdFieldSpecified = true;
            }
        }
               
        public bool isMountLunIdSet {
            get {return this.MountLunIdFieldSpecified;}
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(13911948)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mountHostName {
            get {
                return this.mountHostNameField;
            }
            set {
                this.mountHostNameField = value;
                this.mountHostNameFieldSpecified = true;
            }
        }
               
        public bool ismountHostNameSet {
            get {return this.mountHostNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The only member written as a child element rather than an attribute. It is unqualified,
        /// so it takes no namespace prefix. Id 6556860 ends in 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6556860)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MMSProvReserve reserve {
            get {
                return this.reserveField;
            }
            // Assigning null sets the flag as well. getFieldValue still returns false for a null
            // reserve, so the flag alone does not guarantee a value.
            set {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }
               
        public bool isreserveSet {
            get {return this.reserveFieldSpecified;}
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(12278176)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endPointName {
            get {
                return this.endPointNameField;
            }
            set {
                this.endPointNameField = value;
                this.endPointNameFieldSpecified = true;
            }
        }
               
        public bool isendPointNameSet {
            get {return this.endPointNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Ids 12723804 and 11447664 both end in 4 and share one switch bucket, so every switch
        /// below tests them one after the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12723804)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mountHostId {
            get {
                return this.mountHostIdField;
            }
            set {
                this.mountHostIdField = value;
                this.mountHostIdFieldSpecified = true;
            }
        }
               
        public bool ismountHostIdSet {
            get {return this.mountHostIdFieldSpecified;}
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(11447664)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int endPointId {
            get {
                return this.endPointIdField;
            }
            set {
                this.endPointIdField = value;
                this.endPointIdFieldSpecified = true;
            }
        }
               
        public bool isendPointIdSet {
            get {return this.endPointIdFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call. The name, namespace and id 1811763357 must match
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSProvLunListGUILnMnt", "StorageProvisioningMsg", 1811763357);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 first and then on the exact id. For example, 13911948 % 10 is
        /// 8, so it enters case 8 and matches mountHostName. An id whose last digit fits a case but
        /// whose value matches nothing breaks out to the base call. The return value is the field's
        /// Specified flag, not whether the id was recognised. fieldValue is still written for a
        /// known id that was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // For a null reserve the caller gets a fresh empty MMSProvReserve instead of
                    // null, together with false. Callers can therefore use the object without a
                    // null check but should trust the false result.
                    if (fieldId == 6556860) {
                        if(this.reserve == null) {
                            fieldValue = new StorageProvisioningMsg.MMSProvReserve();
                            return false;
                        }
                        else {
                            fieldValue = this.reserve;
                            return this.reserveFieldSpecified;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3956702) {
                        fieldValue = this.mountPath;
                        return mountPathFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10572243) {
                        fieldValue = this.protocolId;
                        return protocolIdFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    // Two ids share this bucket, so each must be compared in full. Testing only
                    // the last digit would return mountHostId for endPointId.
                    if (fieldId == 12723804) {
                        fieldValue = this.mountHostId;
                        return mountHostIdFieldSpecified;
                    }
                    if (fieldId == 11447664) {
                        fieldValue = this.endPointId;
                        return endPointIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15865735) {
                        fieldValue = this.MountLunId;
                        return MountLunIdFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12278176) {
                        fieldValue = this.endPointName;
                        return endPointNameFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 13911948) {
                        fieldValue = this.mountHostName;
                        return mountHostNameFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id not declared in this class. This includes negative ids, because
            // C# % keeps the sign: -3956702 % 10 is -2, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// Specified flag. Uses the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 6556860) {
                        // A null reserve passes the cast and is stored, and the flag becomes true.
                        this.reserve = ((StorageProvisioningMsg.MMSProvReserve)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3956702) {
                        // A null string passes the cast and still marks mountPath as specified. A
                        // non-string object throws InvalidCastException.
                        this.mountPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10572243) {
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases nothing is assigned and the flag is unchanged.
                        this.protocolId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12723804) {
                        this.mountHostId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11447664) {
                        this.endPointId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15865735) {
                        this.MountLunId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12278176) {
                        this.endPointName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 13911948) {
                        this.mountHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Lets the base class handle its own ids. An id that neither level recognises is left
            // to whatever the base does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every id goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since this class declares no list
        /// or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id and no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern: null for every id and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match. The ids
        /// returned equal the ProtoMember numbers on the properties. Unknown names fall to the
        /// base, so a base field can be found by its own name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mountPath": {
                    return 3956702;
                }
                case "protocolId": {
                    return 10572243;
                }
                case "MountLunId": {
                    return 15865735;
                }
                case "mountHostName": {
                    return 13911948;
                }
                case "reserve": {
                    return 6556860;
                }
                case "endPointName": {
                    return 12278176;
                }
                case "mountHostId": {
                    return 12723804;
                }
                case "endPointId": {
                    return 11447664;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field name, wire type and id. The reserve field is
        /// typed TYPE_MSG and the others TYPE_STRING or TYPE_INT32, matching their C# types. All
        /// eight pass false as the last argument. An id not matched here goes to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 6556860) {
                        return new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.TYPE_MSG, 6556860, false); /* Default: N/A* Multip: N/A */
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3956702) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3956702, false); /* Default: N/A* Multip: N/A */
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10572243) {
                        return new XmlManagedMsg.Fdef("protocolId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10572243, false); /* Default: N/A* Multip: N/A */
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12723804) {
                        return new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12723804, false); /* Default: N/A* Multip: N/A */
                    }
                    if (fieldId == 11447664) {
                        return new XmlManagedMsg.Fdef("endPointId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11447664, false); /* Default: N/A* Multip: N/A */
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15865735) {
                        return new XmlManagedMsg.Fdef("MountLunId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15865735, false); /* Default: N/A* Multip: N/A */
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12278176) {
                        return new XmlManagedMsg.Fdef("endPointName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12278176, false); /* Default: N/A* Multip: N/A */
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 13911948) {
                        return new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13911948, false); /* Default: N/A* Multip: N/A */
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's eight fields, so base fields come
        /// first. reserve is added last even though it is declared fifth. Callers that rely on
        /// position get this order, not declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3956702, false)); /* Default: N/A* Multip: N/A */
            allFields.Add(new XmlManagedMsg.Fdef("protocolId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10572243, false)); /* Default: N/A* Multip: N/A */
            allFields.Add(new XmlManagedMsg.Fdef("MountLunId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15865735, false)); /* Default: N/A* Multip: N/A */
            allFields.Add(new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13911948, false)); /* Default: N/A* Multip: N/A */
            allFields.Add(new XmlManagedMsg.Fdef("endPointName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12278176, false)); /* Default: N/A* Multip: N/A */
            allFields.Add(new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12723804, false)); /* Default: N/A* Multip: N/A */
            allFields.Add(new XmlManagedMsg.Fdef("endPointId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11447664, false)); /* Default: N/A* Multip: N/A */
            allFields.Add(new XmlManagedMsg.Fdef("reserve", XmlManagedMsg.PrimitiveType.TYPE_MSG, 6556860, false)); /* Default: N/A* Multip: N/A */
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property so that callers can query them by id.
        /// For a known field, any attribute kind it does not carry yields null and does not reach
        /// the base. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 6556860) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new ProtoMember(6556860);
                            }
                            // The one field that answers XMLELEMENT, with Unqualified form,
                            // matching its property. Asking it for XMLATTRIBUTE returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        // Null here means that this field has no attribute of the requested kind.
                        // It does not mean the field is unknown.
                        return null;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 3956702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new ProtoMember(3956702);
                            }
                            // The attribute fields answer only PROTO_MEMBER and XMLATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 10572243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new ProtoMember(10572243);
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12723804) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new ProtoMember(12723804);
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    // Reached only when the id ends in 4 and is not 12723804.
                    if (fieldId == 11447664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new ProtoMember(11447664);
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15865735) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new ProtoMember(15865735);
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12278176) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new ProtoMember(12278176);
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 13911948) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new ProtoMember(13911948);
                            }
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. The ProtoClass id and the XmlRoot
        /// name with its empty namespace and IsNullable false must match the declarations on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                    return new XmlManagedMsg.ProtoClass(1811763357);
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("StorageProvisioning_MMSProvLunListGUILnMnt") {
                        Namespace = "", IsNullable = false};
                }
            }
            // Any other attribute kind gives null without asking the base, so class-level
            // attributes are answered by this method alone.
            return null;
        }

    }
}
