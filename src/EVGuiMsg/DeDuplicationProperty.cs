/*
 * Carries five optional deduplication and cache settings as an XML-serializable message class
 * derived from ProcessingInfoBase, each reachable as a typed property and through the numeric-id
 * accessors used by generic code. Each property setter stores the value and raises a matching
 * public Specified flag, and getFieldValue returns the value together with that flag, so callers
 * can tell an assigned value from a default. Field ids are dispatched by their last digit and then
 * compared exactly. Anything this class does not own goes to the base class for values,
 * definitions, names and attributes. The two numeric settings start at 4096 even when never
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    [XmlManagedMsg.ProtoClass(232855746)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlRoot("EVGui_DeDuplicationProperty", Namespace="", IsNullable=false)]
    public class DeDuplicationProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Stays false until cacheBufferSize is assigned, so getFieldValue reports the initial 4096
        /// with false until then.
        /// </summary>
        public bool cacheBufferSizeFieldSpecified;
        /// <summary>
        /// 4096 matches the DefaultValueAttribute on the property and the default that
        /// getFieldAttribute builds for this field, so a change must be made in all three places.
        /// </summary>
        int cacheBufferSizeField = 4096;
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=4096)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490959)]
        [XmlManagedMsg.ProtoMember(6642051)]
        public int cacheBufferSize
        {
            get
            {
                return this.cacheBufferSizeField;
            }
            set
            {
                // Assigning 4096 still raises the flag, so presence means the value was assigned,
                // not that it differs from the default.
                this.cacheBufferSizeField = value;
                this.cacheBufferSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so this property cannot change the flag.
        /// </summary>
        public bool iscacheBufferSizeSet { get { return this.cacheBufferSizeFieldSpecified; } set {} }
        public bool maxCacheDbFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit and starting at 4096; setFieldValue unboxes it as ulong, so a boxed int
        /// or long passed for this id throws.
        /// </summary>
        ulong maxCacheDbField = 4096UL;
        [XmlAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=4096)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490961)]
        [XmlManagedMsg.ProtoMember(2865564)]
        public UInt64 maxCacheDb
        {
            get
            {
                return this.maxCacheDbField;
            }
            set
            {
                this.maxCacheDbField = value;
                this.maxCacheDbFieldSpecified = true;
            }
        }
        public bool ismaxCacheDbSet { get { return this.maxCacheDbFieldSpecified; } set {} }
        public bool performDeduplicationFieldSpecified;
        /// <summary>
        /// Booleans start false, and the specified flag is what separates false by default from an
        /// explicitly assigned false.
        /// </summary>
        bool performDeduplicationField;
        [XmlManagedMsg.TextAttribute(text="Perform client side Deduplication")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490958)]
        [XmlManagedMsg.ProtoMember(11807276)]
        public bool performDeduplication
        {
            get
            {
                return this.performDeduplicationField;
            }
            set
            {
                this.performDeduplicationField = value;
                this.performDeduplicationFieldSpecified = true;
            }
        }
        public bool isperformDeduplicationSet { get { return this.performDeduplicationFieldSpecified; } set {} }
        public bool enableIntelligentBlockAlignmentFieldSpecified;
        bool enableIntelligentBlockAlignmentField;
        [XmlManagedMsg.TextAttribute(text="Enable Variable Content Alignment")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490962)]
        [XmlManagedMsg.ProtoMember(14822890)]
        public bool enableIntelligentBlockAlignment
        {
            get
            {
                return this.enableIntelligentBlockAlignmentField;
            }
            set
            {
                this.enableIntelligentBlockAlignmentField = value;
                this.enableIntelligentBlockAlignmentFieldSpecified = true;
            }
        }
        public bool isenableIntelligentBlockAlignmentSet { get { return this.enableIntelligentBlockAlignmentFieldSpecified; } set {} }
        public bool useClientSideCacheFieldSpecified;
        bool useClientSideCacheField;
        [XmlManagedMsg.TextAttribute(text="Enable Client Side Disk Cache")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490960)]
        [XmlManagedMsg.ProtoMember(9909337)]
        public bool useClientSideCache
        {
            get
            {
                return this.useClientSideCacheField;
            }
            set
            {
                this.useClientSideCacheField = value;
                this.useClientSideCacheFieldSpecified = true;
            }
        }
        public bool isuseClientSideCacheSet { get { return this.useClientSideCacheFieldSpecified; } set {} }
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeDuplicationProperty", "EVGuiMsg", 232855746);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last digits of the five ids are 14822890 to 0, 6642051 to 1, 2865564 to 4, 11807276
			// to 6 and 9909337 to 7, so each case holds one id. A new field whose id shares a
			// digit needs a second exact check inside that case.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 14822890)
					{
						fieldValue = this.enableIntelligentBlockAlignment;
						// The bool result is the flag, not the value: a new instance gives value
						// false and result false, while after enableIntelligentBlockAlignment =
						// false it gives false and true.
						return enableIntelligentBlockAlignmentFieldSpecified;
					}
					break; //label=mlbl_process;
				case 1:
					if(fieldId == 6642051)
					{
						fieldValue = this.cacheBufferSize;
						return cacheBufferSizeFieldSpecified;
					}
					break; //label=mlbl_process;
				case 4:
					if(fieldId == 2865564)
					{
						// Boxed as ulong, so callers unboxing this value must use ulong.
						fieldValue = this.maxCacheDb;
						return maxCacheDbFieldSpecified;
					}
					break; //label=mlbl_process;
				case 6:
					if(fieldId == 11807276)
					{
						fieldValue = this.performDeduplication;
						return performDeduplicationFieldSpecified;
					}
					break; //label=mlbl_process;
				case 7:
					if(fieldId == 9909337)
					{
						fieldValue = this.useClientSideCache;
						return useClientSideCacheFieldSpecified;
					}
					break; //label=mlbl_process;
				default:
					break; //label=variantnotfound;
			}//end outer switch;
			// Reached for any id not matched above, including ids whose last digit fits a case but
			// whose full value does not, such as 6642061.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit dispatch as getFieldValue; both switches must list the same ids,
			// or a field becomes readable by id but not writable.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 14822890)
					{
						this.enableIntelligentBlockAlignment = (bool)fieldValue;
						return;
					}
					break; //label=mlbl_process;
				case 1:
					if(fieldId == 6642051)
					{
						// Unboxing needs a boxed int exactly: a boxed long or a string throws
						// InvalidCastException, and null throws NullReferenceException.
						this.cacheBufferSize = (int)fieldValue;
						return;
					}
					break; //label=mlbl_process;
				case 4:
					if(fieldId == 2865564)
					{
						// Going through the property means a value written by id also marks
						// maxCacheDb specified, as a direct assignment would.
						this.maxCacheDb = (ulong)fieldValue;
						return;
					}
					break; //label=mlbl_process;
				case 6:
					if(fieldId == 11807276)
					{
						this.performDeduplication = (bool)fieldValue;
						return;
					}
					break; //label=mlbl_process;
				case 7:
					if(fieldId == 9909337)
					{
						this.useClientSideCache = (bool)fieldValue;
						return;
					}
					break; //label=mlbl_process;
				default:
					break; //label=variantnotfound;
			}//end outer switch;
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					break; //label=variantnotfound;
			}//end outer switch;
            // Always forwards to the base, since no field here is a map.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break; //label=variantnotfound;
			}//end outer switch;
			// No field here is a collection, so element, map key and map value instances are
			// always null and the base class is not asked.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break; //label=variantnotfound;
			}//end outer switch;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break; //label=variantnotfound;
			}//end outer switch;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, case included; an unknown name is
			// resolved by the base class.
			switch(fieldName)
			{
				case "cacheBufferSize":
					return 6642051;
				case "maxCacheDb":
					return 2865564;
				case "performDeduplication":
					return 11807276;
				case "enableIntelligentBlockAlignment":
					return 14822890;
				case "useClientSideCache":
					return 9909337;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 14822890)
					{
						// Type tags follow the C# property types, BOOLEAN for bool, INT for int
						// and UNSIGNED_LONG for ulong, and the casts in setFieldValue must agree
						// with them.
						return new XmlManagedMsg.Fdef("enableIntelligentBlockAlignment", XmlManagedMsg.PrimitiveType.BOOLEAN, 14822890, false, false);
					}
					break; //label=mlbl_process;
				case 1:
					if(fieldId == 6642051)
					{
						return new XmlManagedMsg.Fdef("cacheBufferSize", XmlManagedMsg.PrimitiveType.INT, 6642051, false, false);
					}
					break; //label=mlbl_process;
				case 4:
					if(fieldId == 2865564)
					{
						return new XmlManagedMsg.Fdef("maxCacheDb", XmlManagedMsg.PrimitiveType.UNSIGNED_LONG, 2865564, false, false);
					}
					break; //label=mlbl_process;
				case 6:
					if(fieldId == 11807276)
					{
						return new XmlManagedMsg.Fdef("performDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 11807276, false, false);
					}
					break; //label=mlbl_process;
				case 7:
					if(fieldId == 9909337)
					{
						return new XmlManagedMsg.Fdef("useClientSideCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 9909337, false, false);
					}
					break; //label=mlbl_process;
				default:
					break; //label=useDefault;
			}//end outer switch;
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then these five in declaration order. Each Fdef repeats the
			// name, type and id used in getFieldDef, so the two methods must be changed together.
			List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new XmlManagedMsg.Fdef("cacheBufferSize", XmlManagedMsg.PrimitiveType.INT, 6642051, false, false));
			fdeflist.Add(new XmlManagedMsg.Fdef("maxCacheDb", XmlManagedMsg.PrimitiveType.UNSIGNED_LONG, 2865564, false, false));
			fdeflist.Add(new XmlManagedMsg.Fdef("performDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 11807276, false, false));
			fdeflist.Add(new XmlManagedMsg.Fdef("enableIntelligentBlockAlignment", XmlManagedMsg.PrimitiveType.BOOLEAN, 14822890, false, false));
			fdeflist.Add(new XmlManagedMsg.Fdef("useClientSideCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 9909337, false, false));
			return fdeflist;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 14822890)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
								XmlManagedMsg.TextAttribute attr_enableIntelligentBlockAlignment = new XmlManagedMsg.TextAttribute();
								// Repeats the TextAttribute literal on the property; the two are
								// separate strings and must be edited together.
								attr_enableIntelligentBlockAlignment.text = "Enable Variable Content Alignment";
								return attr_enableIntelligentBlockAlignment;
							case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTR:
								XmlAttributeAttribute attr2_enableIntelligentBlockAlignment = new XmlAttributeAttribute();
								return attr2_enableIntelligentBlockAlignment;
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIB_ATTR:
								XmlManagedMsg.LocaleMsgAttribute attr3_enableIntelligentBlockAlignment = new XmlManagedMsg.LocaleMsgAttribute();
								attr3_enableIntelligentBlockAlignment.messageId = 1996490962;
								return attr3_enableIntelligentBlockAlignment;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								XmlManagedMsg.ProtoMember attr4_enableIntelligentBlockAlignment = new XmlManagedMsg.ProtoMember(14822890);
								return attr4_enableIntelligentBlockAlignment;
							default:
								break; //label=useDefault;
						}//end inner switch;
						// For a matched id, kinds not listed return null directly; the base class
						// is asked only when the id itself is unmatched.
						return null;
					}
					break; //label=mlbl_process;
				case 1:
					if(fieldId == 6642051)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTR:
								XmlManagedMsg.DefaultValueAttribute attr_cacheBufferSize = new XmlManagedMsg.DefaultValueAttribute();
								// Must equal the initial value of cacheBufferSizeField, 4096.
								attr_cacheBufferSize.defaultValue = 4096;
								return attr_cacheBufferSize;
							case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTR:
								XmlAttributeAttribute attr2_cacheBufferSize = new XmlAttributeAttribute();
								return attr2_cacheBufferSize;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								XmlManagedMsg.ProtoMember attr4_cacheBufferSize = new XmlManagedMsg.ProtoMember(6642051);
								return attr4_cacheBufferSize;
							default:
								break; //label=useDefault;
						}//end inner switch;
						// This field answers only the default value, XML attribute and proto
						// member kinds.
						return null;
					}
					break; //label=mlbl_process;
				case 4:
					if(fieldId == 2865564)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTR:
								XmlManagedMsg.DefaultValueAttribute attr_maxCacheDb = new XmlManagedMsg.DefaultValueAttribute();
								attr_maxCacheDb.defaultValue = 4096;
								return attr_maxCacheDb;
							case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTR:
								XmlAttributeAttribute attr2_maxCacheDb = new XmlAttributeAttribute();
								return attr2_maxCacheDb;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								XmlManagedMsg.ProtoMember attr4_maxCacheDb = new XmlManagedMsg.ProtoMember(2865564);
								return attr4_maxCacheDb;
							default:
								break; //label=useDefault;
						}//end inner switch;
						return null;
					}
					break; //label=mlbl_process;
				case 6:
					if(fieldId == 11807276)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
								XmlManagedMsg.TextAttribute attr_performDeduplication = new XmlManagedMsg.TextAttribute();
								attr_performDeduplication.text = "Perform client side Deduplication";
								return attr_performDeduplication;
							case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTR:
								XmlAttributeAttribute attr2_performDeduplication = new XmlAttributeAttribute();
								return attr2_performDeduplication;
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIB_ATTR:
								XmlManagedMsg.LocaleMsgAttribute attr3_performDeduplication = new XmlManagedMsg.LocaleMsgAttribute();
								attr3_performDeduplication.messageId = 1996490958;
								return attr3_performDeduplication;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								XmlManagedMsg.ProtoMember attr4_performDeduplication = new XmlManagedMsg.ProtoMember(11807276);
								return attr4_performDeduplication;
							default:
								break; //label=useDefault;
						}//end inner switch;
						return null;
					}
					break; //label=mlbl_process;
				case 7:
					if(fieldId == 9909337)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
								XmlManagedMsg.TextAttribute attr_useClientSideCache = new XmlManagedMsg.TextAttribute();
								attr_useClientSideCache.text = "Enable Client Side Disk Cache";
								return attr_useClientSideCache;
							case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ATTR:
								XmlAttributeAttribute attr2_useClientSideCache = new XmlAttributeAttribute();
								return attr2_useClientSideCache;
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIB_ATTR:
								XmlManagedMsg.LocaleMsgAttribute attr3_useClientSideCache = new XmlManagedMsg.LocaleMsgAttribute();
								attr3_useClientSideCache.messageId = 1996490960;
								return attr3_useClientSideCache;
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
								XmlManagedMsg.ProtoMember attr4_useClientSideCache = new XmlManagedMsg.ProtoMember(9909337);
								return attr4_useClientSideCache;
							default:
								break; //label=useDefault;
						}//end inner switch;
						return null;
					}
					break; //label=mlbl_process;
				default:
					break; //label=useDefault;
			}//end outer switch;
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTR:
					// Each call builds a new attribute object, so no instance is shared between
					// callers.
					XmlManagedMsg.ProtoContract attr_class = new XmlManagedMsg.ProtoContract();
					return attr_class;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTR:
					XmlManagedMsg.ProtoClass attr2_class = new XmlManagedMsg.ProtoClass(232855746);
					return attr2_class;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
					SerializableAttribute attr3_class = new SerializableAttribute();
					return attr3_class;
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
					// The root element name, the empty namespace and IsNullable false repeat the
					// XmlRoot attribute on the class.
					XmlRootAttribute attr4_class = new XmlRootAttribute("EVGui_DeDuplicationProperty");
					attr4_class.Namespace = "";
					attr4_class.IsNullable = false;
					return attr4_class;
				default:
					break; //label=useDefault;
			}//end switch;
			// Class-level kinds other than the four listed give null without asking the base
			// class.
			return null;
		}

		public DeDuplicationProperty() {}
    }
}
