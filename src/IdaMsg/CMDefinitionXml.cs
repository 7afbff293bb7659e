/*
 * Defines a message type with five optional fields, each stored in a private backing field beside
 * a public flag that records whether it was assigned. Four fields are lists (hold entries,
 * associations, cloud app users, custodians) and one is a single search request. The same fields
 * are also reachable by numeric id through getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute, so a generic serializer can walk the object without
 * reflection. Those methods dispatch first on fieldId % 10 and then on the exact id, and hand any
 * id they do not own to ProcessingInfoBase. setFieldValue writes through the property setters, so
 * it sets the same flags that direct property assignment does.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number 383213946 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so any change to these class attributes has
    /// to be copied to both methods by hand.
    /// </summary>
    [ProtoClass(383213946L)]
    [Serializable,ProtoContract]    
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionXml", Namespace="", IsNullable=false)]
    public class CMDefinitionXml
      : ProcessingInfoBase
    {       
        #region Field Definitions
                     
        /// <summary>
        /// Stays null until something assigns it; getFieldValue treats null as absent, whatever the
        /// flag says.
        /// </summary>
        private System.Collections.Generic.List<CMHold> holdInfoField;
        /// <summary>
        /// Public and starts false; the holdInfo setter is the only code in this class that sets
        /// it, and nothing here resets it. Assigning null through the property still sets it to
        /// true.
        /// </summary>
        public bool holdInfoFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        public bool associationsFieldSpecified = false;

        private System.Collections.Generic.List<IdaMsg.CloudAppUserInfo> cloudAppUserInfoField;
        public bool cloudAppUserInfoFieldSpecified = false;
                     
        private System.Collections.Generic.List<IdaMsg.CMCustodianEntity> custodianInfoField;
        public bool custodianInfoFieldSpecified = false;
                     
        private DM2ContentIndexingMsg.CVSearchReq searchReqField;
        public bool searchReqFieldSpecified = false;
        #endregion
        #region Properties 
        
        /// <summary>
        /// The ProtoMember number 4019725 is also the field id used by every dispatch method below;
        /// 4019725 % 10 = 5, so this field is found under case 5. The Text and LocaleMsg values are
        /// returned again by getFieldAttribute and must stay the same in both places.
        /// </summary>
        [ProtoMember(4019725)]
        [LocaleMsgAttribute(messageId=39977738L)]
        [TextAttribute(text="Solutions")]
        [System.Xml.Serialization.XmlElementAttribute("holdInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.CMHold")]
        public System.Collections.Generic.List<CMHold> holdInfo {
            get { return this.holdInfoField; }
            // The flag is set on every assignment, null included, so it records that the setter
            // ran, not that a value is present.
            set {holdInfoField = value; this.holdInfoFieldSpecified = true;}
        }
        /// <summary>
        /// Reports the holdInfoFieldSpecified flag; the empty setter discards any assigned value,
        /// so setting this property has no effect.
        /// </summary>
        public bool isholdInfoSet 
        {
            get { return this.holdInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 5420050 ends in 0, so the dispatch methods find it under case 0.
        /// </summary>
        [ProtoMember(5420050)]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get { return this.associationsField; }
            // As with holdInfo, any assignment, including null, marks the field specified.
            set {associationsField = value; this.associationsFieldSpecified = true;}
        }
        /// <summary>
        /// Read-through of the flag; assignments to this property are ignored.
        /// </summary>
        public bool isassociationsSet 
        {
            get { return this.associationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 8477413 ends in 3, so the dispatch methods find it under case 3, where it is
        /// the only entry.
        /// </summary>
        [ProtoMember(8477413)]
        [System.Xml.Serialization.XmlElementAttribute("cloudAppUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.CloudAppUserInfo")]
        public System.Collections.Generic.List<IdaMsg.CloudAppUserInfo> cloudAppUserInfo {
            get { return this.cloudAppUserInfoField; }
            // Assignment always sets the flag, so a list set to null still reads as specified
            // through iscloudAppUserInfoSet.
            set {cloudAppUserInfoField = value; this.cloudAppUserInfoFieldSpecified = true;}
        }
        public bool iscloudAppUserInfoSet 
        {
            get { return this.cloudAppUserInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10920892 ends in 2 and shares the case 2 bucket with searchReq (16587222), so
        /// both inner switches under case 2 list the two ids.
        /// </summary>
        [ProtoMember(10920892)]
        [LocaleMsgAttribute(messageId=39977739L)]
        [TextAttribute(text="Custodians")]
        [System.Xml.Serialization.XmlElementAttribute("custodianInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.CMCustodianEntity")]
        public System.Collections.Generic.List<CMCustodianEntity> custodianInfo {
            get { return this.custodianInfoField; }
            // Marks the field specified on any assignment, including one made through
            // setFieldValue.
            set {custodianInfoField = value; this.custodianInfoFieldSpecified = true;}
        }
        public bool iscustodianInfoSet 
        {
            get { return this.custodianInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 16587222 ends in 2, which puts it in the same bucket as custodianInfo. The
        /// XmlElement attribute gives no name, so XmlSerializer uses the property name searchReq as
        /// the element name. This field is the only one with no ListAttribute, because it holds one
        /// object rather than a list.
        /// </summary>
        [ProtoMember(16587222)]
        [LocaleMsgAttribute(messageId=39977737L)]
        [TextAttribute(text="Criteria")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DM2ContentIndexingMsg.CVSearchReq searchReq {
            get { return this.searchReqField; }
            // Same pattern as the list fields: the flag turns true even when value is null.
            set {searchReqField = value; this.searchReqFieldSpecified = true;}
        }
        public bool issearchReqSet 
        {
            get { return this.searchReqFieldSpecified; }
            set { }
        }

        #endregion
  
        # region Methods

        /// <summary>
        /// getClassDef().
        /// </summary>
        public override Cdef getClassDef()
        {
            // The three arguments are the class name, its namespace and the same id as the
            // ProtoClass attribute.
            return new Cdef("CMDefinitionXml", "IdaMsg", 383213946);
        }

        /// <summary>
        /// gets the value of field with fieldId fieldID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatching on the last digit first narrows each lookup to a few ids. For example,
            // 10920892 % 10 = 2 selects case 2, and the inner switch then matches custodianInfo
            // exactly. An id whose last digit matches but which is not listed in the inner switch
            // breaks out and reaches the base call at the end.
            switch (fieldId % 10)
            {

                case 0:
                {
                    switch (fieldId)
                    {
                        case 5420050: 
                        {
                            // When the list is null the caller still gets a usable, empty list,
                            // and the false return tells it the field is absent. The new list is
                            // not stored in the field.
                            if (this.associations == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); 
                                return false;
                            }
                            else
                            {
                                fieldValue = this.associations; 
                                // Returns the flag rather than a fixed true, so a non-null list is
                                // reported as unset if the public flag was cleared directly.
                                return associationsFieldSpecified;
                            }
                        }

                    }
                    break;
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 10920892: 
                        {
                            // Same null handling as associations: a fresh empty list comes back
                            // with false, and the field itself stays null.
                            if (this.custodianInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CMCustodianEntity>(); 
                                return false;
                            }
                            else
                            {
                                fieldValue = this.custodianInfo; 
                                return custodianInfoFieldSpecified;
                            }
                        }

                        case 16587222: 
                        {
                            // For the single-object field a null value yields a newly built
                            // CVSearchReq with false; that instance is not attached to this
                            // object.
                            if (this.searchReq == null)
                            {
                                fieldValue = new DM2ContentIndexingMsg.CVSearchReq(); 
                                return false;
                            }
                            else
                            {
                                fieldValue = this.searchReq; 
                                return searchReqFieldSpecified;
                            }
                        }

                    }
                    break;
                }

                case 3:
                {
                    switch (fieldId)
                    {
                        case 8477413: 
                        {
                            // An empty list is returned with false when no cloud app users were
                            // assigned, so callers can iterate the result without a null check.
                            if (this.cloudAppUserInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudAppUserInfo>(); 
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cloudAppUserInfo; 
                                return cloudAppUserInfoFieldSpecified;
                            }
                        }

                    }
                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 4019725: 
                        {
                            // Same pattern for holdInfo: an empty list comes back with false, and
                            // a non-null list comes back with the flag's value.
                            if (this.holdInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CMHold>(); 
                                return false;
                            }
                            else
                            {
                                fieldValue = this.holdInfo; 
                                return holdInfoFieldSpecified;
                            }
                        }

                    }
                    break;
                }

            }
            // Reached for every id this class does not own, whether its last digit had no case or
            // it did not match an inner switch, so inherited fields are handled by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setting the value of a field with fieldId fieldID. 
        /// Doesn't do any checks and could leave the object in an inconsistent state. Use wisely.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch mirrors getFieldValue. Each branch casts fieldValue straight to the field's
            // type, so a value of the wrong type throws InvalidCastException. A null value casts
            // without error, stores null and still sets the field's flag through the property
            // setter.
            switch (fieldId % 10)
            {

                case 0:
                {
                    switch (fieldId)
                    {
                        case 5420050: 
                        {
                            // Writing through the property rather than the backing field is what
                            // turns associationsFieldSpecified on.
                            this.associations = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; 
                            return;
                        }

                    }
                    break;
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 10920892: 
                        {
                            this.custodianInfo = (System.Collections.Generic.List<CMCustodianEntity>)fieldValue; 
                            return;
                        }

                        case 16587222: 
                        {
                            // A single CVSearchReq cast; passing a list here fails the cast.
                            this.searchReq = (DM2ContentIndexingMsg.CVSearchReq)fieldValue; 
                            return;
                        }

                    }
                    break;
                }

                case 3:
                {
                    switch (fieldId)
                    {
                        case 8477413: 
                        {
                            this.cloudAppUserInfo = (System.Collections.Generic.List<IdaMsg.CloudAppUserInfo>)fieldValue; 
                            return;
                        }

                    }
                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 4019725: 
                        {
                            this.holdInfo = (System.Collections.Generic.List<CMHold>)fieldValue; 
                            return;
                        }

                    }
                    break;
                }

            }
            // Ids not matched above, including ones that share a last digit with a local field,
            // are passed on so inherited fields can be set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// appends an entry in a field that is a map. This is useful when serializer needs to write the field one entry at a time. 
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because the class declares no map fields, so every call goes
            // straight to the base implementation.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get an instance of an element type of a field that has at least one element. 
        /// This object is not an element of the field on which it is called. 
        /// This is useful for the serializer to call its methods such as getFieldValue, get/setfield etc.,
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns a new, detached instance of the element type for the four list fields, so a
            // serializer can build elements before adding them. searchReq (16587222) falls into
            // case 2 but has no case of its own and gets the default null, because it is not a
            // list. Unlike the other lookups, unmatched ids here return null and are not passed to
            // ProcessingInfoBase.
            switch (fieldId % 10)
            {

                case 0:
                {
                    switch (fieldId)
                    {
                        case 5420050: 
                        {
                            // A fresh object each call; it is not added to the associations list.
                            return new CvEntitiesMsg.GenericEntity();
                        }

                        default:
                        {
                            return null;
                        }

                    }
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 10920892: 
                        {
                            return new CMCustodianEntity();
                        }

                        default:
                        {
                            // This default is what 16587222 (searchReq) reaches, as well as any
                            // other id ending in 2 other than 10920892.
                            return null;
                        }

                    }
                }

                case 3:
                {
                    switch (fieldId)
                    {
                        case 8477413: 
                        {
                            return new CloudAppUserInfo();
                        }

                        default:
                        {
                            return null;
                        }

                    }
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 4019725: 
                        {
                            return new CMHold();
                        }

                        default:
                        {
                            return null;
                        }

                    }
                }

                default:
                {
                    // Ids whose last digit is 1, 4, 6, 7, 8 or 9 end here, since no field of this
                    // class falls into those buckets.
                    return null;
                }

            }
        }

        /// <summary>
        /// get an instance of any keyType of a map field. 
        /// This does not belong to a map assigned to any field. 
        /// This is useful for the serializer if it needs to make an instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist in this class, so the empty switch always falls through to null
            // and the base class is never consulted.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// get an instance of any value type of a map field. 
        /// This does not belong to a map assigned to any field. 
        /// This is useful for the serializer if it needs to make an instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: there are no map fields, so the result is always null.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// get the field id of a field by name. 
        /// It will return 0 if the field is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names and returns the ids used by the
            // ProtoMember attributes. Any other name goes to the base class, which by the summary
            // yields 0 if it is also unknown there.
            switch (fieldName)
            {
                case "holdInfo": return 4019725;
                case "associations": return 5420050;
                case "cloudAppUserInfo": return 8477413;
                case "custodianInfo": return 10920892;
                case "searchReq": return 16587222;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///  returns an Fdef for the field with id fieldId. 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds field definitions on demand with the same last-digit dispatch. The fourth
            // Fdef argument is true for the four list fields and false for searchReq, which
            // matches the fields that carry ListAttribute.
            switch (fieldId % 10)
            {

                case 0:
                {
                    switch (fieldId)
                    {
                        case 5420050: 
                        {
                            return new Fdef("associations", PrimitiveType.CUSTOM, 5420050u, true, false);
                        }

                    }
                    break;
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 10920892: 
                        {
                            return new Fdef("custodianInfo", PrimitiveType.CUSTOM, 10920892u, true, false);
                        }

                        case 16587222: 
                        {
                            // The false fourth argument sets searchReq apart from the list fields
                            // in the same bucket; it agrees with getAllFields.
                            return new Fdef("searchReq", PrimitiveType.CUSTOM, 16587222u, false, false);
                        }

                    }
                    break;
                }

                case 3:
                {
                    switch (fieldId)
                    {
                        case 8477413: 
                        {
                            return new Fdef("cloudAppUserInfo", PrimitiveType.CUSTOM, 8477413u, true, false);
                        }

                    }
                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 4019725: 
                        {
                            return new Fdef("holdInfo", PrimitiveType.CUSTOM, 4019725u, true, false);
                        }

                    }
                    break;
                }

            }
            // Ids not defined here go to ProcessingInfoBase, so inherited fields still resolve to
            // a definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  returns a List of Fdefs for all the fields.  
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the inherited definitions and appends this class's five fields in
            // ascending id order. Each entry must match what getFieldDef returns for the same id,
            // or a serializer that uses both methods would see two different definitions.
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("holdInfo", PrimitiveType.CUSTOM, 4019725u, true, false)); 
            fdefs.Add(new Fdef("associations", PrimitiveType.CUSTOM, 5420050u, true, false)); 
            fdefs.Add(new Fdef("cloudAppUserInfo", PrimitiveType.CUSTOM, 8477413u, true, false)); 
            fdefs.Add(new Fdef("custodianInfo", PrimitiveType.CUSTOM, 10920892u, true, false)); 
            fdefs.Add(new Fdef("searchReq", PrimitiveType.CUSTOM, 16587222u, false, false)); 
            return fdefs;
        }

        /// <summary>
        /// returns the value of an attribute of a field. 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object that mirrors the attributes declared on each
            // property. An attribute kind that a local field does not declare returns null at once
            // rather than going to the base class; only unknown field ids reach the base call.
            switch (fieldId % 10)
            {

                case 0:
                {
                    switch (fieldId)
                    {
                        case 5420050: 
                        {
                            // associations declares only ProtoMember, ListAttribute and
                            // XmlElement, so its lookup is split into two switches with no default
                            // in the first.
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity"); 
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5420050L); 
                                }

                            }
                            // Reached only when the first switch found no match; XmlElement is the
                            // one remaining attribute declared on associations.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlSerializer_XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }

                            }
                            
                            // Any other kind, for example TextAttribute or LocaleMsgAttribute,
                            // gives null because associations declares neither.
                            return null;
                        }

                    }
                    break;
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 10920892: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    // Returns the same label text declared on the custodianInfo
                                    // property.
                                    return new TextAttribute{text="Custodians"}; 
                                }

                                case AttributeEnum.xmlSerializer_XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("custodianInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }

                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("IdaMsg.CMCustodianEntity"); 
                                }

                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // The message id matches the LocaleMsgAttribute on the
                                    // property.
                                    return new LocaleMsgAttribute{messageId=39977739L}; 
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10920892L); 
                                }

                                // Kinds not declared on custodianInfo return null rather than
                                // going to the base class.
                                default:
                                {
                                    return null;
                                }

                            }
                        }

                        case 16587222: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="Criteria"}; 
                                }

                                case AttributeEnum.xmlSerializer_XmlElement:
                                {
                                    // No element name is given, matching the declaration on
                                    // searchReq, so the name falls back to the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }

                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // Matches the LocaleMsgAttribute declared on searchReq.
                                    return new LocaleMsgAttribute{messageId=39977737L}; 
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(16587222L); 
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                    }
                    break;
                }

                case 3:
                {
                    switch (fieldId)
                    {
                        case 8477413: 
                        {
                            // cloudAppUserInfo, like associations, has no Text or LocaleMsg
                            // attributes, so its lookup uses the same two-switch pattern.
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("IdaMsg.CloudAppUserInfo"); 
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8477413L); 
                                }

                            }
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlSerializer_XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAppUserInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }

                            }
                            
                            // Text and LocaleMsg lookups for cloudAppUserInfo end here with null.
                            return null;
                        }

                    }
                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 4019725: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    // Label text for holdInfo, the same text as its TextAttribute
                                    // declaration.
                                    return new TextAttribute{text="Solutions"}; 
                                }

                                case AttributeEnum.xmlSerializer_XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("holdInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                }

                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("IdaMsg.CMHold"); 
                                }

                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // Locale message id for holdInfo, kept equal to the property's
                                    // attribute.
                                    return new LocaleMsgAttribute{messageId=39977738L}; 
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4019725L); 
                                }

                                default:
                                {
                                    return null;
                                }

                            }
                        }

                    }
                    break;
                }

            }
            // Reached only for field ids this class does not define.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// returns the value of an attribute of the class itself. 
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes declared on the class. Any other kind returns null here
            // without consulting ProcessingInfoBase.
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract(); 
                }

                case AttributeEnum.ProtoClass:
                {
                    // The same id as the ProtoClass attribute and getClassDef.
                    return new ProtoClass(383213946L); 
                }

                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute(); 
                }

                case AttributeEnum.xmlSerializer_XmlRoot:
                {
                    // Rebuilds the XmlRoot declaration on the class with the same element name,
                    // namespace and nullability.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionXml"){Namespace="",IsNullable=false}; 
                }

                default:
                {
                    return null;
                }

            }
        }

        #endregion
    }
}
