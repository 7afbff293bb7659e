/*
 * Declares six request and response message classes, all derived from ProcessingInfoBase, each
 * holding one or two string or bool values. Every class exposes its values twice: as ordinary
 * properties marked with XML and proto attributes, and through an id-keyed API of virtual
 * overrides that reads, writes and describes each field by a numeric field id. Every value is
 * paired with a public Specified flag that only the property setter raises, and both access paths
 * go through the property, so the flag tracks whether the value was ever assigned. A caller
 * normally turns a field name into an id with getNameToFieldId and then calls getFieldValue or
 * setFieldValue with that id. Any id or name a class does not know is passed on to the
 * ProcessingInfoBase override, except in the element, map-key and map-value lookups, which answer
 * null for every id.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace CNSessionMsg {
    /// <summary>
    /// Message class with one string field, currentNode. The class id 157555267 in the ProtoClass
    /// attribute is repeated in getClassDef and getClassAttribute, and the field id 13859611 is
    /// repeated in every switch below; if any one copy changes, the others must change with it or
    /// the id-keyed API will disagree with the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(157555267)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverGetSysConfigReq", Namespace="", IsNullable=false)]
    public class CSFailoverGetSysConfigReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for currentNode. It stays null until a value is assigned.
        /// </summary>
        private string currentNodeField;
        
        /// <summary>
        /// Becomes true the first time the currentNode setter runs, even if the value assigned is
        /// null. No code in this class sets it back to false, so clearing it means writing false to
        /// this public field directly.
        /// </summary>
        public bool currentNodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13859611)]
        public string currentNode {
            get {
                return this.currentNodeField;
            }
            set {
                // The value is stored before the flag is raised, and both steps always happen
                // together. This is why setFieldValue assigns through this property rather than
                // the backing field.
                this.currentNodeField = value;
                this.currentNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter means any assignment to this
        /// property is silently discarded and leaves the flag unchanged.
        /// </summary>
        public bool iscurrentNodeSet { get { return currentNodeFieldSpecified;} set {}}
        /// <summary>
        /// Builds a new descriptor on every call, from the class name, the namespace name and the
        /// same class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverGetSysConfigReq","CNSessionMsg",157555267);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. On a
        /// fresh instance, getFieldValue(13859611, ref v) sets v to null and returns false. After
        /// setFieldValue(13859611, "n1"), the same call sets v to "n1" and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                case 13859611: {fieldValue = currentNode;return currentNodeFieldSpecified;}
            }
            // An id not matched above is handled entirely by ProcessingInfoBase, so this class
            // adds its own field on top of the base class's fields without hiding them.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised exactly as it would be by
        /// ordinary code.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                // The cast accepts a string or null. Any other object type throws
                // InvalidCastException before the value or the flag is changed.
                case 13859611: {currentNode = (string)fieldValue; break;}
                default:base.setFieldValue(fieldId, fieldValue);break;
            }
        }

        /// <summary>
        /// The class has no map fields, so every id, including 13859611, is forwarded to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
            }
        }

        /// <summary>
        /// This override returns null for every id and does not fall back to the base class, so no
        /// element instance is created for any inherited field either.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        /// <summary>
        /// Returns null for every id, including inherited ones; the base class is never called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        /// <summary>
        /// The match is an exact, case-sensitive string comparison: "currentNode" yields 13859611,
        /// while "CurrentNode" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "currentNode": return 13859611;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Creates a new field descriptor on each call, carrying the same name, String type and id
        /// that getAllFields reports for this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 13859611: {return new XmlManagedMsg.Fdef("currentNode",XmlManagedMsg.PrimitiveType.String,13859611,false,false);}
            }
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Takes the list produced by the base class and appends this class's field after the
        /// inherited ones. Callers therefore see base fields first and then this class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // The arguments here must stay identical to those in getFieldDef so that both ways of
            // describing the field agree.
            l.Add(new XmlManagedMsg.Fdef("currentNode", XmlManagedMsg.PrimitiveType.String,13859611,false, false));

            return l;
        }

        /// <summary>
        /// For this class's field, only the ProtoMember and XmlAttribute kinds produce an
        /// attribute, matching the two attributes on the currentNode property. Any other kind
        /// returns null for this id without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 13859611:switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13859611);case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default : return null;}
            }
            // Ids owned by ProcessingInfoBase are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes placed on the class. Any other attribute kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(157555267);
            // The root element name, the empty namespace and IsNullable=false match the XmlRoot
            // attribute on the class; they must be kept the same if either one is edited.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverGetSysConfigReq") { Namespace="", IsNullable=false };
            default:return null;

            }
        }
        /// <summary>
        /// Does nothing beyond the base constructor, so every field starts unset with its Specified
        /// flag false.
        /// </summary>
        public CSFailoverGetSysConfigReq() : base()
		{
        }
    }

    /// <summary>
    /// Response partner of the class above, holding one string, SysConfig. Class id 153038539 and
    /// field id 11485263 appear in the attribute and in every switch below, and must stay
    /// consistent across all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(153038539)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverGetSysConfigResp", Namespace="", IsNullable=false)]
    public class CSFailoverGetSysConfigResp : ProcessingInfoBase {
        
        private string SysConfigField;
        
        /// <summary>
        /// Raised by the SysConfig setter, including when null is assigned, and never cleared
        /// inside this class.
        /// </summary>
        public bool SysConfigFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11485263)]
        public string SysConfig {
            get {
                return this.SysConfigField;
            }
            set {
                // Stores the value and raises the flag together, so a value set through
                // setFieldValue is reported as specified afterwards.
                this.SysConfigField = value;
                this.SysConfigFieldSpecified = true;
            }
        }

        public bool isSysConfigSet { get { return SysConfigFieldSpecified;} set {}}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverGetSysConfigResp","CNSessionMsg",153038539);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                // Returns false with a null value until SysConfig has been assigned once, so a
                // caller can tell an absent config from one that was explicitly set.
                case 11485263: {fieldValue = SysConfig;return SysConfigFieldSpecified;}
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                // A non-string argument throws InvalidCastException; a null argument is stored as
                // null and still marks the field as set.
                case 11485263: {SysConfig = (string)fieldValue; break;}
                default:base.setFieldValue(fieldId, fieldValue);break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Only the exact name "SysConfig" maps to 11485263; any other spelling falls
                // through to the base lookup.
                case "SysConfig": return 11485263;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 11485263: {return new XmlManagedMsg.Fdef("SysConfig",XmlManagedMsg.PrimitiveType.String,11485263,false,false);}
            }
            return base.getFieldDef(fieldId);

        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // The appended descriptor must match the one returned by getFieldDef for 11485263.
            l.Add(new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.String,11485263,false, false));

            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 11485263:switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11485263);case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default : return null;}
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(153038539);
            // Must stay in step with the XmlRoot attribute on the class declaration above.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverGetSysConfigResp") { Namespace="", IsNullable=false };
            default:return null;

            }
        }
        public CSFailoverGetSysConfigResp() : base()
		{
        }
    }

    /// <summary>
    /// Request class carrying two independent string fields, nodeName and activeNodeSysConfig, each
    /// with its own Specified flag. Setting one field leaves the other's flag untouched, so a
    /// message can report either field, both or neither as set.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(166325273)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverScaleUpNodeReq", Namespace="", IsNullable=false)]
    public class CSFailoverScaleUpNodeReq : ProcessingInfoBase {
        
        private string nodeNameField;
        
        /// <summary>
        /// Tracks only nodeName; it is raised by that property's setter and never lowered here.
        /// </summary>
        public bool nodeNameFieldSpecified;
        
        private string activeNodeSysConfigField;
        
        /// <summary>
        /// Tracks only activeNodeSysConfig, independently of nodeNameFieldSpecified.
        /// </summary>
        public bool activeNodeSysConfigFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15584173)]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by its empty setter; only the nodeName setter
        /// changes the flag.
        /// </summary>
        public bool isnodeNameSet { get { return nodeNameFieldSpecified;} set {}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5963559)]
        public string activeNodeSysConfig {
            get {
                return this.activeNodeSysConfigField;
            }
            set {
                this.activeNodeSysConfigField = value;
                this.activeNodeSysConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only behaviour as isnodeNameSet, but for activeNodeSysConfig.
        /// </summary>
        public bool isactiveNodeSysConfigSet { get { return activeNodeSysConfigFieldSpecified;} set {}}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverScaleUpNodeReq","CNSessionMsg",166325273);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id returns its own value and its own flag. If only nodeName was assigned, id
            // 15584173 returns true while id 5963559 returns false with a null value.
            switch(fieldId)
            {
                case 15584173: {fieldValue = nodeName;return nodeNameFieldSpecified;}
                case 5963559: {fieldValue = activeNodeSysConfig;return activeNodeSysConfigFieldSpecified;}
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                // Each id routes to its own property setter, so one call raises exactly one
                // Specified flag.
                case 15584173: {nodeName = (string)fieldValue; break;}
                case 5963559: {activeNodeSysConfig = (string)fieldValue; break;}
                default:base.setFieldValue(fieldId, fieldValue);break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Two names map to two ids; any other name, including a wrongly cased one, is
                // resolved by ProcessingInfoBase.
                case "nodeName": return 15584173;
                case "activeNodeSysConfig": return 5963559;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 15584173: {return new XmlManagedMsg.Fdef("nodeName",XmlManagedMsg.PrimitiveType.String,15584173,false,false);}
                case 5963559: {return new XmlManagedMsg.Fdef("activeNodeSysConfig",XmlManagedMsg.PrimitiveType.String,5963559,false,false);}
            }
            return base.getFieldDef(fieldId);

        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // Fields are appended in declaration order, nodeName then activeNodeSysConfig, after
            // the base fields, and not in the numeric order of their ids.
            l.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String,15584173,false, false));

            l.Add(new XmlManagedMsg.Fdef("activeNodeSysConfig", XmlManagedMsg.PrimitiveType.String,5963559,false, false));

            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                // Both fields carry the same two attribute kinds, so each id returns the matching
                // ProtoMember or an XmlAttribute, and null for any other kind.
                case 15584173:switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15584173);case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default : return null;}
                case 5963559:switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5963559);case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default : return null;}
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(166325273);
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverScaleUpNodeReq") { Namespace="", IsNullable=false };
            default:return null;

            }
        }
        /// <summary>
        /// Both fields start unset with their flags false.
        /// </summary>
        public CSFailoverScaleUpNodeReq() : base()
		{
        }
    }

    /// <summary>
    /// Response class whose only field is the bool errorCode. Because a bool cannot be null, the
    /// Specified flag is the only way to tell an unset false from an explicitly assigned false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(156473269)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverScaleUpNodeResp", Namespace="", IsNullable=false)]
    public class CSFailoverScaleUpNodeResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, which is indistinguishable from an assigned false unless
        /// errorCodeFieldSpecified is checked as well.
        /// </summary>
        private bool errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Assigning false still raises the flag, so after errorCode = false,
                // iserrorCodeSet reports true.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return errorCodeFieldSpecified;} set {}}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverScaleUpNodeResp","CNSessionMsg",156473269);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                // The value is boxed into fieldValue. A fresh instance yields a boxed false and
                // returns false; after setFieldValue(10268693, false), it yields a boxed false and
                // returns true.
                case 10268693: {fieldValue = errorCode;return errorCodeFieldSpecified;}
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                // Unboxing requires an actual bool: a null argument throws NullReferenceException,
                // and any other type, such as an int, throws InvalidCastException.
                case 10268693: {errorCode = (bool)fieldValue; break;}
                default:base.setFieldValue(fieldId, fieldValue);break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorCode": return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                // Describes the field as Bool, which is the only place this class's descriptor
                // differs from the string-valued classes.
                case 10268693: {return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Bool,10268693,false,false);}
            }
            return base.getFieldDef(fieldId);

        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool,10268693,false, false));

            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                // Returns attributes for 10268693 only; the same id is used by
                // CSFailoverRunMonitoringResp, but each class answers for its own errorCode.
                case 10268693:switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default : return null;}
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(156473269);
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverScaleUpNodeResp") { Namespace="", IsNullable=false };
            default:return null;

            }
        }
        public CSFailoverScaleUpNodeResp() : base()
		{
        }
    }

    /// <summary>
    /// Request class with one string field, clientName, following the same flag and id pattern as
    /// the other string-valued classes, with class id 163731469 and field id 11732214.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(163731469)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRunMonitoringReq", Namespace="", IsNullable=false)]
    public class CSFailoverRunMonitoringReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until clientName is assigned.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet { get { return clientNameFieldSpecified;} set {}}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverRunMonitoringReq","CNSessionMsg",163731469);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                // Returns false with a null value until clientName has been assigned once.
                case 11732214: {fieldValue = clientName;return clientNameFieldSpecified;}
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                // Routing through the property raises clientNameFieldSpecified; a non-string
                // argument throws before anything is stored.
                case 11732214: {clientName = (string)fieldValue; break;}
                default:base.setFieldValue(fieldId, fieldValue);break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Only the exact name "clientName" resolves here; any other name is resolved by
                // the base class.
                case "clientName": return 11732214;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 11732214: {return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false);}
            }
            return base.getFieldDef(fieldId);

        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String,11732214,false, false));

            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 11732214:switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11732214);case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default : return null;}
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(163731469);
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRunMonitoringReq") { Namespace="", IsNullable=false };
            default:return null;

            }
        }
        public CSFailoverRunMonitoringReq() : base()
		{
        }
    }

    /// <summary>
    /// Response class with the same bool errorCode field and the same field id 10268693 as
    /// CSFailoverScaleUpNodeResp, but its own class id 159951425. The field id alone therefore does
    /// not identify the message type; the class id does.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(159951425)]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRunMonitoringResp", Namespace="", IsNullable=false)]
    public class CSFailoverRunMonitoringResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so errorCodeFieldSpecified must be read to learn whether a value was
        /// actually supplied.
        /// </summary>
        private bool errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public bool errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Raised for false as well as true, so an explicit false counts as set.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return errorCodeFieldSpecified;} set {}}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverRunMonitoringResp","CNSessionMsg",159951425);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId)
            {
                // Returns the boxed value together with the Specified flag, so a caller can tell a
                // default false from an assigned one.
                case 10268693: {fieldValue = errorCode;return errorCodeFieldSpecified;}
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId)
            {
                // The argument must be a boxed bool; a null argument throws NullReferenceException
                // on unboxing before the flag is raised.
                case 10268693: {errorCode = (bool)fieldValue; break;}
                default:base.setFieldValue(fieldId, fieldValue);break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {
                default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId)
            {
                default :return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The name lookup matches the one in CSFailoverScaleUpNodeResp, so the same name
                // resolves to the same id in both response classes.
                case "errorCode": return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 10268693: {return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Bool,10268693,false,false);}
            }
            return base.getFieldDef(fieldId);

        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Bool,10268693,false, false));

            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                // Only the ProtoMember and XmlAttribute kinds are answered for this id; any other
                // kind returns null without falling back to the base class.
                case 10268693:switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();default : return null;}
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(159951425);
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverRunMonitoringResp") { Namespace="", IsNullable=false };
            default:return null;

            }
        }
        /// <summary>
        /// Leaves errorCode false and unset until it is assigned.
        /// </summary>
        public CSFailoverRunMonitoringResp() : base()
		{
        }
    }

}
#pragma warning restore 1591
