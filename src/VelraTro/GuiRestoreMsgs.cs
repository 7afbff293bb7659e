using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace VelraTro {
      /// <summary>
      /// The class id 16780238 also appears in getClassDef and getClassAttribute, and all three
      /// must stay equal. The XML root name CVGui_RestoreHeaderData is written with no namespace.
      /// </summary>
      [Serializable]
      [ProtoContract]
      [ProtoClass(16780238L)]
      [XmlRoot("CVGui_RestoreHeaderData", Namespace="", IsNullable=false)]
      public class RestoreHeaderData : ProcessingInfoBase {

    
            private string instanceIdField;
            private string backupSetIdField;
            private string appTypeIdField;
            private string fromTimeField;
            private string sourceClientIdField;
            private string toTimeField;
            /// <summary>
            /// Each flag starts false and is set true only by its property setter. Nothing in this
            /// class sets one back to false. These flags are what getFieldValue returns to tell a
            /// field that was set apart from one left at its default.
            /// </summary>
            public bool instanceIdFieldSpecified = false;
            public bool backupSetIdFieldSpecified = false;
            public bool appTypeIdFieldSpecified = false;
            public bool fromTimeFieldSpecified = false;
            public bool sourceClientIdFieldSpecified = false;
            public bool toTimeFieldSpecified = false;

    
    [XmlAttribute]
      [LocaleMsgAttribute(messageId=1962934981L)]
      [ProtoMember(12831888L)]
public string instanceId {
    // Setting the value also marks it as specified, even when the value is null or empty. To clear
    // the mark, the public flag must be reset directly.
    set {instanceIdField = value; instanceIdFieldSpecified = true;}
    get {return instanceIdField;}
}
            /// <summary>
            /// The setter ignores its value. This keeps the property writable, which XML
            /// serialization needs, without letting a caller change the flag through this property.
            /// </summary>
            public bool isinstanceIdSet {set {} get {return instanceIdFieldSpecified;}}
        
    
    [XmlAttribute]
      [LocaleMsgAttribute(messageId=1962934977L)]
      [ProtoMember(923771L)]
public string backupSetId {
    set {backupSetIdField = value; backupSetIdFieldSpecified = true;}
    get {return backupSetIdField;}
}
            public bool isbackupSetIdSet {set {} get {return backupSetIdFieldSpecified;}}
        
    
    [XmlAttribute]
      [LocaleMsgAttribute(messageId=1962934980L)]
      [ProtoMember(6306678L)]
public string appTypeId {
    set {appTypeIdField = value; appTypeIdFieldSpecified = true;}
    get {return appTypeIdField;}
}
            public bool isappTypeIdSet {set {} get {return appTypeIdFieldSpecified;}}
        
    
    [XmlAttribute]
      [LocaleMsgAttribute(messageId=1962934979L)]
      [ProtoMember(13629847L)]
public string fromTime {
    set {fromTimeField = value; fromTimeFieldSpecified = true;}
    get {return fromTimeField;}
}
            public bool isfromTimeSet {set {} get {return fromTimeFieldSpecified;}}
        
    
    [XmlAttribute]
      [LocaleMsgAttribute(messageId=1962934976L)]
      [ProtoMember(14661505L)]
public string sourceClientId {
    set {sourceClientIdField = value; sourceClientIdFieldSpecified = true;}
    get {return sourceClientIdField;}
}
            public bool issourceClientIdSet {set {} get {return sourceClientIdFieldSpecified;}}
        
    
    [XmlAttribute]
      [LocaleMsgAttribute(messageId=1962934978L)]
      [ProtoMember(3547112L)]
public string toTime {
    set {toTimeField = value; toTimeFieldSpecified = true;}
    get {return toTimeField;}
}
            public bool istoTimeSet {set {} get {return toTimeFieldSpecified;}}

    //Class interface methods.
       

    /// Client needs to implement ref parameters in methods setting fields/
    /// These three will cover all ProtoClass defined in this class. 
        /// This method will return class definition of this ProtoClass.
        /// Contains classId, which would be unique across all processes.
        /// Also contains namespace for the class.
        /// Name holds the class name.
        public override Cdef getClassDef() { return new  Cdef("RestoreHeaderData","VelraTro",16780238); }


        /// This method returns value of the variable identified by the field id.
        /// It returns false, if not specified.
        /// Field Identifier is unique across all fields of this class.
        /// This method will allow implementation to directly map between variable
        /// and corresponding field.
        /// This makes the serializer more efficient and no dynamic variable setting
        /// mechanism.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Field ids are split by their last decimal digit before the exact id is compared, so each
        // case holds only the ids ending in that digit. For example, 923771 % 10 is 1, so it sits
        // under case 1. A new field must be placed under the case for its own last digit, or it
        // falls through to the base class and is never found here.
        switch(fieldId%10) {
            case 1:
                    // The returned flag tells the caller whether the field was ever assigned. It
                    // does not tell whether the value is null. A field set to null still returns
                    // true, and a field never set returns false with a null value.
                    if(fieldId == 923771L) { fieldValue = backupSetId; return backupSetIdFieldSpecified; }
                     break;
            case 2:
                    if(fieldId == 3547112L) { fieldValue = toTime; return toTimeFieldSpecified; }
                     break;
            case 5:
                    if(fieldId == 14661505L) { fieldValue = sourceClientId; return sourceClientIdFieldSpecified; }
                     break;
            case 7:
                    if(fieldId == 13629847L) { fieldValue = fromTime; return fromTimeFieldSpecified; }
                     break;
            // Both 12831888 and 6306678 end in 8, so this case checks two ids in turn. Each
            // comparison must stay an exact match, because the modulo alone does not tell the
            // fields apart.
            case 8:
                    if(fieldId == 12831888L) { fieldValue = instanceId; return instanceIdFieldSpecified; }
                    if(fieldId == 6306678L) { fieldValue = appTypeId; return appTypeIdFieldSpecified; }
                    break;
        }
        // Ids not owned by this class, including ones whose last digit matches a case but whose
        // full value does not, are resolved by ProcessingInfoBase. That keeps the inherited fields
        // readable through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// Implementation may need to create object in this method.
    /// It will be called for object fields as well as collection.
    /// Based on the type, implementation needs to set value.
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // The bucketing here must match getFieldValue and getFieldDef exactly. An id moved to
        // another case in only one of them would read but not write, or the reverse.
        switch(fieldId%10) {
            case 1:
                    // Assigning through the property and not the backing field also sets the
                    // Specified flag. Every value the serializer delivers is therefore marked as
                    // present, even when it is null. The cast throws if the serializer passes
                    // anything other than a string.
                    if(fieldId == 923771L) { backupSetId = (string) fieldValue; return ; }
                     break;
            case 2:
                    if(fieldId == 3547112L) { toTime = (string) fieldValue; return ; }
                     break;
            case 5:
                    if(fieldId == 14661505L) { sourceClientId = (string) fieldValue; return ; }
                     break;
            case 7:
                    if(fieldId == 13629847L) { fromTime = (string) fieldValue; return ; }
                     break;
            case 8:
                    if(fieldId == 12831888L) { instanceId = (string) fieldValue; return ; }
                    if(fieldId == 6306678L) { appTypeId = (string) fieldValue; return ; }
                     break;
        }
        // Unknown ids are handed to the base class, so inherited fields still deserialize into
        // this object.
        base.setFieldValue(fieldId, fieldValue); 
    }

    /// This only applies to fields which are map.
    /// Implementation may need to set both key and value information
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        // No field of this class is a map, so every map entry goes to the base class.
        switch(fieldId%10) {
 
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// This only applies to fields which are collection
    /// Implementation may need to allocate element instance
    public override System.Object getElementInstance(int fieldId)
    {
        // No field of this class is a collection, so this method returns null for every id. It
        // does not defer to the base class.
        switch(fieldId%10) {
}
        return null;
    }

    /// For map fields, methods returns object instance for the key
    /// Specifically useful for primitive types to provide object type.
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10) {
}
        return null;
    }

    /// For map fields, methods returns object instance for the value
    /// Specifically useful for primitive types to provide object type.
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10) {
}
        return null;
    }

        /// <summary>
        /// This is the reverse of getFieldDef. Each name must map to the same id used in the
        /// ProtoMember attribute, in getFieldDef and in getAllFields, or a lookup by name will
        /// fetch the wrong field or none. Names are matched case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "instanceId":
                return 12831888;
            case "backupSetId":
                return 923771;
            case "appTypeId":
                return 6306678;
            case "fromTime":
                return 13629847;
            case "sourceClientId":
                return 14661505;
            case "toTime":
                return 3547112;
            default:
                return base.getNameToFieldId(fieldName);
    }
}

    /// This method returns class field definition for the field identified by the field Id.
    public override Fdef getFieldDef(int fieldId)
    {
        // Every id handled in getFieldValue needs an entry here with the same name and id. All six
        // fields are declared as CString, matching their string type.
        switch(fieldId%10) {
            case 1:
                    if(fieldId == 923771L) return new Fdef("backupSetId", PrimitiveType.CString, 923771, false, false);
                    break;
            case 2:
                    if(fieldId == 3547112L) return new Fdef("toTime", PrimitiveType.CString, 3547112, false, false);
                    break;
            case 5:
                    if(fieldId == 14661505L) return new Fdef("sourceClientId", PrimitiveType.CString, 14661505, false, false);
                    break;
            case 7:
                    if(fieldId == 13629847L) return new Fdef("fromTime", PrimitiveType.CString, 13629847, false, false);
                    break;
            case 8:
                    if(fieldId == 12831888L) return new Fdef("instanceId", PrimitiveType.CString, 12831888, false, false);
                    if(fieldId == 6306678L) return new Fdef("appTypeId", PrimitiveType.CString, 6306678, false, false);
                    break;
        }
        return base.getFieldDef(fieldId);
    }

    /// This method return all the field definitions inside this class.
    /// This will include inherited fields as well.
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The base fields are listed first and this class's fields are appended after them, so the
        // inherited definitions always come before these. The order within this class follows the
        // property declarations. It does not follow the id order.
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("instanceId", PrimitiveType.CString, 12831888, false, false));
            allFields.Add(new Fdef("backupSetId", PrimitiveType.CString, 923771, false, false));
            allFields.Add(new Fdef("appTypeId", PrimitiveType.CString, 6306678, false, false));
            allFields.Add(new Fdef("fromTime", PrimitiveType.CString, 13629847, false, false));
            allFields.Add(new Fdef("sourceClientId", PrimitiveType.CString, 14661505, false, false));
            allFields.Add(new Fdef("toTime", PrimitiveType.CString, 3547112, false, false));
        return allFields;
    }
        /// This method returns attributes that are attached to this field.
        /// Typically XSD attributes.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Only the ProtoMember and XmlAttribute attributes are reported for these fields. Asking
        // for any other attribute on a known id returns null here instead of going to the base
        // class. The LocaleMsgAttribute on the properties is not reported.
        switch(fieldId%10) {
            case 1:
                    if(fieldId == 923771L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(923771L);
                        }
                            case AttributeEnum.XmlAttributeAttribute: {
		                    return new XmlAttributeAttribute();
                        }
                    }
		            // A known id with an attribute that is not listed stops here with null. It
		            // does not fall through to the base class.
		            return null;
                }
                    break;
            case 2:
                    if(fieldId == 3547112L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(3547112L);
                        }
                            case AttributeEnum.XmlAttributeAttribute: {
		                    return new XmlAttributeAttribute();
                        }
                    }
		            return null;
                }
                    break;
            case 5:
                    if(fieldId == 14661505L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(14661505L);
                        }
                            case AttributeEnum.XmlAttributeAttribute: {
		                    return new XmlAttributeAttribute();
                        }
                    }
		            return null;
                }
                    break;
            case 7:
                    if(fieldId == 13629847L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(13629847L);
                        }
                            case AttributeEnum.XmlAttributeAttribute: {
		                    return new XmlAttributeAttribute();
                        }
                    }
		            return null;
                }
                    break;
            case 8:
                    if(fieldId == 12831888L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(12831888L);
                        }
                            case AttributeEnum.XmlAttributeAttribute: {
		                    return new XmlAttributeAttribute();
                        }
                    }
		            return null;
                }
                    if(fieldId == 6306678L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(6306678L);
                        }
                            case AttributeEnum.XmlAttributeAttribute: {
		                    return new XmlAttributeAttribute();
                        }
                    }
		            return null;
                }
                    break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

        /// This method return attributes that are attached to this class as a whole.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // This reproduces the four attributes on the class declaration. The XmlRoot name and the
        // ProtoClass id must stay equal to those on the declaration, or reflection-based and
        // field-id based serialization will disagree.
        switch (attributeName) {

            case AttributeEnum.Serializable: {
		    return new SerializableAttribute();
        }

            case AttributeEnum.ProtoContract: {
		    return new ProtoContract();
        }

            case AttributeEnum.ProtoClass: {
		    return new ProtoClass(16780238L);
        }

            case AttributeEnum.XmlRootAttribute: {
		    return new XmlRootAttribute("CVGui_RestoreHeaderData" ) { Namespace = "", IsNullable = false };
        }
        }
        // Any other attribute kind returns null for this class. There is no fallback to the base
        // class here.
        return null;
    }


        public RestoreHeaderData () {
        }

}

      /// <summary>
      /// This request holds a nested RestoreHeaderData plus three string attributes. Its class id,
      /// 16780239, follows directly after the header's id.
      /// </summary>
      [Serializable]
      [ProtoContract]
      [ProtoClass(16780239L)]
      [XmlRoot("CVGui_BrowseReq", Namespace="", IsNullable=false)]
      public class BrowseReq : ProcessingInfoBase {

    
            private RestoreHeaderData restoreHeaderDataField;
            private string browseAppIdField;
            private string restoreMaIdField;
            private string sourcePathField;
            public bool restoreHeaderDataFieldSpecified = false;
            public bool browseAppIdFieldSpecified = false;
            public bool restoreMaIdFieldSpecified = false;
            public bool sourcePathFieldSpecified = false;

    
    /// <summary>
    /// Unqualified form means the nested element is written without a namespace prefix, to match
    /// the empty namespace of the root.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId=1962934982L)]
      [ProtoMember(1084677L)]
public RestoreHeaderData restoreHeaderData {
    set {restoreHeaderDataField = value; restoreHeaderDataFieldSpecified = true;}
    get {return restoreHeaderDataField;}
}
            public bool isrestoreHeaderDataSet {set {} get {return restoreHeaderDataFieldSpecified;}}
        
    
    [XmlAttribute]
      [LocaleMsgAttribute(messageId=1962934985L)]
      [ProtoMember(2584242L)]
public string browseAppId {
    set {browseAppIdField = value; browseAppIdFieldSpecified = true;}
    get {return browseAppIdField;}
}
            public bool isbrowseAppIdSet {set {} get {return browseAppIdFieldSpecified;}}
        
// Restore MediaAgent Id
    [TextAttribute(text = "Restore MediaAgent Id")]
    [XmlAttribute]
      [LocaleMsgAttribute(messageId=1962934983L)]
      [ProtoMember(10965373L)]
public string restoreMaId {
    set {restoreMaIdField = value; restoreMaIdFieldSpecified = true;}
    get {return restoreMaIdField;}
}
            public bool isrestoreMaIdSet {set {} get {return restoreMaIdFieldSpecified;}}
        
    
    [XmlAttribute]
      [LocaleMsgAttribute(messageId=1962934984L)]
      [ProtoMember(12499680L)]
public string sourcePath {
    set {sourcePathField = value; sourcePathFieldSpecified = true;}
    get {return sourcePathField;}
}
            public bool issourcePathSet {set {} get {return sourcePathFieldSpecified;}}

    //Class interface methods.
       

    /// Client needs to implement ref parameters in methods setting fields/
    /// These three will cover all ProtoClass defined in this class. 
        /// This method will return class definition of this ProtoClass.
        /// Contains classId, which would be unique across all processes.
        /// Also contains namespace for the class.
        /// Name holds the class name.
        public override Cdef getClassDef() { return new  Cdef("BrowseReq","VelraTro",16780239); }


        /// This method returns value of the variable identified by the field id.
        /// It returns false, if not specified.
        /// Field Identifier is unique across all fields of this class.
        /// This method will allow implementation to directly map between variable
        /// and corresponding field.
        /// This makes the serializer more efficient and no dynamic variable setting
        /// mechanism.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // The header field's id, 1084677, ends in 7, and sourcePath's id, 12499680, ends in 0. The
        // cases here follow the same last-digit rule as in RestoreHeaderData.
        switch(fieldId%10) {
            case 0:
                    if(fieldId == 12499680L) { fieldValue = sourcePath; return sourcePathFieldSpecified; }
                     break;
            case 2:
                    if(fieldId == 2584242L) { fieldValue = browseAppId; return browseAppIdFieldSpecified; }
                     break;
            case 3:
                    if(fieldId == 10965373L) { fieldValue = restoreMaId; return restoreMaIdFieldSpecified; }
                     break;
            case 7:
                    if(fieldId == 1084677L) {
                        // When the nested header is null, the caller receives a new, empty
                        // RestoreHeaderData together with false. This gives a serializer an object
                        // to work with instead of null. The new object is not stored, so the
                        // property itself stays null.
                        if(restoreHeaderData == null) { fieldValue = new RestoreHeaderData(); return false; }
                        fieldValue = restoreHeaderData; return restoreHeaderDataFieldSpecified; }
                     break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// Implementation may need to create object in this method.
    /// It will be called for object fields as well as collection.
    /// Based on the type, implementation needs to set value.
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch(fieldId%10) {
            case 0:
                    if(fieldId == 12499680L) { sourcePath = (string) fieldValue; return ; }
                     break;
            case 2:
                    if(fieldId == 2584242L) { browseAppId = (string) fieldValue; return ; }
                     break;
            case 3:
                    if(fieldId == 10965373L) { restoreMaId = (string) fieldValue; return ; }
                     break;
            case 7:
                    // Assigning the whole object replaces any existing header and marks it as
                    // specified. A null value stores null but still sets the flag to true.
                    if(fieldId == 1084677L) { restoreHeaderData = (RestoreHeaderData) fieldValue; return ; }
                     break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }

    /// This only applies to fields which are map.
    /// Implementation may need to set both key and value information
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch(fieldId%10) {
 
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// This only applies to fields which are collection
    /// Implementation may need to allocate element instance
    public override System.Object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
}
        return null;
    }

    /// For map fields, methods returns object instance for the key
    /// Specifically useful for primitive types to provide object type.
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10) {
}
        return null;
    }

    /// For map fields, methods returns object instance for the value
    /// Specifically useful for primitive types to provide object type.
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10) {
}
        return null;
    }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "restoreHeaderData":
                return 1084677;
            case "browseAppId":
                return 2584242;
            case "restoreMaId":
                return 10965373;
            case "sourcePath":
                return 12499680;
            default:
                return base.getNameToFieldId(fieldName);
    }
}

    /// This method returns class field definition for the field identified by the field Id.
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
            case 0:
                    if(fieldId == 12499680L) return new Fdef("sourcePath", PrimitiveType.CString, 12499680, false, false);
                    break;
            case 2:
                    if(fieldId == 2584242L) return new Fdef("browseAppId", PrimitiveType.CString, 2584242, false, false);
                    break;
            case 3:
                    if(fieldId == 10965373L) return new Fdef("restoreMaId", PrimitiveType.CString, 10965373, false, false);
                    break;
            case 7:
                    // CTypeMove marks this field as a nested message object and not a primitive
                    // string. getAllFields uses the same type for it.
                    if(fieldId == 1084677L) return new Fdef("restoreHeaderData", PrimitiveType.CTypeMove, 1084677, false, false);
                    break;
        }
        return base.getFieldDef(fieldId);
    }

    /// This method return all the field definitions inside this class.
    /// This will include inherited fields as well.
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("browseAppId", PrimitiveType.CString, 2584242, false, false));
            allFields.Add(new Fdef("restoreMaId", PrimitiveType.CString, 10965373, false, false));
            allFields.Add(new Fdef("sourcePath", PrimitiveType.CString, 12499680, false, false));
            // The nested header is listed last, after the string fields, even though it is
            // declared first.
            allFields.Add(new Fdef("restoreHeaderData", PrimitiveType.CTypeMove, 1084677, false, false));
        return allFields;
    }
        /// This method returns attributes that are attached to this field.
        /// Typically XSD attributes.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10) {
            case 0:
                    if(fieldId == 12499680L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(12499680L);
                        }
                            case AttributeEnum.XmlAttributeAttribute: {
		                    return new XmlAttributeAttribute();
                        }
                    }
		            return null;
                }
                    break;
            case 2:
                    if(fieldId == 2584242L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(2584242L);
                        }
                            case AttributeEnum.XmlAttributeAttribute: {
		                    return new XmlAttributeAttribute();
                        }
                    }
		            return null;
                }
                    break;
            case 3:
                    if(fieldId == 10965373L) {
                        switch (attributeName) {

                            // This is the only field that also reports its Text and LocaleMsg
                            // attributes. The message id 1962934983 and the text must stay equal
                            // to the attributes on the restoreMaId property.
                            case AttributeEnum.Text: {
                                var attr = new TextAttribute();
                                attr.text = "Restore MediaAgent Id";
		                        return attr;
                        }
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(10965373L);
                        }
                            case AttributeEnum.XmlAttributeAttribute: {
		                    return new XmlAttributeAttribute();
                        }

                            case AttributeEnum.LocaleMsgAttribute: {
		                    var attr = new LocaleMsgAttribute();
                            attr.messageId = 1962934983L;
		                    return attr;
                        }
                    }
		            return null;
                }
                    break;
            case 7:
                    if(fieldId == 1084677L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(1084677L);
                        }
                            // The nested header is reported as an XmlElement, not an XmlAttribute,
                            // because it is a complex object. Changing it to an attribute would
                            // break XML serialization of the object.
                            case AttributeEnum.XmlElementAttribute: {
		                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
		            return null;
                }
                    break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

        /// This method return attributes that are attached to this class as a whole.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {

            case AttributeEnum.Serializable: {
		    return new SerializableAttribute();
        }

            case AttributeEnum.ProtoContract: {
		    return new ProtoContract();
        }

            case AttributeEnum.ProtoClass: {
		    return new ProtoClass(16780239L);
        }

            case AttributeEnum.XmlRootAttribute: {
		    return new XmlRootAttribute("CVGui_BrowseReq" ) { Namespace = "", IsNullable = false };
        }
        }
        return null;
    }


        public BrowseReq () {
        }

}

      /// <summary>
      /// This reply carries only an ErrorInfo element, plus any fields of the base class. Its class
      /// id is 16780240.
      /// </summary>
      [Serializable]
      [ProtoContract]
      [ProtoClass(16780240L)]
      [XmlRoot("CVGui_BrowseResp", Namespace="", IsNullable=false)]
      public class BrowseResp : ProcessingInfoBase {

    
            private ErrorInfo errorinfoField;
            public bool errorinfoFieldSpecified = false;

    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId=1962934986L)]
      [ProtoMember(11399862L)]
