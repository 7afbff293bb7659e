/*
 * Describes a request message with two optional string attributes, mode and volName, that travels
 * both as XML attributes under the root element DataC_AddFilterdVolumesReq and as proto members
 * keyed by numeric IDs. Each setter stores the value and raises a matching Specified flag, which
 * the generic accessors report back to callers. Lookups by field ID first bucket on the last
 * decimal digit, then match the exact ID. Any ID or name not found here is passed to
 * ProcessingInfoBase. The field and class attribute methods rebuild, at runtime, the same
 * attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


#pragma warning disable CS1591
#pragma warning disable CS0168
#pragma warning disable CS0108
#pragma warning disable CS0162

namespace DataCMsg {
	[XmlManagedMsg.ProtoContract()]
	[Serializable]
	[XmlManagedMsg.ProtoClass(285212684)]
	[XmlRoot("DataC_AddFilterdVolumesReq",  Namespace="", IsNullable=false)]
	public class AddFilterdVolumesReq : ProcessingInfoBase {
		
		private string modeField;
		
		/// <summary>
		/// Becomes true once mode is assigned, even if the value is null, and nothing in this class
		/// sets it back to false; getFieldValue returns it to tell callers whether mode was ever
		/// given.
		/// </summary>
		public bool modeFieldSpecified;
		
		private string volNameField;
		
		public bool volNameFieldSpecified;
		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3357091)]
		public string mode {
			get {
				return this.modeField;
			}
			set {
				this.modeField = value;
				
				// The flag is raised after the store, so a null assignment still counts as
				// specified.
				this.modeFieldSpecified = true;
				
			}
		}
		
		public bool ismodeSet {
			get {
				return modeFieldSpecified;
			}
			// The incoming value is discarded, so the flag can only change through the mode setter
			// or the public field.
			set { return ; }
		}


		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10491390)]
		public string volName {
			get {
				return this.volNameField;
			}
			set {
				this.volNameField = value;
				
				this.volNameFieldSpecified = true;
				
			}
		}
		
		public bool isvolNameSet {
			get {
				return volNameFieldSpecified;
			}
			set { return ; }
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AddFilterdVolumesReq", "DataCMsg", 285212684);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last digit: 10491390 % 10 is 0, so it lands in case 0, and 3357091 %
			// 10 is 1, so it lands in case 1.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 10491390:
						{
							fieldValue = volName;
							
							// fieldValue is filled even when the flag is false, so callers must
							// check the return value rather than test for null.
							return volNameFieldSpecified;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 3357091:
						{
							fieldValue = mode;
							
							return modeFieldSpecified;
						}
					}
					break;
				}
			}
			// We did not find the field
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 10491390:
						{
							// A null value passes the cast and still marks volName as specified; a
							// non-string value throws InvalidCastException.
							volName = (string) fieldValue;
							
							return;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 3357091:
						{
							mode = (string) fieldValue;
							
							return;
						}
					}
					break;
				}
			}
			// We did not find the field
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every ID goes straight to the base.
			switch (fieldId % 10)
			{
			}
			// We did not find the field
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no element fields here, and unlike the map-entry method this returns null
		/// without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// We did not find the field
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// We did not find the field
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// We did not find the field
			return null;
		}

	    public override int getNameToFieldId(String fieldName) {
	        // Names are matched exactly and case-sensitively; for example, "Mode" falls through to
	        // the base.
	        switch (fieldName) {
	            case "mode": {
	                return 3357091;
	            }
	            case "volName": {
	                return 10491390;
	            }
	        }
	        // We did not find the field
	        return base.getNameToFieldId(fieldName);
	    } // getNameToFieldId()

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	            case 0: {
	                switch (fieldId) {
	                    case 10491390: {
	                        return new XmlManagedMsg.Fdef("volName", XmlManagedMsg.PrimitiveType.STRING, 10491390u, false, false);
	                    }
	                }
	                break;
	            }
	            case 1: {
	                switch (fieldId) {
	                    case 3357091: {
	                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.STRING, 3357091u, false, false);
	                    }
	                }
	                break;
	            }
	        }
	        // We did not find the field
	        return base.getFieldDef(fieldId);
	    } // getFieldDef()

	    public override List<XmlManagedMsg.Fdef> getAllFields() {
	        // The base fields come first, and mode and volName are appended after them in that
	        // order.
	        List<XmlManagedMsg.Fdef> a=base.getAllFields();
	        a.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.STRING, 3357091u, false, false));
	        a.Add(new XmlManagedMsg.Fdef("volName", XmlManagedMsg.PrimitiveType.STRING, 10491390u, false, false));
	        return a;
	    } // getAllFields()


		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 10491390:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10491390);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							
							// The field is known, but only ProtoMember and XmlAttribute are
							// answered; any other kind yields null without asking the base.
							return null;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 3357091:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(3357091);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							
							return null;
						}
					}
					break;
				}
			}
			// Reached only for IDs that neither bucket matches exactly.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(285212684);
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					// Mirrors the XmlRoot declaration on the class, with an empty namespace and a
					// non-nullable root.
					return new System.Xml.Serialization.XmlRootAttribute(@"DataC_AddFilterdVolumesReq") {Namespace="", IsNullable=false};
				}
			}
			// Any other class attribute kind yields null, and the base class is not consulted.
			return null;
		}
	}
}
