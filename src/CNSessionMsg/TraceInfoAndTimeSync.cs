/*
 * Defines two message types, traceInfo and cvsTimeSync, that share the ProcessingInfoBase contract
 * and can be reached in two ways: through typed properties carrying XmlSerializer and ProtoMember
 * attributes, or through a generic numeric field-id API. Each property setter stores the value and
 * raises a matching public Specified flag, and the id-based getFieldValue reports that flag, so a
 * caller can tell an assigned default from a field that was never set. Id lookups first bucket on
 * the id's last decimal digit and then match the exact id. Ids not handled here are passed to the
 * base class, which covers the inherited fields. traceInfo can nest further traceInfo instances
 * through its list field.
 */
#pragma warning disable 1591, 0169, 0414, 0219, 1570, 1587, 1573

namespace CNSessionMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Dynamic;
	using XmlManagedMsg;
	using CNSessionMsg;

	/// <summary>
	/// The ProtoClass number 153526163 and the XmlRoot name are repeated in getClassDef and
	/// getClassAttribute below, so a change here must be made in those methods as well or the
	/// attribute and id-based views of the class will disagree.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(153526163)]
	[System.Xml.Serialization.XmlRoot("CNSession_traceInfo", Namespace="", IsNullable=false)]

	[Serializable]
	public class traceInfo : ProcessingInfoBase 
	{
		private CNSessionMsg.FwRouteType fwRouteTypeField;

		/// <summary>
		/// This flag is set to true by the fwRouteType setter and is never cleared anywhere in this
		/// class. It is public, so a caller can reset it directly, and getFieldValue returns it as
		/// the answer to whether the field is present.
		/// </summary>
		public bool fwRouteTypeFieldSpecified;

		private System.String hostNameField;

		public bool hostNameFieldSpecified;

		private System.String errorStringField;

		public bool errorStringFieldSpecified;

		private CNSessionMsg.CvFwConType conTypeField;

		public bool conTypeFieldSpecified;

		private System.Int32 cvfwdPortField;

		public bool cvfwdPortFieldSpecified;

		private System.String clientNameField;

		public bool clientNameFieldSpecified;

		private System.Boolean successField;

		public bool successFieldSpecified;

		private System.String cvfwErrorStringField;

		public bool cvfwErrorStringFieldSpecified;

		private List<CNSessionMsg.traceInfo> traceInfoListField;

		public bool traceInfoListFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11753298)]
		public CNSessionMsg.FwRouteType fwRouteType
		{
			get
			{
				return this.fwRouteTypeField;
			}
			set
			{
				this.fwRouteTypeField = value;
				// The flag is raised even when the assigned value equals the enum's default. This
				// lets "explicitly set to the default" be told apart from "never set".
				this.fwRouteTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. The flag can only be
		/// raised through the fwRouteType setter or cleared through the public field.
		/// </summary>
		public bool isfwRouteTypeSet { get { return this.fwRouteTypeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1232979)]
		public System.String hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				// Assigning null still marks hostName as specified, so a null value with the flag
				// true is a possible state.
				this.hostNameFieldSpecified = true;
			}
		}
		public bool ishostNameSet { get { return this.hostNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13334585)]
		public System.String errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		public bool iserrorStringSet { get { return this.errorStringFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11072476)]
		public CNSessionMsg.CvFwConType conType
		{
			get
			{
				return this.conTypeField;
			}
			set
			{
				this.conTypeField = value;
				// The same set-marks-present rule as the other setters applies here. getFieldValue
				// reports this field as present only after this setter has run at least once.
				this.conTypeFieldSpecified = true;
			}
		}
		public bool isconTypeSet { get { return this.conTypeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11871489)]
		public System.Int32 cvfwdPort
		{
			get
			{
				return this.cvfwdPortField;
			}
			set
			{
				this.cvfwdPortField = value;
				// Because Int32 cannot be null, this flag is the only way to tell an unset port
				// from port 0. For example, setting cvfwdPort = 0 yields value 0 with
				// iscvfwdPortSet true, while a fresh object has value 0 with the flag false.
				this.cvfwdPortFieldSpecified = true;
			}
		}
		public bool iscvfwdPortSet { get { return this.cvfwdPortFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11732214)]
		public System.String clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11878403)]
		public System.Boolean success
		{
			get
			{
				return this.successField;
			}
			set
			{
				this.successField = value;
				// A fresh object reads success as false with the flag false. Explicitly assigning
				// false keeps the value false but sets the flag to true.
				this.successFieldSpecified = true;
			}
		}
		public bool issuccessSet { get { return this.successFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1219861)]
		public System.String cvfwErrorString
		{
			get
			{
				return this.cvfwErrorStringField;
			}
			set
			{
				this.cvfwErrorStringField = value;
				this.cvfwErrorStringFieldSpecified = true;
			}
		}
		public bool iscvfwErrorStringSet { get { return this.cvfwErrorStringFieldSpecified; } set { } }

	    /// <summary>
	    /// The list is serialized as repeated traceInfoList child elements rather than an
	    /// attribute, and each element is itself a traceInfo, which allows nesting to any depth.
	    /// The ListAttribute names the element type that getElementInstance creates.
	    /// </summary>
	    [XmlManagedMsg.ListAttribute("CNSessionMsg.traceInfo")]
		[System.Xml.Serialization.XmlElement("traceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16433873)]
		public List<CNSessionMsg.traceInfo> traceInfoList
		{
			get
			{
				return this.traceInfoListField;
			}
			set
			{
				this.traceInfoListField = value;
				// The whole list is replaced by reference here, and assigning null still sets the
				// flag. Elements added later to the same list do not pass through this setter.
				this.traceInfoListFieldSpecified = true;
			}
		}
		public bool istraceInfoListSet { get { return this.traceInfoListFieldSpecified; } set { } }

		/// <summary>
		/// A new Cdef is built on each call. Its id must stay equal to the ProtoClass value on the
		/// class.
		/// </summary>
		public override Cdef getClassDef() { return new XmlManagedMsg.Cdef("traceInfo", "CNSessionMsg", 153526163); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch happens in two steps: on the last digit of the id, then on the exact id.
			// For example, 16433873 % 10 = 3 lands in case 3 beside 11878403, and the inner switch
			// picks the list. An id whose digit matches but whose exact value does not falls
			// through to break and then to the base class.
			switch(fieldId % 10) {
			
				case 1: 
					switch(fieldId) {
						case 1219861: {
							fieldValue = this.cvfwErrorString; return this.cvfwErrorStringFieldSpecified;
						}
						
					}
					break;
				case 3: 
					switch(fieldId) {
						case 11878403: {
							fieldValue = this.success; return this.successFieldSpecified;
						}
						
						case 16433873: {
							// When the list is null, the caller gets a non-null empty list
							// together with false. That new list is not stored on the object, so
							// items added to it do not reach traceInfoList.
							if(this.traceInfoList == null) { fieldValue = new List<CNSessionMsg.traceInfo>(); return false; }
							// A non-null list is returned by reference along with the flag.
							// Normally that flag is true, because the list can only be non-null
							// after the setter has run.
							fieldValue = this.traceInfoList; return this.traceInfoListFieldSpecified;
						}
						
					}
					break;
				case 4: 
					switch(fieldId) {
						case 11732214: {
							fieldValue = this.clientName; return this.clientNameFieldSpecified;
						}
						
					}
					break;
				case 5: 
					switch(fieldId) {
						case 13334585: {
							fieldValue = this.errorString; return this.errorStringFieldSpecified;
						}
						
					}
					break;
				case 6: 
					switch(fieldId) {
						case 11072476: {
							fieldValue = this.conType; return this.conTypeFieldSpecified;
						}
						
					}
					break;
				case 8: 
					switch(fieldId) {
						case 11753298: {
							fieldValue = this.fwRouteType; return this.fwRouteTypeFieldSpecified;
						}
						
					}
					break;
				case 9: 
					switch(fieldId) {
						case 1232979: {
							fieldValue = this.hostName; return this.hostNameFieldSpecified;
						}
						
						case 11871489: {
							fieldValue = this.cvfwdPort; return this.cvfwdPortFieldSpecified;
						}
						
					}
					break;
				
			}
			// Reached for any id not matched above, including ids of fields inherited from
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);		}
		
		/// <summary>
		/// The value is cast to the exact field type and assigned through the property, so the
		/// Specified flag is raised. A value of another type throws InvalidCastException. A null
		/// value passed for success, cvfwdPort or an enum field throws when it is unboxed. Null is
		/// accepted for the string and list fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
              
                case 1:
                    switch (fieldId)
                    {
                        case 1219861:
                            {
                                this.cvfwErrorString = (System.String)fieldValue; return;
                            }

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11878403:
                            {
                                this.success = (System.Boolean)fieldValue; return;
                            }

                        case 16433873:
                            {
                                // The caller's list instance becomes the field itself. Later
                                // changes made to that list by the caller are visible through
                                // traceInfoList.
                                this.traceInfoList = (List<CNSessionMsg.traceInfo>)fieldValue; return;
                            }

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            {
                                this.clientName = (System.String)fieldValue; return;
                            }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            {
                                this.errorString = (System.String)fieldValue; return;
                            }

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11072476:
                            {
                                this.conType = (CNSessionMsg.CvFwConType)fieldValue; return;
                            }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11753298:
                            {
                                this.fwRouteType = (CNSessionMsg.FwRouteType)fieldValue; return;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979:
                            {
                                this.hostName = (System.String)fieldValue; return;
                            }

                        case 11871489:
                            {
                                this.cvfwdPort = (System.Int32)fieldValue; return;
                            }

                    }
                    break;
            

			}
			// Ids that no case above returned for are delegated, so the base class can set its own
			// fields or handle unknown ids in its own way.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// traceInfo declares no map fields, so the switch is empty and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		}
		
		/// <summary>
		/// This creates an empty element for a list field so that a reader can fill it in before
		/// adding it. Only traceInfoList has elements, and it yields a new traceInfo. Every other
		/// id returns null here and is not passed on to the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				
				case 3:
					switch(fieldId) {
						case 16433873: { return new CNSessionMsg.traceInfo();
						}
						default: return null;
					}
				
				default: return null;
			}
		}
		
		/// <summary>
		/// No map fields exist, so null is returned for every id without asking the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;		}
		
		/// <summary>
		/// Names are matched case-sensitively against the property names and mapped to the same ids
		/// used by the ProtoMember attributes. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "fwRouteType": {
					return 11753298;
				}
				
				case "hostName": {
					return 1232979;
				}
				
				case "errorString": {
					return 13334585;
				}
				
				case "conType": {
					return 11072476;
				}
				
				case "cvfwdPort": {
					return 11871489;
				}
				
				case "clientName": {
					return 11732214;
				}
				
				case "success": {
					return 11878403;
				}
				
				case "cvfwErrorString": {
					return 1219861;
				}
				
				case "traceInfoList": {
					return 16433873;
				}
				
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue. Enum fields are described as kEnum
		/// with isEnum true, and the nested list is described as kMessageObject with isList true.
		/// These descriptors must match the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				
				case 1: 
					switch(fieldId) {
						case 1219861: {
							return new Fdef(name:"cvfwErrorString", type:XmlManagedMsg.PrimitiveType.kString, id:1219861, isList:false, isEnum:false);
						}
						
					}
					break;
				case 3: 
					switch(fieldId) {
						case 11878403: {
							return new Fdef(name:"success", type:XmlManagedMsg.PrimitiveType.kBoolean, id:11878403, isList:false, isEnum:false);
						}
						
						case 16433873: {
							return new Fdef(name:"traceInfoList", type:XmlManagedMsg.PrimitiveType.kMessageObject, id:16433873, isList:true, isEnum:false);
						}
						
					}
					break;
				case 4: 
					switch(fieldId) {
						case 11732214: {
							return new Fdef(name:"clientName", type:XmlManagedMsg.PrimitiveType.kString, id:11732214, isList:false, isEnum:false);
						}
						
					}
					break;
				case 5: 
					switch(fieldId) {
						case 13334585: {
							return new Fdef(name:"errorString", type:XmlManagedMsg.PrimitiveType.kString, id:13334585, isList:false, isEnum:false);
						}
						
					}
					break;
				case 6: 
					switch(fieldId) {
						case 11072476: {
							return new Fdef(name:"conType", type:XmlManagedMsg.PrimitiveType.kEnum, id:11072476, isList:false, isEnum:true);
						}
						
					}
					break;
				case 8: 
					switch(fieldId) {
						case 11753298: {
							return new Fdef(name:"fwRouteType", type:XmlManagedMsg.PrimitiveType.kEnum, id:11753298, isList:false, isEnum:true);
						}
						
					}
					break;
				case 9: 
					switch(fieldId) {
						case 1232979: {
							return new Fdef(name:"hostName", type:XmlManagedMsg.PrimitiveType.kString, id:1232979, isList:false, isEnum:false);
						}
						
						case 11871489: {
							return new Fdef(name:"cvfwdPort", type:XmlManagedMsg.PrimitiveType.kInt32, id:11871489, isList:false, isEnum:false);
						}
						
					}
					break;
				
			}
			return base.getFieldDef(fieldId);		}
		
		/// <summary>
		/// The base class's fields come first, followed by this class's nine fields in declaration
		/// order. Any field added to the class needs an entry here as well as in getFieldDef,
		/// getNameToFieldId, and the get and set methods.
		/// </summary>
		public override List<Fdef> getAllFields() { 
		    var fields = base.getAllFields();
			fields.Add(item:new Fdef(name:"fwRouteType", type:XmlManagedMsg.PrimitiveType.kEnum, id:11753298, isList:false, isEnum:true));
			fields.Add(item:new Fdef(name:"hostName", type:XmlManagedMsg.PrimitiveType.kString, id:1232979, isList:false, isEnum:false));
			fields.Add(item:new Fdef(name:"errorString", type:XmlManagedMsg.PrimitiveType.kString, id:13334585, isList:false, isEnum:false));
			fields.Add(item:new Fdef(name:"conType", type:XmlManagedMsg.PrimitiveType.kEnum, id:11072476, isList:false, isEnum:true));
			fields.Add(item:new Fdef(name:"cvfwdPort", type:XmlManagedMsg.PrimitiveType.kInt32, id:11871489, isList:false, isEnum:false));
			fields.Add(item:new Fdef(name:"clientName", type:XmlManagedMsg.PrimitiveType.kString, id:11732214, isList:false, isEnum:false));
			fields.Add(item:new Fdef(name:"success", type:XmlManagedMsg.PrimitiveType.kBoolean, id:11878403, isList:false, isEnum:false));
			fields.Add(item:new Fdef(name:"cvfwErrorString", type:XmlManagedMsg.PrimitiveType.kString, id:1219861, isList:false, isEnum:false));
			fields.Add(item:new Fdef(name:"traceInfoList", type:XmlManagedMsg.PrimitiveType.kMessageObject, id:16433873, isList:true, isEnum:false));
			return fields; 	
	    }


        /// <summary>
        /// Unlike the value methods, this switch is on the exact id with no digit bucketing. Scalar
        /// fields answer kProtoMember and kXmlAttribute, and any other attribute kind yields null.
        /// Ids not listed here are resolved by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {

                case 1219861:
                
                    {
                    switch(attributeName)
                    {

                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(1219861);   }

                case XmlManagedMsg.AttributeEnum.kXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();   }

                default: return null;
                        }
                    }
                case 11878403:
                
                    {
                    switch(attributeName)
                    {

                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(11878403);   }

                case XmlManagedMsg.AttributeEnum.kXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();   }

                default: return null;
                        }
                    }
                case 16433873:
                
                    {
                    switch(attributeName)
                    {

                // The list field answers kProtoMember, kListType and kXmlElement, but not
                // kXmlAttribute, which mirrors its declared attributes: it is written as child
                // elements, not as an attribute.
                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(16433873);   }

                case XmlManagedMsg.AttributeEnum.kListType:{ return new XmlManagedMsg.ListAttribute("CNSessionMsg.traceInfo"); }

                // The element name and the Unqualified form are copied from the XmlElement
                // attribute on traceInfoList. Both places must be changed together.
                case XmlManagedMsg.AttributeEnum.kXmlElement: { return new System.Xml.Serialization.XmlElementAttribute("traceInfoList"){ Form =System.Xml.Schema.XmlSchemaForm.Unqualified};   }

                default: return null;
                        }
                    }
                case 11732214:
                
                    {
                    switch(attributeName)
                    {

                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(11732214);   }

                case XmlManagedMsg.AttributeEnum.kXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();   }

                default: return null;
                        }
                    }
                case 13334585:
                
                    {
                    switch(attributeName)
                    {

                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(13334585);   }

                case XmlManagedMsg.AttributeEnum.kXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();   }

                default: return null;
                        }
                    }
                case 11072476:
                
                    {
                    switch(attributeName)
                    {

                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(11072476);   }

                case XmlManagedMsg.AttributeEnum.kXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();   }

                default: return null;
                        }
                    }
                case 11753298:
                
                    {
                    switch(attributeName)
                    {

                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(11753298);   }

                case XmlManagedMsg.AttributeEnum.kXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();   }

                default: return null;
                        }
                    }
                case 1232979:
                
                    {
                    switch(attributeName)
                    {

                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(1232979);   }

                case XmlManagedMsg.AttributeEnum.kXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();   }

                default: return null;
                        }
                    }
                case 11871489:
                
                    {
                    switch(attributeName)
                    {

                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(11871489);   }

                case XmlManagedMsg.AttributeEnum.kXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();   }

                default: return null;
                        }
                    }
            

                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
		/// <summary>
		/// Rebuilds the class-level attributes on request. It does not consult the base class, so
		/// any attribute kind other than the four listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch(attributeName) {
			
                case XmlManagedMsg.AttributeEnum.kProtoContract:  { return new XmlManagedMsg.ProtoContract();  }
    
                case XmlManagedMsg.AttributeEnum.kProtoClass:  { return new XmlManagedMsg.ProtoClass(153526163);  }
    
                case XmlManagedMsg.AttributeEnum.kSerializable:  { return new System.SerializableAttribute();  }

                // Matches the XmlRoot on the class declaration: the root element name, an empty
                // namespace, and IsNullable false.
                case XmlManagedMsg.AttributeEnum.kXmlRoot:  { return new System.Xml.Serialization.XmlRootAttribute(elementName:"CNSession_traceInfo") { Namespace="", IsNullable=false};  }


				default: return null;
			}
		}
		
	}

	/// <summary>
	/// A second message type with the same structure as traceInfo. It has two scalar fields, each
	/// paired with a Specified flag, and no list or map fields. Its class id, 152123784, is
	/// repeated in getClassDef and getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(152123784)]
	[System.Xml.Serialization.XmlRoot("CNSession_cvsTimeSync", Namespace="", IsNullable=false)]

	[Serializable]
	public class cvsTimeSync : ProcessingInfoBase 
	{
		private CNSessionMsg.TimeSyncMsgType msgTypeField;

		public bool msgTypeFieldSpecified;

		/// <summary>
		/// This is stored as a 64-bit integer. Without timeValFieldSpecified, a value of 0 cannot
		/// be told apart from a value that was never set.
		/// </summary>
		private System.Int64 timeValField;

		public bool timeValFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1573467)]
		public CNSessionMsg.TimeSyncMsgType msgType
		{
			get
			{
				return this.msgTypeField;
			}
			set
			{
				this.msgTypeField = value;
				// Assigning a value, including the enum's default, marks msgType as present for
				// getFieldValue.
				this.msgTypeFieldSpecified = true;
			}
		}
		public bool ismsgTypeSet { get { return this.msgTypeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11463956)]
		public System.Int64 timeVal
		{
			get
			{
				return this.timeValField;
			}
			set
			{
				this.timeValField = value;
				this.timeValFieldSpecified = true;
			}
		}
		public bool istimeValSet { get { return this.timeValFieldSpecified; } set { } }

		/// <summary>
		/// The id here must match the ProtoClass value 152123784 on cvsTimeSync.
		/// </summary>
		public override Cdef getClassDef() { return new XmlManagedMsg.Cdef("cvsTimeSync", "CNSessionMsg", 152123784); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11463956 % 10 = 6 and 1573467 % 10 = 7, so each digit bucket holds exactly one
			// field. Other ids, including those of inherited fields, go to the base class.
			switch(fieldId % 10) {
			
				case 6: 
					switch(fieldId) {
						case 11463956: {
							fieldValue = this.timeVal; return this.timeValFieldSpecified;
						}
						
					}
					break;
				case 7: 
					switch(fieldId) {
						case 1573467: {
							fieldValue = this.msgType; return this.msgTypeFieldSpecified;
						}
						
					}
					break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				
				case 6: 
					switch(fieldId) {
						case 11463956: {
							// Unboxing requires a boxed Int64. A boxed Int32, for example, throws
							// InvalidCastException instead of being widened, and null throws as
							// well.
							this.timeVal = (System.Int64) fieldValue; return;
						}
						
					}
					break;
				case 7: 
					switch(fieldId) {
						case 1573467: {
							this.msgType = (CNSessionMsg.TimeSyncMsgType) fieldValue; return;
						}
						
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		}
		
		/// <summary>
		/// cvsTimeSync has no list fields, so null is returned for every id without asking the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				
				default: return null;
			}
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				
			}
			return null;		}
		
		/// <summary>
		/// Maps the two property names to their ids. Any other name, including inherited field
		/// names, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "msgType": {
					return 1573467;
				}
				
				case "timeVal": {
					return 11463956;
				}
				
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Uses the same digit-then-exact-id dispatch as getFieldValue. msgType is described as an
		/// enum, and timeVal as kInt64.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				
				case 6: 
					switch(fieldId) {
						case 11463956: {
							return new Fdef(name:"timeVal", type:XmlManagedMsg.PrimitiveType.kInt64, id:11463956, isList:false, isEnum:false);
						}
						
					}
					break;
				case 7: 
					switch(fieldId) {
						case 1573467: {
							return new Fdef(name:"msgType", type:XmlManagedMsg.PrimitiveType.kEnum, id:1573467, isList:false, isEnum:true);
						}
						
					}
					break;
				
			}
			return base.getFieldDef(fieldId);		}
		
		/// <summary>
		/// The base class's fields come first, followed by msgType and then timeVal.
		/// </summary>
		public override List<Fdef> getAllFields() { 
		    var fields = base.getAllFields();
			fields.Add(item:new Fdef(name:"msgType", type:XmlManagedMsg.PrimitiveType.kEnum, id:1573467, isList:false, isEnum:true));
			fields.Add(item:new Fdef(name:"timeVal", type:XmlManagedMsg.PrimitiveType.kInt64, id:11463956, isList:false, isEnum:false));
			return fields; 	
	    }


        /// <summary>
        /// Both fields are XML attributes, so each answers only kProtoMember and kXmlAttribute.
        /// Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {

                case 11463956:
                
                    {
                    switch(attributeName)
                    {

                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(11463956);   }

                case XmlManagedMsg.AttributeEnum.kXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();   }

                default: return null;
                        }
                    }
                case 1573467:
                
                    {
                    switch(attributeName)
                    {

                case XmlManagedMsg.AttributeEnum.kProtoMember: { return new XmlManagedMsg.ProtoMember(1573467);   }

                case XmlManagedMsg.AttributeEnum.kXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();   }

                default: return null;
                        }
                    }
            

                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
		/// <summary>
		/// Mirrors the attributes on the cvsTimeSync declaration. Unlisted attribute kinds return
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch(attributeName) {
			
                case XmlManagedMsg.AttributeEnum.kProtoContract:  { return new XmlManagedMsg.ProtoContract();  }
    
                case XmlManagedMsg.AttributeEnum.kProtoClass:  { return new XmlManagedMsg.ProtoClass(152123784);  }
    
                case XmlManagedMsg.AttributeEnum.kSerializable:  { return new System.SerializableAttribute();  }

                case XmlManagedMsg.AttributeEnum.kXmlRoot:  { return new System.Xml.Serialization.XmlRootAttribute(elementName:"CNSession_cvsTimeSync") { Namespace="", IsNullable=false};  }


				default: return null;
			}
		}
		
	}

}
