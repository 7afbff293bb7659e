/*
 * Holds two optional lists, one of array entries and one of storage-pool entries, as a message
 * that XmlSerializer can write through its attributes and that the XmlManagedMsg layer can walk
 * field by field. Each list property records in a paired flag that it has been assigned. The
 * override methods reach the same two fields by numeric id: they route first on the id's last
 * decimal digit and then on the exact id. Ids not handled here pass to ProcessingInfoBase, except
 * in getElementInstance and the map-instance methods, which return null. A field id therefore has
 * to be changed consistently in every method at once.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace StorageProvisioningMsg
{
    /// <summary>
    /// The class id 1796613824 and the XmlRoot name and empty namespace are repeated in getClassDef
    /// and getClassAttribute, so any change here has to be copied to both.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1796613824)]
    [XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicyIncludeExclude", Namespace="", IsNullable=false)]
    public class MMSProvAllocationPolicyIncludeExclude : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<MMSProvArrayInfo> includeExcludeArrayListField;

        /// <summary>
        /// Set to true by the property setter on every assignment, including an assignment of null,
        /// and never cleared by this class; this is how an untouched list is told apart from an
        /// assigned one.
        /// </summary>
        private bool includeExcludeArrayListFieldSpecified;

        private System.Collections.Generic.List<MMSProvStoragePoolInfo> includeExcludeStoragePoolListField;

        private bool includeExcludeStoragePoolListFieldSpecified;

        /// <summary>
        /// Id 5325477 ends in 7, so every switch below handles it under case 7; a new id has to go
        /// under the case for its own last digit or it falls through to the base class.
        /// </summary>
        [XmlElementAttribute("includeExcludeArrayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("StorageProvisioningMsg.MMSProvArrayInfo")]
        [ProtoMember(5325477)]
        public System.Collections.Generic.List<MMSProvArrayInfo> includeExcludeArrayList {
            get {
                return this.includeExcludeArrayListField;
            }
            set {
                this.includeExcludeArrayListField = value;
                this.includeExcludeArrayListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded and the flag changes only through
        /// the includeExcludeArrayList setter.
        /// </summary>
        public bool isincludeExcludeArrayListSet {
            get {
                return this.includeExcludeArrayListFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute("includeExcludeStoragePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("StorageProvisioningMsg.MMSProvStoragePoolInfo")]
        [ProtoMember(1837059)]
        public System.Collections.Generic.List<MMSProvStoragePoolInfo> includeExcludeStoragePoolList {
            get {
                return this.includeExcludeStoragePoolListField;
            }
            set {
                this.includeExcludeStoragePoolListField = value;
                this.includeExcludeStoragePoolListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isincludeExcludeArrayListSet: writes to this property are ignored.
        /// </summary>
        public bool isincludeExcludeStoragePoolListSet {
            get {
                return this.includeExcludeStoragePoolListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSProvAllocationPolicyIncludeExclude","StorageProvisioningMsg",1796613824);
        }

        /// <summary>
        /// Returns the field through fieldValue and reports whether it counts as set. A null list
        /// yields a new empty list and false, even when null was explicitly assigned and the flag
        /// is true. A non-null list is handed back by reference together with the flag. Example:
        /// 1837059 % 10 = 9 selects case 9, and the exact compare then matches. Ids that match no
        /// case, including negative ids whose remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId % 10 )
            {
                case 7:
                {
                    if(fieldId==5325477)
                    {
                        if(includeExcludeArrayList==null)
                        {
                            fieldValue=new System.Collections.Generic.List<MMSProvArrayInfo>();
                            return false;  // not truly set
                        }
                        fieldValue=includeExcludeArrayList;
                        return includeExcludeArrayListFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId==1837059)
                    {
                        if(includeExcludeStoragePoolList==null)
                        {
                            fieldValue=new System.Collections.Generic.List<MMSProvStoragePoolInfo>();
                            return false;  // not truly set
                        }
                        fieldValue=includeExcludeStoragePoolList;
                        return includeExcludeStoragePoolListFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);        
        }

        /// <summary>
        /// Assigns through the property setters, so the field is also marked as specified. A null
        /// value is stored as is, while an object of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                {
                    if(fieldId==5325477)
                    {
                        includeExcludeArrayList=(System.Collections.Generic.List<MMSProvArrayInfo>)fieldValue;
                        return ; 
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId==1837059)
                    {
                        includeExcludeStoragePoolList=(System.Collections.Generic.List<MMSProvStoragePoolInfo>)fieldValue;
                        return ; 
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);        
        }

        /// <summary>
        /// Neither field is a map, so the empty switch never returns and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);        
        }

        /// <summary>
        /// Supplies a fresh element object for a list field, which a caller can fill and then add
        /// to that list. Ids not handled here get null without any call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                {
                    if(fieldId==5325477)
                        return new MMSProvArrayInfo();
                    break;
                }
                case 9:
                {
                    if(fieldId==1837059)
                        return new MMSProvStoragePoolInfo();
                    break;
                }
            }
            return null;           
        }

        /// <summary>
        /// Always null, because no field in this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;           
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;           
        }

        /// <summary>
        /// Names are matched case-sensitively against the serialised element names; any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "includeExcludeArrayList":
                    return 5325477;
                case "includeExcludeStoragePoolList":
                    return 1837059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here and for every other list-typed field in this
        /// document, and false for every single-valued one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                {
                    if(fieldId==5325477)
                        return new XmlManagedMsg.Fdef("includeExcludeArrayList",XmlManagedMsg.PrimitiveType.PROTOMSG,5325477,true,false);
                    break;
                }
                case 9:
                {
                    if(fieldId==1837059)
                        return new XmlManagedMsg.Fdef("includeExcludeStoragePoolList",XmlManagedMsg.PrimitiveType.PROTOMSG,1837059,true,false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list, so the base fields come first and these two follow;
        /// the Fdef arguments must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
             fields.Add(new XmlManagedMsg.Fdef("includeExcludeArrayList",XmlManagedMsg.PrimitiveType.PROTOMSG,5325477,true,false));
             fields.Add(new XmlManagedMsg.Fdef("includeExcludeStoragePoolList",XmlManagedMsg.PrimitiveType.PROTOMSG,1837059,true,false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the matching property. An attribute
        /// kind the property does not carry yields null without asking the base class; ids not
        /// found here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                {
                    if(fieldId==5325477)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListMarker:
                                return new ListAttribute("StorageProvisioningMsg.MMSProvArrayInfo");
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(5325477); ; 
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("includeExcludeArrayList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; ; 
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId==1837059)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListMarker:
                                return new ListAttribute("StorageProvisioningMsg.MMSProvStoragePoolInfo");
                            case AttributeEnum.ProtoMemberAttr:
                                return new ProtoMember(1837059); ; 
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("includeExcludeStoragePoolList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; ; 
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes and never calls the base class, so any other
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttr:
                    return new ProtoContract(); ; 
                case AttributeEnum.ProtoClassAttr:
                    return  new ProtoClass(1796613824); ; 
                case AttributeEnum.SerAttr:
                    return  new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return  new XmlRootAttribute("StorageProvisioning_MMSProvAllocationPolicyIncludeExclude"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
