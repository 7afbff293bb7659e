/*
 * Holds two optional lists, facetResult and statsResult, as a message nested inside
 * BrowseResult.facetResults. It follows the same pattern as BrowseResult: each list has a flag
 * that its setter raises and nothing clears. The overrides expose the two lists by numeric id,
 * switching on id % 10 and then comparing the full id. Ids not matched here go to
 * ProcessingInfoBase. Each field's name, id and type are repeated in every override, so a change
 * to a field must be made in all of them.
 */
#pragma warning disable 1591

namespace databrowseMsg
{
    
    /// <summary>
    /// The ProtoClass id 1682810463 and the root name databrowse_FacetResults are repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1682810463)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetResults", Namespace="", IsNullable=false)]
    public class FacetResults : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty List&lt;FacetInfo&gt; while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<FacetInfo> facetResultField;

        /// <summary>
        /// Set by the facetResult setter, even when it is given null, and never set back to false
        /// in this class.
        /// </summary>
        private bool facetResultFieldSpecified;

        /// <summary>
        /// Null until assigned, and handled like facetResultField in every id-based method.
        /// </summary>
        private System.Collections.Generic.List<StatsInfo> statsResultField;

        private bool statsResultFieldSpecified;
        
        /// <summary>
        /// Each FacetInfo is written as its own repeated facetResult element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("facetResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569333)]
        [XmlManagedMsg.ProtoMember(4605108)]
        public System.Collections.Generic.List<FacetInfo> facetResult {
            get {
                return this.facetResultField;
            }
            set {
                this.facetResultField = value;
                // Marks the list specified even when value is null, so isfacetResultSet can be
                // true while facetResult is null.
                facetResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this flag can only change by assigning
        /// facetResult.
        /// </summary>
        public bool isfacetResultSet {
            get {
                return this.facetResultFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as repeated statsResult elements; getElementInstance supplies a new StatsInfo
        /// for each item read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("statsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569538)]
        [XmlManagedMsg.ProtoMember(1656220)]
        public System.Collections.Generic.List<StatsInfo> statsResult {
            get {
                return this.statsResultField;
            }
            set {
                this.statsResultField = value;
                statsResultFieldSpecified = true;
            }
        }
        
        public bool isstatsResultSet {
            get {
                return this.statsResultFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The name, namespace and id must match the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FacetResults", "databrowseMsg", 1682810463);
        }
        
        /// <summary>
        /// 1656220 % 10 is 0, which selects case 0; 4605108 % 10 is 8, which selects case 8. A null
        /// list yields a fresh empty list and false. Otherwise the stored list itself is passed
        /// out, not a copy, along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 1656220))
                    {
                        // Reports false even if statsResult was explicitly set to null, because
                        // this null check comes before the flag is read.
                        if((this.statsResult == null))
                        {
                            fieldValue = new System.Collections.Generic.List<StatsInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.statsResult;
                            return this.statsResultFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 4605108))
                    {
                        if((this.facetResult == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FacetInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.facetResult;
                            return this.facetResultFieldSpecified;
                        }
                    }
                    break;
            }
            // Every id other than the two matched above, including the residues 1 to 7 and 9, goes
            // to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so the Specified flag is raised. fieldValue must
        /// be the exact List type or null; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 1656220))
                    {
                        this.statsResult = ((System.Collections.Generic.List<StatsInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 4605108))
                    {
                        this.facetResult = ((System.Collections.Generic.List<FacetInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty item for a list field while it is being read. Ids other than these two
        /// return null without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 1656220))
                    {
                        return new StatsInfo();
                    }
                    return null;
                case 8:
                    if((fieldId == 4605108))
                    {
                        return new FacetInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "facetResult":
                    return 4605108;
                case "statsResult":
                    return 1656220;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as Message lists, with true as the fourth argument and false
        /// as the last.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 1656220))
                    {
                        return new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.Message, (uint)(fieldId), true, false);
                    }
                    break;
                case 8:
                    if((fieldId == 4605108))
                    {
                        return new XmlManagedMsg.Fdef("facetResult", XmlManagedMsg.PrimitiveType.Message, (uint)(fieldId), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends these two fields after whatever the base class returns, facetResult first, then
        /// statsResult.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resList = base.getAllFields();
            resList.Add(new XmlManagedMsg.Fdef("facetResult", XmlManagedMsg.PrimitiveType.Message, (uint)(4605108), true, false));
            resList.Add(new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.Message, (uint)(1656220), true, false));
            return resList;
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on each list property. Any other attribute for a
        /// known id returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                    if((fieldId == 1656220))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(1656220);
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute resAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                resAttribute.messageId = 36569538;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                XmlManagedMsg.ListAttribute resAttribute = new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute resAttribute = new System.Xml.Serialization.XmlElementAttribute("statsResult");
                                resAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if((fieldId == 4605108))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember resAttribute = new XmlManagedMsg.ProtoMember(4605108);
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute resAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                resAttribute.messageId = 36569333;
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                XmlManagedMsg.ListAttribute resAttribute = new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
                                return resAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // Rebuilds the named, unqualified element form declared on
                                // facetResult, so the item element name stays facetResult.
                                System.Xml.Serialization.XmlElementAttribute resAttribute = new System.Xml.Serialization.XmlElementAttribute("facetResult");
                                resAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return resAttribute;
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. Any other AttributeEnum value returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract resAttribute = new XmlManagedMsg.ProtoContract();
                    return resAttribute;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    XmlManagedMsg.ProtoClass resAttribute = new XmlManagedMsg.ProtoClass(1682810463);
                    return resAttribute;
                }
                case XmlManagedMsg.AttributeEnum.SerializeType:
                {
                    System.SerializableAttribute resAttribute = new System.SerializableAttribute();
                    return resAttribute;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                {
                    // Namespace "" and IsNullable false repeat the XmlRoot declaration on the
                    // class.
                    System.Xml.Serialization.XmlRootAttribute resAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetResults");
                    resAttribute.Namespace = "";
                    resAttribute.IsNullable = false;
                    return resAttribute;
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
