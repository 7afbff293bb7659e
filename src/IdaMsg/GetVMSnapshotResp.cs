/*
 * Five message classes for VM snapshot, ESX server and data store requests and responses, each a
 * ProcessingInfoBase subclass that exposes its fields both as attributed properties and through
 * lookups keyed by a numeric field id or a field name. Every property setter also raises a public
 * Specified flag, and setFieldValue writes through those properties, so a value set either way is
 * reported as specified by getFieldValue. Each id-based override first filters on the last decimal
 * digit of the id, then switches on the ids its own class declares. Most overrides hand unknown
 * ids or names to ProcessingInfoBase so inherited fields keep working, but getElementInstance, the
 * map factories and getClassAttribute answer null instead. The metadata methods build fresh Cdef,
 * Fdef and attribute objects that repeat the declarations on the class and its properties, so the
 * two descriptions have to be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using IdaMsg;

namespace IdaMsg
{
    /// <summary>
    /// get VM snapshot resp.    
    /// </summary>
	[System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(373582017)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotResp", Namespace="", IsNullable=false)]
	public class GetVMSnapshotResp : ProcessingInfoBase {
		
        /// <summary>
        /// Backing store for snapshots; it stays null until something assigns it, and getFieldValue
        /// substitutes an empty list in that case so callers of that method never see null.
        /// </summary>
        private System.Collections.Generic.List<Snapshot> snapshotsField;

        [ListAttribute("IdaMsg.Snapshot")]
        [ProtoMember(6284079)]
		[System.Xml.Serialization.XmlElementAttribute("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<Snapshot> snapshots {
			get {
				return this.snapshotsField;
			}
			// Assigning any value, null included, sets snapshotsFieldSpecified to true; nothing in
			// this class sets it back to false, so clearing it means writing the public field
			// directly.
			set {
				this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
			}
		}

        /// <summary>
        /// Public so it can be read or reset directly; getFieldValue returns it as the specified
        /// result for id 6284079 whenever the list is non-null.
        /// </summary>
        public bool snapshotsFieldSpecified;
        /// <summary>
        /// Read-only view of snapshotsFieldSpecified: the setter accepts a value and discards it,
        /// so assigning false here leaves the flag as it was.
        /// </summary>
        public bool issnapshotsSet
        {
            get
            {
                return this.snapshotsFieldSpecified;
            }
            set
            {
                // It has no effect.
            }
        }

        /// <summary>
        /// A new Cdef is built on every call; its number 373582017 is the same as the ProtoClass
        /// attribute on the class and the one getClassAttribute returns, so all three must stay in
        /// step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVMSnapshotResp", "IdaMsg", 373582017);
        }

        /// <remark>
        /// Find the field by fieldid, return field value by reference and indicate weither this field is specified.   
        /// </remark>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Pre-filter on the last decimal digit before the switch: 6284079 % 10 is 9, so only
            // ids ending in 9 can reach the case, and any other id goes straight to the base
            // class.
            if (fieldId % 10 == 9)
            {
                switch(fieldId)
                {
                case 6284079:
                    // A never-set or null list is reported as a new empty list with false, so the
                    // caller gets no null; this holds even after the setter was given null and the
                    // flag reads true.
                    if (this.snapshots == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Snapshot>();
                            return false;
                        }
                    // Hands back the list instance held by this message rather than a copy, and
                    // the result is the Specified flag, not a null check.
                    fieldValue = this.snapshots;
                    return this.snapshotsFieldSpecified;
                }
            }
            // Ids this class does not declare, including ones that end in 9 but match no case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remark>
        /// Find the field by fieldid and set it. It is a general interface.   
        /// </remark>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 9)
            {
                switch(fieldId)
                {
                case 6284079:
                    // Assigns through the property so the Specified flag is raised; fieldValue
                    // must be null or a List<Snapshot>, otherwise the cast throws
                    // InvalidCastException before anything changes.
                    snapshots = (System.Collections.Generic.List<Snapshot>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remark>
        /// Find the field by fieldid and add a new mapEntry into this field. It is a general interface.   
        /// </remark>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class declares no map fields, so the call reaches ProcessingInfoBase with its
            // arguments unchanged.
            int fieldType = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }

        /// <summary>
        /// Returns a new Snapshot for id 6284079, the element type named by the ListAttribute on
        /// snapshots.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                switch (fieldId)
                {
                case 6284079:
                        return new Snapshot();
                }
            }
            // Any other id yields null here without consulting ProcessingInfoBase, unlike
            // getFieldValue and setFieldValue.
            return null;
        }
        /// <summary>
        /// No map fields are declared, so no key type exists to build and the result is null for
        /// every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
                {
            int fieldType = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance on the value side: null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
	{
            int fieldType = fieldId % 10;
            return null;
        }

        /// <remark>
        /// Find the fieldId of specified field by the fieldName.   
        /// </remark>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is on the exact, case-sensitive property name, so a differently cased
            // spelling such as "Snapshots" misses this case and is passed to the base class.
            switch(fieldName)
            {
            case "snapshots":
                return 6284079;
            }
            return base.getNameToFieldId(fieldName);
		}

        /// <remark>
        /// Return the FDEF of field specified by fieldId.   
        /// </remark>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit filter as getFieldValue; an id that passes it but matches no case
            // still falls through to the base class.
            if (fieldId % 10 == 9)
            {
                switch(fieldId)
                {
                case 6284079: // snapshots
                {
                    // In this file the fourth Fdef argument is true for list-valued fields and
                    // false for single values; the id given here must equal the ProtoMember number
                    // and the id used by the other lookups.
                    return new Fdef("snapshots", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 6284079, true, false);
                }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <remark>
        /// Return all FDEFs.   
        /// </remark>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's definitions so inherited fields stay listed, then
            // appends this class's own Fdef, built fresh on each call.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("snapshots", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 6284079, true, false));
            return ret;
        }

        /// <remark>
        /// Return specified attribute.   
        /// </remark>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9)
            {
                switch(fieldId)
                {
                case 6284079: // snapshots
                {
                    // Each attribute returned is a new instance mirroring one declared on the
                    // snapshots property: LIST names the element type, PROTO_MEMBER repeats the
                    // id, XML_ELEMENT gives the unqualified element name.
                    switch(attributeName)
                    {
                    case AttributeEnum.LIST:
                        return new ListAttribute("IdaMsg.Snapshot");
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(6284079);
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("snapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // An attribute kind the property does not carry, such as XML_ATTRIBUTE, gives
                    // null here rather than a base-class answer.
                    return null;
                }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remark>
        /// Return attribute for this message class.   
        /// </remark>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes; the XmlRoot has the same name, empty
            // namespace and IsNullable=false as the declaration on the class.
            switch(attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(373582017);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotResp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null; this method never asks ProcessingInfoBase.
            return null;
		}
            }
    /// <summary>
    /// get esx list req.    
    /// </summary>
	[System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(370365513)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListReq", Namespace="", IsNullable=false)]
	public class GetESXServerListReq : ProcessingInfoBase {
		
        /// <summary>
        /// A single entity rather than a list, so getElementInstance has nothing to build for it.
        /// </summary>
        private CvEntitiesMsg.DataCenterEntity dataCenterField;

        [ProtoMember(16433311)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.DataCenterEntity dataCenter {
			get {
				return this.dataCenterField;
			}
			// Same rule as the other setters: any assignment, null included, marks dataCenter as
			// specified.
			set {
				this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reported by getFieldValue as the specified result for id 16433311 when dataCenter is
        /// non-null.
        /// </summary>
        public bool dataCenterFieldSpecified;
        /// <summary>
        /// The setter ignores its value, so this property only reflects dataCenterFieldSpecified.
        /// </summary>
        public bool isdataCenterSet
        {
            get
            {
                return this.dataCenterFieldSpecified;
            }
            set
            {
                // It has no effect.
            }
        }

        public override Cdef getClassDef()
        {
            // Id 370365513 matches the ProtoClass attribute and getClassAttribute.
            return new Cdef("GetESXServerListReq", "IdaMsg", 370365513);
        }

        /// <remark>
        /// Find the field by fieldid, return field value by reference and indicate weither this field is specified.   
        /// </remark>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 16433311 % 10 is 1, so this is the only branch in which dataCenter can be found.
            if (fieldId % 10 == 1)
            {
                switch(fieldId)
                {
                case 16433311:
                    // An unset or null dataCenter is reported as a new default DataCenterEntity
                    // with false; that object is not stored, so changes to it do not reach this
                    // message.
                    if (this.dataCenter == null)
                        {
                            fieldValue = new CvEntitiesMsg.DataCenterEntity();
                            return false;
                        }
                    fieldValue = this.dataCenter;
                    return this.dataCenterFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remark>
        /// Find the field by fieldid and set it. It is a general interface.   
        /// </remark>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 1)
            {
                switch(fieldId)
                {
                case 16433311:
                    // fieldValue must be a DataCenterEntity or null for the cast to succeed; the
                    // property setter then marks the field specified.
                    dataCenter = (CvEntitiesMsg.DataCenterEntity)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remark>
        /// Find the field by fieldid and add a new mapEntry into this field. It is a general interface.   
        /// </remark>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldType = fieldId%10;
            // No map fields here either, so the call goes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }

        /// <summary>
        /// dataCenter is not a collection, so no id produces an instance and the result is null for
        /// every id, with no base-class fallback.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
                {
            int fieldType = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
	{
            int fieldType = fieldId % 10;
            return null;
        }

        /// <remark>
        /// Find the fieldId of specified field by the fieldName.   
        /// </remark>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            // Exact, case-sensitive match on the property name; other names go to the base class.
            case "dataCenter":
                return 16433311;
            }
            return base.getNameToFieldId(fieldName);
		}

        /// <remark>
        /// Return the FDEF of field specified by fieldId.   
        /// </remark>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                switch(fieldId)
                {
                case 16433311: // dataCenter
                {
                    // Typed CMPT_TYPE_COLLECTION, the kind the list fields also use, but with
                    // false as the fourth argument, as this file gives its single-valued fields.
                    return new Fdef("dataCenter", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 16433311, false, false);
                }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <remark>
        /// Return all FDEFs.   
        /// </remark>
        public override List<Fdef> getAllFields()
        {
            // Base-class definitions first, then this class's single field.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("dataCenter", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 16433311, false, false));
            return ret;
        }

        /// <remark>
        /// Return specified attribute.   
        /// </remark>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 1)
            {
                switch(fieldId)
                {
                case 16433311: // dataCenter
                {
                    // Only PROTO_MEMBER and XML_ELEMENT exist for this field; LIST is absent
                    // because the property is not a list, so asking for it returns null.
                    switch(attributeName)
                    {
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(16433311);
                    case AttributeEnum.XML_ELEMENT:
                        // Built without an element name, like the declaration on dataCenter, so
                        // XmlSerializer would use the member name for the element.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remark>
        /// Return attribute for this message class.   
        /// </remark>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            // Mirrors the class declaration; unlisted kinds return null below without consulting
            // the base class.
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(370365513);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListReq") { Namespace = "", IsNullable = false };
            }
            return null;
		}
            }
    /// <summary>
    /// get esx list resp.    
    /// </summary>
	[System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(374814085)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListResp", Namespace="", IsNullable=false)]
	public class GetESXServerListResp : ProcessingInfoBase {
		
        /// <summary>
        /// Same name, element type and id 8365963 as the ESXServerList field of
        /// GetDataStoreListReq, so both classes describe the field identically.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> ESXServerListField;

        [ListAttribute("CvEntitiesMsg.ESXServerEntity")]
        [ProtoMember(8365963)]
		[System.Xml.Serialization.XmlElementAttribute("ESXServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> ESXServerList {
			get {
				return this.ESXServerListField;
			}
			// Raises ESXServerListFieldSpecified on any assignment, including null.
			set {
				this.ESXServerListField = value;
                this.ESXServerListFieldSpecified = true;
			}
		}

        /// <summary>
        /// Returned by getFieldValue as the specified result for id 8365963 once the list is
        /// non-null.
        /// </summary>
        public bool ESXServerListFieldSpecified;
        /// <summary>
        /// Setter discards its value; the flag can be changed only through the field or the
        /// ESXServerList setter.
        /// </summary>
        public bool isESXServerListSet
        {
            get
            {
                return this.ESXServerListFieldSpecified;
            }
            set
            {
                // It has no effect.
            }
        }

        public override Cdef getClassDef()
        {
            // 374814085 is repeated in the ProtoClass attribute and in getClassAttribute.
            return new Cdef("GetESXServerListResp", "IdaMsg", 374814085);
        }

        /// <remark>
        /// Find the field by fieldid, return field value by reference and indicate weither this field is specified.   
        /// </remark>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8365963 % 10 is 3, so only ids ending in 3 are looked up here.
            if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                case 8365963:
                    // Null or never-set lists come back as a new empty list of ESXServerEntity
                    // with false.
                    if (this.ESXServerList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>();
                            return false;
                        }
                    // The stored list itself is returned, paired with the Specified flag.
                    fieldValue = this.ESXServerList;
                    return this.ESXServerListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remark>
        /// Find the field by fieldid and set it. It is a general interface.   
        /// </remark>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                case 8365963:
                    // The cast accepts null or a List<ESXServerEntity>; assigning through the
                    // property raises the flag.
                    ESXServerList = (System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remark>
        /// Find the field by fieldid and add a new mapEntry into this field. It is a general interface.   
        /// </remark>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldType = fieldId%10;
            // No map fields, so the call reaches the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }

        /// <summary>
        /// Supplies one new ESXServerEntity for id 8365963, matching the ListAttribute type name;
        /// any other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                switch (fieldId)
                {
                case 8365963:
                        return new CvEntitiesMsg.ESXServerEntity();
                }
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
                {
            // No map fields are declared, so there is no key to build.
            int fieldType = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
	{
            // Likewise no map value to build; null for every id.
            int fieldType = fieldId % 10;
            return null;
        }

        /// <remark>
        /// Find the fieldId of specified field by the fieldName.   
        /// </remark>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            // Case-sensitive; "ESXServerList" is the only name this class resolves itself.
            case "ESXServerList":
                return 8365963;
            }
            return base.getNameToFieldId(fieldName);
		}

        /// <remark>
        /// Return the FDEF of field specified by fieldId.   
        /// </remark>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                case 8365963: // ESXServerList
                {
                    // List field, so the fourth argument is true, as for the other lists in this
                    // file.
                    return new Fdef("ESXServerList", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 8365963, true, false);
                }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <remark>
        /// Return all FDEFs.   
        /// </remark>
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then ESXServerList.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("ESXServerList", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 8365963, true, false));
            return ret;
        }

        /// <remark>
        /// Return specified attribute.   
        /// </remark>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                case 8365963: // ESXServerList
                {
                    // LIST, PROTO_MEMBER and XML_ELEMENT mirror the property's declaration; any
                    // other kind returns null without reaching the base class.
                    switch(attributeName)
                    {
                    case AttributeEnum.LIST:
                        return new ListAttribute("CvEntitiesMsg.ESXServerEntity");
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(8365963);
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("ESXServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remark>
        /// Return attribute for this message class.   
        /// </remark>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes rebuilt from the declaration; the XmlRoot name is
            // Ida_GetESXServerListResp.
            switch(attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(374814085);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListResp") { Namespace = "", IsNullable = false };
            }
            return null;
		}
            }
    /// <summary>
    /// get data store list req.    
    /// </summary>
	[System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(373405471)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListReq", Namespace="", IsNullable=false)]
	public class GetDataStoreListReq : ProcessingInfoBase {
		
        /// <summary>
        /// Holds the ESX servers carried by this request; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> ESXServerListField;

        /// <summary>
        /// An int defaults to 0, so absence cannot be detected by a null check; getFieldValue
        /// relies on dataCenterIdFieldSpecified alone for this field.
        /// </summary>
        private int dataCenterIdField;

        [ListAttribute("CvEntitiesMsg.ESXServerEntity")]
        [ProtoMember(8365963)]
		[System.Xml.Serialization.XmlElementAttribute("ESXServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> ESXServerList {
			get {
				return this.ESXServerListField;
			}
			// Any assignment, null included, marks the list specified.
			set {
				this.ESXServerListField = value;
                this.ESXServerListFieldSpecified = true;
			}
		}

        public bool ESXServerListFieldSpecified;
        public bool isESXServerListSet
        {
            get
            {
                return this.ESXServerListFieldSpecified;
            }
            set
            {
                // It has no effect.
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute rather than an element, so it appears on the root element,
        /// and getFieldAttribute answers XML_ATTRIBUTE for it instead of XML_ELEMENT.
        /// </summary>
        [ProtoMember(5053978)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int dataCenterId {
			get {
				return this.dataCenterIdField;
			}
			// Writing 0 still counts as specified, so an explicit 0 can be told apart from a value
			// never set.
			set {
				this.dataCenterIdField = value;
                this.dataCenterIdFieldSpecified = true;
			}
		}

        public bool dataCenterIdFieldSpecified;
        /// <summary>
        /// Setter ignores its value; only the dataCenterId setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isdataCenterIdSet
        {
            get
            {
                return this.dataCenterIdFieldSpecified;
            }
            set
            {
                // It has no effect.
            }
        }

        public override Cdef getClassDef()
        {
            // 373405471 is repeated in the ProtoClass attribute and getClassAttribute.
            return new Cdef("GetDataStoreListReq", "IdaMsg", 373405471);
        }

        /// <remark>
        /// Find the field by fieldid, return field value by reference and indicate weither this field is specified.   
        /// </remark>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two digit branches: 8365963 ends in 3 for ESXServerList and 5053978 ends in 8 for
            // dataCenterId; any other last digit goes to the base class.
            if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                case 8365963:
                    // A missing list comes back as a new empty list with false, as in
                    // GetESXServerListResp.
                    if (this.ESXServerList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>();
                            return false;
                        }
                    fieldValue = this.ESXServerList;
                    return this.ESXServerListFieldSpecified;
                }
            }
            else if (fieldId % 10 == 8)
        {
                switch(fieldId)
            {
                case 5053978:
                    // Always returns a boxed int, 0 if never set, so fieldValue is never null for
                    // this id; the flag decides whether the value counts.
                    fieldValue = this.dataCenterId;
                    return this.dataCenterIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remark>
        /// Find the field by fieldid and set it. It is a general interface.   
        /// </remark>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 3)
            {
                switch(fieldId)
            {
                case 8365963:
                    // null or a List<ESXServerEntity> is accepted; the property setter raises the
                    // flag.
                    ESXServerList = (System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity>)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 8)
            {
                switch(fieldId)
                {
                case 5053978:
                    // Unboxing: fieldValue must be a boxed int exactly; null throws
                    // NullReferenceException and a boxed long or short throws
                    // InvalidCastException.
                    dataCenterId = (int)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remark>
        /// Find the field by fieldid and add a new mapEntry into this field. It is a general interface.   
        /// </remark>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldType = fieldId%10;
            // No map fields, so the call reaches the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only ESXServerList has elements; dataCenterId is a scalar and, like any unknown id, gets
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                switch (fieldId)
                {
                    case 8365963:
                        return new CvEntitiesMsg.ESXServerEntity();
                }
            }
            return null;
        }        
        public override Object getMapKeyInstance(int fieldId)
                    {
            // No map fields here, so no key instance.
            int fieldType = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
            {
            // No map fields here, so no value instance.
            int fieldType = fieldId % 10;
            return null;
        }

        /// <remark>
        /// Find the fieldId of specified field by the fieldName.   
        /// </remark>
        public override int getNameToFieldId(string fieldName)
        {
            // Both names are matched exactly and case-sensitively; anything else is looked up by
            // the base class.
            switch(fieldName)
        {
            case "ESXServerList":
                return 8365963;
            case "dataCenterId":
                return 5053978;
            }
            return base.getNameToFieldId(fieldName);
		}

        /// <remark>
        /// Return the FDEF of field specified by fieldId.   
        /// </remark>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                case 8365963: // ESXServerList
                {
                    return new Fdef("ESXServerList", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 8365963, true, false);
                }
                }
            }
            else if (fieldId % 10 == 8)
            {
                switch(fieldId)
                {
                case 5053978: // dataCenterId
                    {
                    // The scalar int field is typed CMPT_TYPE_INT with false as the fourth
                    // argument.
                    return new Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.CMPT_TYPE_INT, 5053978, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <remark>
        /// Return all FDEFs.   
        /// </remark>
        public override List<Fdef> getAllFields()
        {
            // dataCenterId is appended before ESXServerList, the reverse of the property
            // declaration order; code reading these by position sees this order.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("dataCenterId", XmlManagedMsg.PrimitiveType.CMPT_TYPE_INT, 5053978, false, false));
            ret.Add(new Fdef("ESXServerList", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 8365963, true, false));
            return ret;
        }

        /// <remark>
        /// Return specified attribute.   
        /// </remark>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same digit filter as getFieldValue; 3 selects ESXServerList.
            if (fieldId % 10 == 3)
            {
                switch(fieldId)
                {
                case 8365963: // ESXServerList
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.LIST:
                        return new ListAttribute("CvEntitiesMsg.ESXServerEntity");
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(8365963);
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("ESXServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                }
            }
            // A plain if rather than else if; the two digit tests exclude each other, so at most
            // one branch can run.
            if (fieldId % 10 == 8)
        {
                switch(fieldId)
            {
                case 5053978: // dataCenterId
                {
                    // dataCenterId answers PROTO_MEMBER and XML_ATTRIBUTE only, so asking for
                    // XML_ELEMENT or LIST returns null.
                    switch(attributeName)
            {
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(5053978);
            case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
            }
                    return null;
                }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remark>
        /// Return attribute for this message class.   
        /// </remark>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes mirror the declaration; unlisted kinds return null without
            // reaching the base class.
            switch(attributeName)
        {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(373405471);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListReq") { Namespace = "", IsNullable = false };
            }
            return null;
		}
            }
    /// <summary>
    /// get data store list resp.    
    /// </summary>
	[System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(385166703)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListResp", Namespace="", IsNullable=false)]
	public class GetDataStoreListResp : ProcessingInfoBase {
		
        /// <summary>
        /// List of DataStoreInfo from this namespace, id 2306755.
        /// </summary>
        private System.Collections.Generic.List<DataStoreInfo> DataStoreInfoListField;

        /// <summary>
        /// List of CvEntitiesMsg.DataStoreEntity, id 14296181; kept separately from
        /// DataStoreInfoList with its own Specified flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.DataStoreEntity> DataStoreListField;

        [ListAttribute("IdaMsg.DataStoreInfo")]
        [ProtoMember(2306755)]
		[System.Xml.Serialization.XmlElementAttribute("DataStoreInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<DataStoreInfo> DataStoreInfoList {
			get {
				return this.DataStoreInfoListField;
			}
			// Raises DataStoreInfoListFieldSpecified on any assignment, null included.
			set {
				this.DataStoreInfoListField = value;
                this.DataStoreInfoListFieldSpecified = true;
			}
		}

        public bool DataStoreInfoListFieldSpecified;
        /// <summary>
        /// Setter ignores its value; reflects DataStoreInfoListFieldSpecified only.
        /// </summary>
        public bool isDataStoreInfoListSet
        {
            get
            {
                return this.DataStoreInfoListFieldSpecified;
            }
            set
            {
                // It has no effect.
            }
        }
        
        [ListAttribute("CvEntitiesMsg.DataStoreEntity")]
        [ProtoMember(14296181)]
		[System.Xml.Serialization.XmlElementAttribute("DataStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CvEntitiesMsg.DataStoreEntity> DataStoreList {
			get {
				return this.DataStoreListField;
			}
			// Raises DataStoreListFieldSpecified on any assignment, null included.
			set {
				this.DataStoreListField = value;
                this.DataStoreListFieldSpecified = true;
			}
		}

        public bool DataStoreListFieldSpecified;
        /// <summary>
        /// Setter ignores its value; reflects DataStoreListFieldSpecified only.
        /// </summary>
        public bool isDataStoreListSet
        {
            get
            {
                return this.DataStoreListFieldSpecified;
            }
            set
            {
                // It has no effect.
            }
        }

        public override Cdef getClassDef()
        {
            // 385166703 is repeated in the ProtoClass attribute and getClassAttribute.
            return new Cdef("GetDataStoreListResp", "IdaMsg", 385166703);
        }

        /// <remark>
        /// Find the field by fieldid, return field value by reference and indicate weither this field is specified.   
        /// </remark>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 14296181 % 10 is 1, so DataStoreList is found in the first branch, and 2306755 % 10
            // is 5, so DataStoreInfoList is found in the second, regardless of declaration order.
            if (fieldId % 10 == 1)
            {
                switch(fieldId)
                {
                case 14296181:
                    // A missing DataStoreList is reported as a new empty list of DataStoreEntity
                    // with false.
                    if (this.DataStoreList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.DataStoreEntity>();
                            return false;
                        }
                    fieldValue = this.DataStoreList;
                    return this.DataStoreListFieldSpecified;
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch(fieldId)
                {
                case 2306755:
                    // A missing DataStoreInfoList is reported as a new empty list of DataStoreInfo
                    // with false.
                    if (this.DataStoreInfoList == null)
                        {
					fieldValue = new System.Collections.Generic.List<DataStoreInfo>();
                            return false;
                        }
                    fieldValue = this.DataStoreInfoList;
                    return this.DataStoreInfoListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remark>
        /// Find the field by fieldid and set it. It is a general interface.   
        /// </remark>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 1)
            {
                switch(fieldId)
                {
                case 14296181:
                    // fieldValue must be null or a List<DataStoreEntity>; a List<DataStoreInfo>
                    // here fails the cast, so the two ids must not be swapped.
                    DataStoreList = (System.Collections.Generic.List<CvEntitiesMsg.DataStoreEntity>)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch(fieldId)
                {
                case 2306755:
                    // fieldValue must be null or a List<DataStoreInfo>; the property setter raises
                    // the matching flag.
                    DataStoreInfoList = (System.Collections.Generic.List<DataStoreInfo>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remark>
        /// Find the field by fieldid and add a new mapEntry into this field. It is a general interface.   
        /// </remark>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldType = fieldId%10;
            // No map fields, so the call reaches the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Each list id yields a new element of its own type: DataStoreEntity for 14296181,
            // DataStoreInfo for 2306755; other ids get null.
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    case 14296181:
                        return new CvEntitiesMsg.DataStoreEntity();
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch (fieldId)
                {
                    case 2306755:
                        return new DataStoreInfo();
                }
            }
            return null;
        }        
        public override Object getMapKeyInstance(int fieldId)
                    {
            // No map fields here, so no key instance.
            int fieldType = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
            {
            // No map fields here, so no value instance.
            int fieldType = fieldId % 10;
            return null;
        }

        /// <remark>
        /// Find the fieldId of specified field by the fieldName.   
        /// </remark>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; unmatched names go to the base class.
            switch(fieldName)
        {
            case "DataStoreInfoList":
                return 2306755;
            case "DataStoreList":
                return 14296181;
            }
            return base.getNameToFieldId(fieldName);
		}

        /// <remark>
        /// Return the FDEF of field specified by fieldId.   
        /// </remark>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                switch(fieldId)
                {
                case 14296181: // DataStoreList
                {
                    // Both fields are lists, so each Fdef has true as the fourth argument.
                    return new Fdef("DataStoreList", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 14296181, true, false);
                }
                }
            }
            else if (fieldId % 10 == 5)
            {
                switch(fieldId)
                {
                case 2306755: // DataStoreInfoList
                {
                    return new Fdef("DataStoreInfoList", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 2306755, true, false);
                }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <remark>
        /// Return all FDEFs.   
        /// </remark>
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions first, then DataStoreInfoList and DataStoreList, in
            // declaration order.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("DataStoreInfoList", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 2306755, true, false));
            ret.Add(new Fdef("DataStoreList", XmlManagedMsg.PrimitiveType.CMPT_TYPE_COLLECTION, 14296181, true, false));
            return ret;
        }

        /// <remark>
        /// Return specified attribute.   
        /// </remark>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Digit 1 selects DataStoreList; the later plain if for digit 5 cannot also match,
            // since the two tests exclude each other.
            if (fieldId % 10 == 1)
            {
                switch(fieldId)
                {
                case 14296181: // DataStoreList
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.LIST:
                        return new ListAttribute("CvEntitiesMsg.DataStoreEntity");
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(14296181);
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("DataStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                }
            }
            if (fieldId % 10 == 5)
        {
                switch(fieldId)
            {
                case 2306755: // DataStoreInfoList
                {
                    // Mirrors the DataStoreInfoList declaration; any other kind returns null
                    // without reaching the base class.
                    switch(attributeName)
            {
                    case AttributeEnum.LIST:
                        return new ListAttribute("IdaMsg.DataStoreInfo");
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(2306755);
            case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("DataStoreInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
                    return null;
        }
    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remark>
        /// Return attribute for this message class.   
        /// </remark>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes rebuilt from the declaration; the XmlRoot name is
            // Ida_GetDataStoreListResp, and unlisted kinds return null.
            switch(attributeName)
    {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(385166703);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDataStoreListResp") { Namespace = "", IsNullable = false };
            }
            return null;
		}
                    }
}