public ErrorInfo errorinfo {
    set {errorinfoField = value; errorinfoFieldSpecified = true;}
    get {return errorinfoField;}
}
            public bool iserrorinfoSet {set {} get {return errorinfoFieldSpecified;}}

    //Class interface methods.
       

    /// Client needs to implement ref parameters in methods setting fields/
    /// These three will cover all ProtoClass defined in this class. 
        /// This method will return class definition of this ProtoClass.
        /// Contains classId, which would be unique across all processes.
        /// Also contains namespace for the class.
        /// Name holds the class name.
        public override Cdef getClassDef() { return new  Cdef("BrowseResp","VelraTro",16780240); }


        /// This method returns value of the variable identified by the field id.
        /// It returns false, if not specified.
        /// Field Identifier is unique across all fields of this class.
        /// This method will allow implementation to directly map between variable
        /// and corresponding field.
        /// This makes the serializer more efficient and no dynamic variable setting
        /// mechanism.
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch(fieldId%10) {
            case 2:
                    if(fieldId == 11399862L) {
                        // A missing errorinfo is handed out as a new, empty ErrorInfo with false,
                        // as the nested header is in BrowseReq. The property itself stays null.
                        if(errorinfo == null) { fieldValue = new ErrorInfo(); return false; }
                        fieldValue = errorinfo; return errorinfoFieldSpecified; }
                     break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// Implementation may need to create object in this method.
    /// It will be called for object fields as well as collection.
    /// Based on the type, implementation needs to set value.
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch(fieldId%10) {
            case 2:
                    // A cast from a value of any other type throws InvalidCastException. A null
                    // value is stored as it is and still marks the field as specified.
                    if(fieldId == 11399862L) { errorinfo = (ErrorInfo) fieldValue; return ; }
                     break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }

    /// This only applies to fields which are map.
    /// Implementation may need to set both key and value information
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch(fieldId%10) {
 
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// This only applies to fields which are collection
    /// Implementation may need to allocate element instance
    public override System.Object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
}
        return null;
    }

    /// For map fields, methods returns object instance for the key
    /// Specifically useful for primitive types to provide object type.
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10) {
}
        return null;
    }

    /// For map fields, methods returns object instance for the value
    /// Specifically useful for primitive types to provide object type.
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10) {
}
        return null;
    }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "errorinfo":
                return 11399862;
            default:
                return base.getNameToFieldId(fieldName);
    }
}

    /// This method returns class field definition for the field identified by the field Id.
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
            case 2:
                    // errorinfo is the only field of this class. Its id, 11399862, ends in 2, so
                    // case 2 is the only case needed.
                    if(fieldId == 11399862L) return new Fdef("errorinfo", PrimitiveType.CTypeMove, 11399862, false, false);
                    break;
        }
        return base.getFieldDef(fieldId);
    }

    /// This method return all the field definitions inside this class.
    /// This will include inherited fields as well.
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorinfo", PrimitiveType.CTypeMove, 11399862, false, false));
        return allFields;
    }
        /// This method returns attributes that are attached to this field.
        /// Typically XSD attributes.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Only ProtoMember and XmlElement are reported for errorinfo. Any other attribute asked
        // for on this id returns null.
        switch(fieldId%10) {
            case 2:
                    if(fieldId == 11399862L) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
		                    return new ProtoMember(11399862L);
                        }
                            case AttributeEnum.XmlElementAttribute: {
		                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
		            return null;
                }
                    break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

        /// This method return attributes that are attached to this class as a whole.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {

            case AttributeEnum.Serializable: {
		    return new SerializableAttribute();
        }

            case AttributeEnum.ProtoContract: {
		    return new ProtoContract();
        }

            case AttributeEnum.ProtoClass: {
		    return new ProtoClass(16780240L);
        }

            case AttributeEnum.XmlRootAttribute: {
		    return new XmlRootAttribute("CVGui_BrowseResp" ) { Namespace = "", IsNullable = false };
        }
        }
        return null;
    }


        public BrowseResp () {
        }

}

    }
