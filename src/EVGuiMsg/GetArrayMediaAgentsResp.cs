/*
 * Carries a reply made of a list of MediaAgentMountPathInfo entries and an arrayControlId, and
 * exposes both to a generic message layer through numeric field ids as well as through typed
 * properties. Every property setter also raises a matching public Specified flag. The id-based
 * getFieldValue and setFieldValue go through those same properties, so both paths keep value and
 * flag in step. Id lookups first switch on fieldId % 10, then compare the full id, and fall back
 * to ProcessingInfoBase for any id not declared here. The descriptor methods (getFieldDef,
 * getAllFields, getFieldAttribute, getClassAttribute) build new metadata objects on every call.
 */
namespace EVGuiMsg {
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayMediaAgentsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(228766399L)]
    public class GetArrayMediaAgentsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list behind mediaAgentDetails; it stays null until something assigns it, and
        /// the property getter never creates it.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentMountPathInfo> mediaAgentDetailsField;
        
        /// <summary>
        /// Set to true by the mediaAgentDetails setter, including when null is assigned; nothing in
        /// this class clears it back to false.
        /// </summary>
        public bool mediaAgentDetailsFieldSpecified;
        
        private long arrayControlIdField;
        
        /// <summary>
        /// Records whether arrayControlId was assigned, which the default of 0 alone cannot show,
        /// since 0 could also be an assigned value.
        /// </summary>
        public bool arrayControlIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="MediaAgent Details")]
        [ListAttribute("EVGuiMsg.MediaAgentMountPathInfo")]
        [LocaleMsg(messageId=1996491941L)]
        [ProtoMember(13424001L)]
        public System.Collections.Generic.List<MediaAgentMountPathInfo> mediaAgentDetails {
            get {
                return this.mediaAgentDetailsField;
            }
            set {
                this.mediaAgentDetailsField = value;
                // Raising the flag here is what lets getFieldValue report the field as present, so
                // direct property writes and setFieldValue behave the same.
                this.mediaAgentDetailsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentDetailsSet {
            get {
                return this.mediaAgentDetailsFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the mediaAgentDetails setter.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491940L)]
        [ProtoMember(12700927L)]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }
        
        public bool isarrayControlIdSet {
            get {
                return this.arrayControlIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The numeric id here is the same value given to the ProtoClass attribute on the class and
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetArrayMediaAgentsResp", "EVGuiMsg", 228766399);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports as the result whether the field was
        /// assigned. The id is narrowed by its last digit first: 13424001 % 10 is 1 and 12700927 %
        /// 10 is 7, so each case holds one full-id check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 13424001) {
                        // A null list yields a fresh empty list with false, so callers always
                        // receive a non-null object; this also happens when null was assigned and
                        // the flag is true.
                        if ((this.mediaAgentDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<MediaAgentMountPathInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgentDetails;
                            return this.mediaAgentDetailsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId) == 12700927) {
                        // The long is boxed into fieldValue; an unassigned field gives 0 with
                        // false.
                        fieldValue = this.arrayControlId;
                        return this.arrayControlIdFieldSpecified;
                    }
                    break;
            }

            // Any id not matched above, including ids that only share a last digit with a declared
            // one, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 13424001) {
                        // Assigning through the property raises the Specified flag; a value of
                        // another runtime type throws InvalidCastException here.
                        this.mediaAgentDetails = ((System.Collections.Generic.List<MediaAgentMountPathInfo>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId) == 12700927) {
                        // Unboxing needs a boxed long exactly: a boxed int or a null throws
                        // instead of converting.
                        this.arrayControlId = ((long)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(
                    int fieldId, 
                    object fieldKeyContent, 
                    object fieldValueContent) {
            // This class declares no map fields, so every call goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank MediaAgentMountPathInfo for building entries of the list field; for
        /// every other id it returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 13424001) {
                        return new MediaAgentMountPathInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so this and getMapValueInstance return null for any id.
        /// </summary>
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
        /// Reverse of the ids used above, e.g. "arrayControlId" gives 12700927; unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgentDetails":
                    return 13424001;
                case "arrayControlId":
                    return 12700927;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 13424001) {
                        // The list field is the only one described with true in the fourth
                        // argument; arrayControlId passes false there.
                        return new Fdef("mediaAgentDetails", PrimitiveType.CLASS, 13424001, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId) == 12700927) {
                        return new Fdef("arrayControlId", PrimitiveType.LONG, 12700927, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, arrayControlId
        /// first, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("arrayControlId", PrimitiveType.LONG, 12700927, false, false));
            fields.Add(new Fdef("mediaAgentDetails", PrimitiveType.CLASS, 13424001, true, false));
            return fields;
        }

        /// <summary>
        /// Builds fresh attribute objects for this class's own fields; a known id with an unlisted
        /// attribute name returns null rather than asking the base class, which is reached only for
        /// unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId) == 13424001) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute(){ text= "MediaAgent Details"};
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentDetails"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new ListAttribute("EVGuiMsg.MediaAgentMountPathInfo");
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute(){ messageId= 1996491941};
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(13424001L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId) == 12700927) {
                        switch (attributeName) {
                            // For arrayControlId only PROTOMEMBER and XMLATTRIBUTE return an
                            // object; every other name gives null.
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(12700927L);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only the four class-level attributes declared on the type; any other name yields
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(228766399L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayMediaAgentsResp"){ Namespace= "", IsNullable= false};
            }
            return null;
        }
    }
}
