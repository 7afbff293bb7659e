/*
 * Header and ErrorInfo are message classes that plug into the ProcessingInfoBase field API, so
 * callers can read, write and describe fields by numeric id or by name instead of through
 * properties. Each class answers the ids of its own two scalar fields and hands every other id to
 * the base class, so inherited fields stay reachable through the same calls. Every setter also
 * raises a matching Specified flag, and getFieldValue returns that flag, which is how a caller
 * tells an assigned field from one still at its default. The same ids recur in ProtoMember,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so they must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using System.Xml.Xsl;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Header holds a uint userId and a uint localeId as XML attributes of the EVGui_Header root;
    /// the class id 218103809 given to ProtoClass is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(218103809)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Header", Namespace="", IsNullable=false)]
    public class Header : ProcessingInfoBase
    {

        private uint userIdField;
        
        private uint localeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996488705 )]
        [XmlManagedMsg.ProtoMember(2829894)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                // Raising the flag here means assigning 0 still counts as set, so a zero that was
                // written and an untouched field differ only by this flag.
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports userIdFieldSpecified; the empty setter discards assignments, so the flag changes
        /// only through the userId setter or the public field.
        /// </summary>
        public bool isuserIdSet
        {
            get { 
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; it stays false until userId is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996488706 )]
        [XmlManagedMsg.ProtoMember(4974869)]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
            get { 
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localeIdFieldSpecified;

		public override Cdef getClassDef()
		{			return(new Cdef("Header", "EVGuiMsg", 218103809));
		}
		#region Messages Api implementation

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids are first bucketed by their last decimal digit and then compared exactly:
			// 2829894 % 10 is 4 and 4974869 % 10 is 9, so an id such as 2829884 reaches case 4,
			// fails the exact test, breaks out and goes to the base.
			switch (fieldId%10) {
			case 4:			// userId
				if (fieldId == 2829894) {
					fieldValue = userId;
					// fieldValue is filled even when nothing was assigned, so the result can be
					// false while fieldValue holds the default 0.
					return(userIdFieldSpecified);
				}
				break;
			case 9:			// localeId
				if (fieldId == 4974869) {
					fieldValue = localeId;
					return(localeIdFieldSpecified);
				}
				break;
			}
			// Ids that Header does not own, such as inherited fields, are answered by
			// ProcessingInfoBase.
			return(base.getFieldValue(fieldId, ref fieldValue));
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) {
			case 4:			// userId
				if (fieldId == 2829894) {
					// fieldValue must be a boxed uint: unboxing a boxed int throws
					// InvalidCastException and null throws NullReferenceException; going through
					// the property also sets userIdFieldSpecified.
					userId = (uint)fieldValue;
					return;
				}
				break;
			case 9:			// localeId
				if (fieldId == 4974869) {
					localeId = (uint)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue); 
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// Neither Header field is a map, so the switch has no cases and every id goes straight
			// to the base.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 		
		}

		public override object getElementInstance(int fieldId) 
		{
			// With no collection fields there is nothing to create, so every id, inherited ones
			// included, gets null without asking the base; the two map-instance methods below
			// behave the same way.
			switch (fieldId%10) {
			}
			return(null); 
		}

		public override object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId%10) {
			}
			return(null); 
		}

		public override object getMapValueInstance(int fieldId) 
		{
			switch (fieldId%10) {
			}
			return(null); 
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; an unknown name is resolved by the base.
			switch (fieldName) {
			case "userId":
				return(2829894);
			case "localeId":
				return(4974869);
			}
			return(base.getNameToFieldId(fieldName));
		}

		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) {
			case 4:			// userId
				if (fieldId == 2829894)
					return(new Fdef("userId", PrimitiveType.UINT, 2829894, false, false));
				break;
			case 9:			// localeId
				if (fieldId == 4974869)
					return(new Fdef("localeId", PrimitiveType.UINT, 4974869, false, false));
				break;
			}
			return(base.getFieldDef(fieldId));
		}

		public override List<Fdef> getAllFields() 
		{
			// Base fields come first, then Header's two in the order userId, localeId.
			List<Fdef> lFields = base.getAllFields();
			lFields.Add(new Fdef("userId", PrimitiveType.UINT, 2829894,  false, false));
			lFields.Add(new Fdef("localeId", PrimitiveType.UINT, 4974869,  false, false));
			return(lFields);
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) {
			case 4:			// userId
				if (fieldId == 2829894) {
					// For a known field only ProtoMember and XmlAttribute are answered; any other
					// kind returns null here without consulting the base.
					switch (attributeName) {
					case AttributeEnum.ProtoMember: 
						return(new ProtoMember(2829894));
					case AttributeEnum.XmlAttribute:
						return(new System.Xml.Serialization.XmlAttributeAttribute());
					}
					return(null);
				}
				break;
			case 9:			// localeId
				if (fieldId == 4974869) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: 
						return(new ProtoMember(4974869));
					case AttributeEnum.XmlAttribute:
						return(new System.Xml.Serialization.XmlAttributeAttribute());
					}
					return(null);
				}
				break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			// Mirrors the attributes on the class declaration; an unlisted kind returns null
			// rather than going to the base.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return(new ProtoContract());
			case AttributeEnum.ProtoClass:
				return(new ProtoClass(218103809));
			case AttributeEnum.Serializable:
				return(new SerializableAttribute());
			case AttributeEnum.XmlRoot:
				return(new XmlRootAttribute("EVGui_Header") { Namespace="", IsNullable=false});
			}
			return(null);
		}
#endregion
    }

     
    /// <summary>
    /// ErrorInfo holds a string errorString and a uint errorCode as XML attributes of the
    /// EVGui_ErrorInfo root, with class id 218103810 repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218103810)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ErrorInfo", Namespace="", IsNullable=false)]
    public class ErrorInfo : ProcessingInfoBase
    {

        private string errorStringField;
        
        private uint errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996488708 )]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                // Assigning null still marks errorString as specified, so getFieldValue can return
                // true with a null value.
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
            get { 
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996488707 )]
        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { 
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified;

		public override Cdef getClassDef()
		{			return(new Cdef("ErrorInfo", "EVGuiMsg", 218103810));
		}
		#region Messages Api implementation

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// 10268693 % 10 is 3 and 13334585 % 10 is 5, which picks the cases below; the exact
			// comparison then turns away other ids ending in the same digit.
			switch (fieldId%10) {
			case 3:			// errorCode
				if (fieldId == 10268693) {
					fieldValue = errorCode;
					return(errorCodeFieldSpecified);
				}
				break;
			case 5:			// errorString
				if (fieldId == 13334585) {
					fieldValue = errorString;
					return(errorStringFieldSpecified);
				}
				break;
			}
			return(base.getFieldValue(fieldId, ref fieldValue));
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) {
			case 3:			// errorCode
				if (fieldId == 10268693) {
					// Needs a boxed uint; the errorString branch below accepts a string or null,
					// and any other type throws InvalidCastException.
					errorCode = (uint)fieldValue;
					return;
				}
				break;
			case 5:			// errorString
				if (fieldId == 13334585) {
					errorString = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue); 
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 		
		}

		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId%10) {
			}
			return(null); 
		}

		public override object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId%10) {
			}
			return(null); 
		}

		public override object getMapValueInstance(int fieldId) 
		{
			switch (fieldId%10) {
			}
			return(null); 
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "errorString":
				return(13334585);
			case "errorCode":
				return(10268693);
			}
			return(base.getNameToFieldId(fieldName));
		}

		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) {
			case 3:			// errorCode
				if (fieldId == 10268693)
					return(new Fdef("errorCode", PrimitiveType.UINT, 10268693, false, false));
				break;
			case 5:			// errorString
				if (fieldId == 13334585)
					return(new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
				break;
			}
			return(base.getFieldDef(fieldId));
		}

		public override List<Fdef> getAllFields() 
		{
			List<Fdef> lFields = base.getAllFields();
			// errorString is listed before errorCode here, the reverse of the digit-ordered
			// switches; callers that depend on list order see this order.
			lFields.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585,  false, false));
			lFields.Add(new Fdef("errorCode", PrimitiveType.UINT, 10268693,  false, false));
			return(lFields);
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) {
			case 3:			// errorCode
				if (fieldId == 10268693) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: 
						return(new ProtoMember(10268693));
					case AttributeEnum.XmlAttribute:
						return(new System.Xml.Serialization.XmlAttributeAttribute());
					}
					return(null);
				}
				break;
			case 5:			// errorString
				if (fieldId == 13334585) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember: 
						return(new ProtoMember(13334585));
					case AttributeEnum.XmlAttribute:
						return(new System.Xml.Serialization.XmlAttributeAttribute());
					}
					return(null);
				}
				break;
			}
			return(base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// An unlisted attribute kind returns null instead of falling back to the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return(new ProtoContract());
			case AttributeEnum.ProtoClass:
				return(new ProtoClass(218103810));
			case AttributeEnum.Serializable:
				return(new SerializableAttribute());
			case AttributeEnum.XmlRoot:
				return(new XmlRootAttribute("EVGui_ErrorInfo") { Namespace="", IsNullable=false});
			}
			return(null);
		}
#endregion
    }
}
