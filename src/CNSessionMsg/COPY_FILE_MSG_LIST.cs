/*
 * Holds one record with a file name, a timeout and a full path. It can be written with
 * XmlSerializer, carries ProtoContract/ProtoMember attributes, and can also be read and written by
 * number through the field-id methods it overrides from ProcessingInfoBase. Each property setter
 * stores the value and raises a matching Specified flag, and the id-keyed getter returns that
 * flag, so callers can tell an assigned field from a default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch on the same three ids and pass any other id to
 * the base, so a new field must be added to every one of them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CNSessionMsg
{
    /// <summary>
    /// The XmlRoot name and the 150995968 ProtoClass number are repeated in getClassAttribute, and
    /// the number also appears in getClassDef. Change all of them together or the runtime metadata
    /// will disagree with the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_COPY_FILE_MSG_LIST", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(150995968)]
    public class COPY_FILE_MSG_LIST : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for strFileName; only the property touches it, so every write through the
        /// property also marks strFileNameFieldSpecified.
        /// </summary>
        private string strFileNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8202104)]
        public string strFileName
        {
            get
            {
                return this.strFileNameField;
            }
            set
            {
                this.strFileNameField = value;
                // Raised even when value is null, so assigning null still counts as set and
                // getFieldValue reports true for this id.
                this.strFileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML, so the flag itself is never serialized; it is public, and clearing it
        /// directly makes getFieldValue report the field as unset again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strFileNameFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so writing false
        /// here leaves strFileNameFieldSpecified unchanged.
        /// </summary>
        public bool isstrFileNameSet { get { return strFileNameFieldSpecified; } set { } }
        /// <summary>
        /// Holds 0 until assigned. While nTimeOutFieldSpecified is still false, getFieldValue
        /// returns that 0 but reports false, which is how a real zero is told apart from an unset
        /// one.
        /// </summary>
        private int nTimeOutField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11056371)]
        public int nTimeOut
        {
            get
            {
                return this.nTimeOutField;
            }
            set
            {
                this.nTimeOutField = value;
                // Same rule as strFileName: any assignment, including 0, marks the timeout as
                // specified.
                this.nTimeOutFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nTimeOutFieldSpecified;

        public bool isnTimeOutSet { get { return nTimeOutFieldSpecified; } set { } }
        private string strFullPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11238565)]
        public string strFullPath
        {
            get
            {
                return this.strFullPathField;
            }
            set
            {
                this.strFullPathField = value;
                this.strFullPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strFullPathFieldSpecified;

        public bool isstrFullPathSet { get { return strFullPathFieldSpecified; } set { } }

        /// <summary>
        /// Class name, namespace and class number; the number must match ProtoClass on the type and
        /// in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("COPY_FILE_MSG_LIST", "CNSessionMsg", 150995968);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag: true
        /// means the value was assigned, false means it is a default. Ids this class does not own
        /// go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is matched: 11056371 % 10
            // is 1, 8202104 % 10 is 4 and 11238565 % 10 is 5. A new id must go in the bucket of
            // its own last digit, or it will never match and will fall through to the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11056371: //COPY_FILE_MSG_LIST::nTimeOut
                            fieldValue = nTimeOut;
                            return nTimeOutFieldSpecified;
                    }
                    // An id with the right last digit but no match here, such as 11056381, breaks
                    // out and is passed to the base.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8202104: //COPY_FILE_MSG_LIST::strFileName
                            fieldValue = strFileName;
                            return strFileNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11238565: //COPY_FILE_MSG_LIST::strFullPath
                            fieldValue = strFullPath;
                            return strFullPathFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not owned here; the base decides both the result and what
            // fieldValue receives.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the field's
        /// Specified flag. Values are cast without a type check: a boxed value of the wrong type
        /// throws InvalidCastException, and null for nTimeOut throws NullReferenceException when
        /// unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11056371: //COPY_FILE_MSG_LIST::nTimeOut
                            nTimeOut = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8202104: //COPY_FILE_MSG_LIST::strFileName
                            strFileName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11238565: //COPY_FILE_MSG_LIST::strFullPath
                            strFullPath = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled above go to the base, including ones whose last digit matches a
            // bucket but not an id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every call is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create. Every id yields null,
        /// and unlike the other lookups this one does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no id has a key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used in the other methods: each property name maps to its ProtoMember
        /// number, and unknown names go to the base. The string switch is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strFileName": return 8202104;
                case "nTimeOut": return 11056371;
                case "strFullPath": return 11238565;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, primitive type and id; both
        /// trailing flags are false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11056371: return new Fdef("nTimeOut", PrimitiveType.INT32, 11056371, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8202104: return new Fdef("strFileName", PrimitiveType.ANY_STRING, 8202104, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11238565: return new Fdef("strFullPath", PrimitiveType.ANY_STRING, 11238565, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three definitions, so base fields
        /// come first. The Fdef arguments must stay identical to those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("strFileName", PrimitiveType.ANY_STRING, 8202104, false, false));
            all.Add(new Fdef("nTimeOut", PrimitiveType.INT32, 11056371, false, false));
            all.Add(new Fdef("strFullPath", PrimitiveType.ANY_STRING, 11238565, false, false));
            return all;
        }
        
        /// <summary>
        /// Recreates at runtime the attributes declared on each property: XmlAttribute and
        /// ProtoMember for all three fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11056371: //COPY_FILE_MSG_LIST::nTimeOut
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11056371);
                            }
                            // An owned id asked for an attribute kind it does not carry yields
                            // null here and never reaches the base.
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8202104: //COPY_FILE_MSG_LIST::strFileName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8202104);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11238565: //COPY_FILE_MSG_LIST::strFullPath
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11238565);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null, and
        /// the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(150995968);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_COPY_FILE_MSG_LIST") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    };
}
