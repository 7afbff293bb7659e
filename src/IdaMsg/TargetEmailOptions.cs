/*
 * Carries three email settings for a target: a sender address, a flag that turns off success
 * email, and a notify-to value kept as a single string. These settings are exposed both as typed
 * properties and through numeric field ids. The three ids end in different digits, so each
 * id-based method first switches on fieldId % 10 (0, 2 or 3), then on the exact id, and hands
 * anything else to ProcessingInfoBase. All three values are declared as XML attributes rather than
 * elements. Each setter raises a public Specified flag, and getFieldValue returns that flag as its
 * result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace IdaMsg
{
	[System.Xml.Serialization.XmlRootAttribute("Ida_TargetEmailOptions", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(373062579)]
	public class TargetEmailOptions : ProcessingInfoBase {
	
		/// <summary>
		/// Null until set; getFieldValue passes a null string through as null instead of
		/// substituting an empty value.
		/// </summary>
		private string senderEmailIdField;
		
		/// <summary>
		/// Set true by every call to the senderEmailId setter, including a call with null; nothing
		/// in this class clears it.
		/// </summary>
		public bool senderEmailIdFieldSpecified;
		
		/// <summary>
		/// Defaults to false, so the value alone cannot tell an explicit false from one that was
		/// never set; only disableSuccessEmailFieldSpecified records the difference.
		/// </summary>
		private bool disableSuccessEmailField;
		
		public bool disableSuccessEmailFieldSpecified;
		private string notifyToEmailIdsField;
		/// <summary>
		/// Stays false until notifyToEmailIds is assigned, following the same set-on-assignment
		/// rule as the other flags.
		/// </summary>
		public bool notifyToEmailIdsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12805602)]
		public string senderEmailId {
			get {
				return this.senderEmailIdField;
			}
			set {
				this.senderEmailIdField = value;
				this.senderEmailIdFieldSpecified = true;
			}
		}

/// <summary>
/// Read-only alias of senderEmailIdFieldSpecified; assigning it has no effect.
/// </summary>
public bool issenderEmailIdSet {
 get {
 return this.senderEmailIdFieldSpecified;
 }
 set {
 }
 }
			
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11862113)]
		public bool disableSuccessEmail {
			get {
				return this.disableSuccessEmailField;
			}
			// Assigning false here still marks the field as set, which is how an explicit false is
			// told apart from the default.
			set {
				this.disableSuccessEmailField = value;
				this.disableSuccessEmailFieldSpecified = true;
			}
		}

/// <summary>
/// Alias of disableSuccessEmailFieldSpecified; its setter discards the value.
/// </summary>
public bool isdisableSuccessEmailSet {
 get {
 return this.disableSuccessEmailFieldSpecified;
 }
 set {
 }
 }
			
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15421760)]
		public string notifyToEmailIds {
			get {
				return this.notifyToEmailIdsField;
			}
			set {
				this.notifyToEmailIdsField = value;
				this.notifyToEmailIdsFieldSpecified = true;
			}
		}

/// <summary>
/// Alias of notifyToEmailIdsFieldSpecified; its setter discards the value.
/// </summary>
public bool isnotifyToEmailIdsSet {
 get {
 return this.notifyToEmailIdsFieldSpecified;
 }
 set {
 }
 }
			
		// Base class method

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TargetEmailOptions", "IdaMsg" , 373062579);}


    
    	/// <summary>
    	/// Worked routing: 15421760 % 10 = 0, 12805602 % 10 = 2 and 11862113 % 10 = 3, so each
    	/// digit case holds exactly one id. An id ending in 1 or in 4 to 9, or a negative id (whose
    	/// remainder is negative in C#), falls to the base class.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 0:
					switch (fieldId)
					{
						case 15421760:
							// Strings are returned directly, so if the setter was given null the
							// method returns true with a null value.
							fieldValue = this.notifyToEmailIds;
							return this.notifyToEmailIdsFieldSpecified;
						break;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
						break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 12805602:
							fieldValue = this.senderEmailId;
							return this.senderEmailIdFieldSpecified;
						break;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
						break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11862113:
							// The bool is boxed into fieldValue; when it was never set, the value
							// is false and the method also returns false.
							fieldValue = this.disableSuccessEmail;
							return this.disableSuccessEmailFieldSpecified;
						break;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
						break;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
				break;
			}
		}
		
		
		/// <summary>
		/// Assignment goes through the properties to raise the Specified flags. The (bool) unboxing
		/// in case 3 throws NullReferenceException on null and InvalidCastException on any
		/// non-bool, while the string casts accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue){
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 0:
					switch (fieldId)
					{
						case 15421760:
							this.notifyToEmailIds = (string)fieldValue;
						break;
						default:
							base.setFieldValue(fieldId, fieldValue);
						break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 12805602:
							this.senderEmailId = (string)fieldValue;
						break;
						default:
							base.setFieldValue(fieldId, fieldValue);
						break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11862113:
							this.disableSuccessEmail = (bool)fieldValue;
						break;
						default:
							base.setFieldValue(fieldId, fieldValue);
						break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		
		/// <summary>
		/// No map fields here, so all ids are forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}	
		}
		
		/// <summary>
		/// This class has no list fields, so no element instance is produced for any id, and the
		/// base class is not asked either.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				default:
					return null;
				break;
			}
		}		

		/// <summary>
		/// Without map fields, both this method and getMapValueInstance return null for every id.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				default:
					return null;
				break;
			}
		}		
		
		
		public override System.Object getMapValueInstance(int fieldId) {
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				default:
					return null;
				break;
			}
		}		

		/// <summary>
		/// Name-to-id table that must agree with the ProtoMember ids and with getFieldDef; unknown
		/// names fall back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
            	case "senderEmailId":
            	return 12805602;
            	break;
            	case "disableSuccessEmail":
            	return 11862113;
            	break;
            	case "notifyToEmailIds":
            	return 15421760;
            	break;
                default:
                return base.getNameToFieldId(fieldName);
                break;
            }
		}
		
		/// <summary>
		/// The two strings are typed STRING and the flag BOOLEAN; none of the three is a list, so
		/// the fourth argument is false for each.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 0:
					switch (fieldId)
					{
						case 15421760:
					
					return new Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.STRING, 15421760, false, false);
						break;
						default:
					
					return base.getFieldDef(fieldId);
					
						break;
					}
				break;		
				case 2:
					switch (fieldId)
					{
						case 12805602:
					
					return new Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.STRING, 12805602, false, false);
						break;
						default:
					
					return base.getFieldDef(fieldId);
					
						break;
					}
				break;		
				case 3:
					switch (fieldId)
					{
						case 11862113:
					
					return new Fdef("disableSuccessEmail", XmlManagedMsg.PrimitiveType.BOOLEAN, 11862113, false, false);
						break;
						default:
					
					return base.getFieldDef(fieldId);
					
						break;
					}
				break;		
				default:
					return base.getFieldDef(fieldId);
				break;
			}
		}
		
			/// <summary>
			/// Appends this class's fields, in declaration order, after the entries of the list the
			/// base class returned.
			/// </summary>
			public override List<Fdef> getAllFields(){
			List<Fdef> tmpList;
			tmpList = base.getAllFields();
			tmpList.Add(new Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.STRING, 12805602, false, false));
			tmpList.Add(new Fdef("disableSuccessEmail", XmlManagedMsg.PrimitiveType.BOOLEAN, 11862113, false, false));
			tmpList.Add(new Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.STRING, 15421760, false, false));
			return tmpList;
		}
		
				
		/// <summary>
		/// Rebuilds property attributes by id. Each field here carries only ProtoMember and
		/// XmlAttribute, so a known id asked for any other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName){
			int reducedFieldId = fieldId % 10;
			switch (reducedFieldId)
			{
				case 0:
					switch (fieldId)
					{
						case 15421760:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(15421760);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default :
									break;
							}
							break;
						default :
							return base.getFieldAttribute(fieldId,attributeName);
							break;
					}
					// Reached when a known id is asked for an attribute it lacks, for example
					// 15421760 with XmlElementAttribute; the result is null, not the base class's
					// answer.
					return null;	
				break;		
				case 2:
					switch (fieldId)
					{
						case 12805602:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(12805602);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default :
									break;
							}
							break;
						default :
							return base.getFieldAttribute(fieldId,attributeName);
							break;
					}
					return null;	
				break;		
				case 3:
					switch (fieldId)
					{
						case 11862113:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
									return new XmlManagedMsg.ProtoMember(11862113);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default :
									break;
							}
							break;
						default :
							return base.getFieldAttribute(fieldId,attributeName);
							break;
					}
					return null;	
				break;		
				default :
					return base.getFieldAttribute(fieldId,attributeName);
				break;
			}
		}		

		/// <summary>
		/// Class-level attributes as new objects, mirroring the class declaration; any unlisted
		/// kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
					break;		
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(373062579);
					break;		
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					break;		
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Same root element name and settings as the XmlRootAttribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetEmailOptions") {Namespace = "", IsNullable = false};
					break;		
				default:
					return null;
					break;
			}
		}
	}
}
