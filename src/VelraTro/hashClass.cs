/*
 * Describes three small messages, Header, ErrorInfo and IdName, to a generic message layer. Each
 * one overrides the ProcessingInfoBase lookups so that its fields can be found by name or numeric
 * id, read, written and described without reflection. Every field is a uint or a string that is
 * written as an XML attribute. A Specified flag is raised only by the property setter, and
 * getFieldValue returns it as whether the value counts as present. Each id-based method switches
 * first on the id's last decimal digit, then matches the full id, and hands unknown ids to the
 * base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace VelraTro
{

    /// <summary>
    /// Class id 16777217 is repeated in ProtoClass, getClassDef and getClassAttribute. The XML root
    /// name is "CVGui_Header", while getClassDef reports "Header" in "VelraTro".
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(16777217)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_Header", Namespace="", IsNullable=false)]
    public class Header : ProcessingInfoBase
    {
        
        /// <summary>
        /// A uint defaults to 0, so only the flag below can tell "never set" apart from "set to 0".
        /// </summary>
        private uint tagField;        
        public bool tagFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId=1962934427)]
        [ProtoMember(114586)]
        public uint tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                // Assigning 0 still marks the tag as set, so getFieldValue will then return true.
                tagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so the flag can change only through the tag setter or direct
        /// access to the public field.
        /// </summary>
        public bool istagSet
        {
            get
            {
                return tagFieldSpecified;
            }
            set
            {
                /*ignore the set, use of specified field takes care of what gets send*/
            }
         }
        /* Get Static class info */
        public override Cdef getClassDef()
        {
            return new Cdef("Header", "VelraTro", 16777217);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// 114586 % 10 = 6 picks case 6, and the inner switch then requires the exact id
			// 114586.
			int id = fieldId % 10;
			switch (id)
			{
				case 6: //Field
					switch (fieldId)
					{
						case 114586:
							// The uint is boxed into fieldValue; if tag was never assigned, the
							// caller gets 0 and false.
							fieldValue = this.tag;
							return this.tagFieldSpecified;
					}
                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 6: //Field
					switch (fieldId)
					{
						case 114586:
							// Unboxing requires a boxed uint: a boxed int throws
							// InvalidCastException, and null throws NullReferenceException.
							this.tag = (uint) fieldValue;
							return;
					}
                    break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }
		/// <summary>
		/// Header has no map or list fields, so this method and the three instance getters below
		/// add nothing of their own: map entries go to the base class, and the getters return null.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10;
			switch (id)
			{
                default:
				    break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;

		}
		public override Object getMapKeyInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;
		}
        /// <summary>
        /// "tag" is matched exactly, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "tag": 
					return 114586;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 6: //Field
					switch (fieldId)
					{
						case 114586:
                            // The field is described as UINT32 with id 114586; the same definition
                            // is appended in getAllFields, so the two must be kept equal.
                            return new Fdef("tag", PrimitiveType.UINT32, 114586, false, false);
					}
                    break;
                default:
                    break;
			}
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("tag", PrimitiveType.UINT32, 114586, false, false));
            return fieldList;
        }

        /// <summary>
        /// For tag, only protoMember and xmlAttribute produce an attribute; every other kind
        /// returns null for this id instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 6: //Field
					switch (fieldId)
					{
						case 114586:
							switch (attributeName)
							{
                                case AttributeEnum.protoMember:
							        return new ProtoMember(114586);
					            case AttributeEnum.xmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call, with the same class id and XML root as
        /// the declaration; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                      return new ProtoContract();
                case AttributeEnum.protoClass:
                      return new ProtoClass(16777217);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_Header") { Namespace = "", IsNullable = false };
				default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Class id 16777218 carries an error code and error text, both sent as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(16777218)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_ErrorInfo", Namespace="", IsNullable=false)]
    public class ErrorInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// A string defaults to null, so errorStringFieldSpecified, not a null check, decides
        /// whether the text is reported as present.
        /// </summary>
        private string errorStringField;        
        public bool errorStringFieldSpecified = false;
        
        private uint errorCodeField;        
        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId=1962934429)]
        [ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
                /*ignore the set, use of specified field takes care of what gets send*/
            }
         }
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId=1962934428)]
        [ProtoMember(10268693)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
                /*ignore the set, use of specified field takes care of what gets send*/
            }
         }
        /* Get Static class info */
        public override Cdef getClassDef()
        {
            return new Cdef("ErrorInfo", "VelraTro", 16777218);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// errorCode 10268693 % 10 = 3 and errorString 13334585 % 10 = 5, so each digit case
			// here holds just one id, and the inner switch confirms the exact match.
			int id = fieldId % 10;
			switch (id)
			{
				case 3: //Field
					switch (fieldId)
					{
						case 10268693:
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
					}
                    break;
				case 5: //Field
					switch (fieldId)
					{
						case 13334585:
							// If errorString was explicitly set to null, this returns null
							// together with true.
							fieldValue = this.errorString;
							return this.errorStringFieldSpecified;
					}
                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 3: //Field
					switch (fieldId)
					{
						case 10268693:
							// The value must be a boxed uint; a boxed int or null throws before
							// the flag is touched.
							this.errorCode = (uint) fieldValue;
							return;
					}
                    break;
				case 5: //Field
					switch (fieldId)
					{
						case 13334585:
							// The string cast lets null through and marks the field as set; a
							// value of any other type throws InvalidCastException.
							this.errorString = (string) fieldValue;
							return;
					}
                    break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10;
			switch (id)
			{
                default:
				    break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;

		}
		public override Object getMapKeyInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;
		}
        /// <summary>
        /// Both names are matched exactly, with case, and anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "errorString": 
					return 13334585;
				case "errorCode": 
					return 10268693;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 3: //Field
					switch (fieldId)
					{
						case 10268693:
                            // Definitions are looked up by digit and id, so adding a field means
                            // adding a case for its last digit as well.
                            return new Fdef("errorCode", PrimitiveType.UINT32, 10268693, false, false);
					}
                    break;
				case 5: //Field
					switch (fieldId)
					{
						case 13334585:
                            return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
					}
                    break;
                default:
                    break;
			}
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Fields are appended in declaration order, errorString before errorCode, not by id;
            // the base class's fields come first.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.UINT32, 10268693, false, false));
            return fieldList;
        }

        /// <summary>
        /// Both ids expose only protoMember and xmlAttribute; for either id, any other kind returns
        /// null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 3: //Field
					switch (fieldId)
					{
						case 10268693:
							switch (attributeName)
							{
                                case AttributeEnum.protoMember:
							        return new ProtoMember(10268693);
					            case AttributeEnum.xmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
				case 5: //Field
					switch (fieldId)
					{
						case 13334585:
							switch (attributeName)
							{
                                case AttributeEnum.protoMember:
							        return new ProtoMember(13334585);
					            case AttributeEnum.xmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration: class id 16777218 and XML root "CVGui_ErrorInfo" with an
        /// empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                      return new ProtoContract();
                case AttributeEnum.protoClass:
                      return new ProtoClass(16777218);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_ErrorInfo") { Namespace = "", IsNullable = false };
				default:
                    break;
            }
            return null;
        }

    }

    /// <summary>
    /// Class id 16777219 pairs a uint id (field 3355) with a string name (field 3373707).
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(16777219)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_IdName", Namespace="", IsNullable=false)]
    public class IdName : ProcessingInfoBase
    {
        
        private string nameField;        
        /// <summary>
        /// Raised only by the name setter; getFieldValue returns it as whether the name is present.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        private uint idField;        
        public bool idFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId=1962934431)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
                /*ignore the set, use of specified field takes care of what gets send*/
            }
         }
        /// <summary>
        /// Besides the attributes declared here, getFieldAttribute reports doNotAuditAttribute for
        /// this field.
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId=1962934430)]
        [ProtoMember(3355)]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
                /*ignore the set, use of specified field takes care of what gets send*/
            }
         }
        /* Get Static class info */
        public override Cdef getClassDef()
        {
            return new Cdef("IdName", "VelraTro", 16777219);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Here the local int id holds the last digit and hides the property, so the property
			// must be reached as this.id; 3355 % 10 = 5 and 3373707 % 10 = 7.
			int id = fieldId % 10;
			switch (id)
			{
				case 5: //Field
					switch (fieldId)
					{
						case 3355:
							// The this. prefix is required, because the bare name id would box the
							// local digit instead of the property.
							fieldValue = this.id;
							return this.idFieldSpecified;
					}
                    break;
				case 7: //Field
					switch (fieldId)
					{
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
					}
                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 5: //Field
					switch (fieldId)
					{
						case 3355:
							// Assigns the property through this.id, which raises idFieldSpecified;
							// the value must be a boxed uint.
							this.id = (uint) fieldValue;
							return;
					}
                    break;
				case 7: //Field
					switch (fieldId)
					{
						case 3373707:
							// Null is accepted and marks the name as set; a non-string value
							// throws InvalidCastException.
							this.name = (string) fieldValue;
							return;
					}
                    break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10;
			switch (id)
			{
                default:
				    break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;

		}
		public override Object getMapKeyInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) 
		{ 
			int id = fieldId % 10;
			switch (id)
			{
                default:
					break;
			}
			return null;
		}
        /// <summary>
        /// "name" maps to 3373707 and "id" to 3355; the match is case-sensitive, and other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "name": 
					return 3373707;
				case "id": 
					return 3355;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 5: //Field
					switch (fieldId)
					{
						case 3355:
                            // The id field is defined as UINT32 and the name field as STRING, each
                            // with false as its fourth argument, unlike a list field.
                            return new Fdef("id", PrimitiveType.UINT32, 3355, false, false);
					}
                    break;
				case 7: //Field
					switch (fieldId)
					{
						case 3373707:
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
                    break;
                default:
                    break;
			}
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            // The base class's fields come first, then name and then id, which follows declaration
            // order.
            fieldList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fieldList.Add(new Fdef("id", PrimitiveType.UINT32, 3355, false, false));
            return fieldList;
        }

        /// <summary>
        /// For id this method returns doNotAuditAttribute, protoMember and xmlAttribute. For name
        /// it returns TextAttribute with text "Name", protoMember, xmlAttribute and
        /// localeMsgAttribute with 1962934431. Any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int id = fieldId % 10;
			switch (id)
			{
				case 5: //Field
					switch (fieldId)
					{
						case 3355:
							switch (attributeName)
							{
                                case AttributeEnum.doNotAuditAttribute:
                                    return new DoNotAuditAttribute();
                                case AttributeEnum.protoMember:
							        return new ProtoMember(3355);
					            case AttributeEnum.xmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
				case 7: //Field
					switch (fieldId)
					{
						case 3373707:
							switch (attributeName)
							{
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Name" };
                                case AttributeEnum.protoMember:
							        return new ProtoMember(3373707);
					            case AttributeEnum.xmlAttribute:
						            return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 1962934431 };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class attributes on each call: ProtoClass 16777219 and XML root
        /// "CVGui_IdName"; unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                      return new ProtoContract();
                case AttributeEnum.protoClass:
                      return new ProtoClass(16777219);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_IdName") { Namespace = "", IsNullable = false };
				default:
                    break;
            }
            return null;
        }

    }
}
