/*
 * Defines the response to the readiness check: an optional list of per-controller results plus an
 * error message and an error code, each with a flag noting whether it was assigned. Its overrides
 * expose these fields to generic code by numeric id in the same way as the request. Names map to
 * ids, ids map to definitions, attributes and boxed values, and in most hooks unknown ids go to
 * ProcessingInfoBase. The list field adds two behaviours: getElementInstance can create a
 * ForestDCReadinessCheckList item for it, and getFieldValue substitutes an empty list when it is
 * null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ActiveDirectoryMsg {

	/// <summary>
	/// ProtoClass 2057908174 is repeated in getClassDef and getClassAttribute, so all three must
	/// change together.
	/// </summary>
	[Serializable()]
	[XmlRoot("ActiveDirectory_ForestDCCheckReadinessResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2057908174)]
	public class ForestDCCheckReadinessResp : ProcessingInfoBase
	 {
		
		/// <summary>
		/// The setter stores the caller's list reference without copying it, so later changes made
		/// to that list show through here.
		/// </summary>
		private System.Collections.Generic.List<ForestDCReadinessCheckList> domainControllerCheckListField;
		
		private bool domainControllerCheckListFieldSpecified;
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;

		/// <summary>
		/// XmlElement on a list writes each item as its own domainControllerCheckList element.
		/// ListAttribute records the item type name that getFieldAttribute also returns.
		/// </summary>
		[XmlElement("domainControllerCheckList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ActiveDirectoryMsg.ForestDCReadinessCheckList")]
		[ProtoMember(12707366)]
		public  System.Collections.Generic.List<ForestDCReadinessCheckList> domainControllerCheckList {
			get {
				return domainControllerCheckListField;
			}
			set {
				domainControllerCheckListField = value;
				domainControllerCheckListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments; only assigning domainControllerCheckList raises
		/// this flag.
		/// </summary>
		public bool isdomainControllerCheckListSet {
			get {
				return domainControllerCheckListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null still marks the field set, so iserrorMessageSet can be true while the
		/// value is null.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(12053727)]
		public  string errorMessage {
			get {
				return errorMessageField;
			}
			set {
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return errorMessageFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An unassigned code reads as 0, so use iserrorCodeSet to tell that from a real 0.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(10268693)]
		public  int errorCode {
			get {
				return errorCodeField;
			}
			set {
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ForestDCCheckReadinessResp","ActiveDirectoryMsg", 2057908174);

		}

		/// <summary>
		/// A null list is reported as a new empty list together with false, even if null was
		/// assigned explicitly and the flag is true. For example, after domainControllerCheckList =
		/// null, this call yields an empty list and false. A non-null list is handed out by
		/// reference with the stored flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The buckets are 10268693 % 10 = 3 for errorCode, 12707366 % 10 = 6 for the list, and
			// 12053727 % 10 = 7 for errorMessage.
			switch (fieldId % 10) {
				case (3):
				{ 
					if (fieldId == 10268693) {
						fieldValue = (System.Object) this.errorCode;
						return this.errorCodeFieldSpecified;
 					} 
					
					break;
				} 
				case (6):
				{ 
					if (fieldId == 12707366) {
						if ((object) this.domainControllerCheckList == null) {
							fieldValue = new System.Collections.Generic.List<ForestDCReadinessCheckList>();
							return false;
 						}else {
							fieldValue = (System.Object) this.domainControllerCheckList;
							return this.domainControllerCheckListFieldSpecified;
 						}
 					} 
					
					break;
				} 
				case (7):
				{ 
					if (fieldId == 12053727) {
						fieldValue = (System.Object) this.errorMessage;
						return this.errorMessageFieldSpecified;
 					} 
					
					break;
				} 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// The list cast accepts null, which is stored and marks the field set, while any other
		/// type throws. A null or non-Int32 value for errorCode throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case (3):
				{ 
					if (fieldId == 10268693) {
						this.errorCode = (System.Int32) fieldValue;
						return ;
 					} 
					
					break;
				} 
				case (6):
				{ 
					if (fieldId == 12707366) {
						this.domainControllerCheckList = (System.Collections.Generic.List<ForestDCReadinessCheckList>) fieldValue;
						return ;
 					} 
					
					break;
				} 
				case (7):
				{ 
					if (fieldId == 12053727) {
						this.errorMessage = (System.String) fieldValue;
						return ;
 					} 
					
					break;
				} 
			} 
			base.setFieldValue(fieldId, fieldValue);

		} // end of setFieldValue

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10) {
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		} // end of addMapEntryInField

		/// <summary>
		/// Returns a new, empty list item for id 12707366 only. Any other id gives null, and the
		/// base class is not asked.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case (6):
				{ 
					if (fieldId == 12707366) {
						return new ForestDCReadinessCheckList();
 					} 
					
					 return null; 
				} 
			} 
			return null;


		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			} 
			return null;

		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			} 
			return null;

		}

		/// <summary>
		/// Names are matched exactly and case-sensitively before falling back to the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName)
		{
            switch (fieldName) {
				case "domainControllerCheckList":
					 return 12707366; 
 				case "errorMessage":
					 return 12053727; 
 				case "errorCode":
					 return 10268693; 
			} 
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// The list field is the only one here whose first trailing flag is true. errorMessage is
		/// typed WSTRING.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 3: 
				{ 
					if (fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false); 
					} 
					
					break;
				} 
				case 6: 
				{ 
					if (fieldId == 12707366) {
						return new XmlManagedMsg.Fdef("domainControllerCheckList", XmlManagedMsg.PrimitiveType.LIST, 12707366, true, false); 
					} 
					
					break;
				} 
				case 7: 
				{ 
					if (fieldId == 12053727) {
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false); 
					} 
					
					break;
				} 
			} 
			return base.getFieldDef(fieldId); 

		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order here is errorMessage, errorCode, then the list, all after the inherited
			// fields, which differs from the name switch above.
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
			list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
			list.Add(new XmlManagedMsg.Fdef("domainControllerCheckList", XmlManagedMsg.PrimitiveType.LIST, 12707366, true, false));
			return list; 
		}
		/// <summary>
		/// A matched bucket returns null for an unlisted attribute kind or a foreign id instead of
		/// asking the base class. The element name returned for the list must stay in step with the
		/// XmlElement attribute on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case (3):
				{ 
					if (fieldId == 10268693) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.protoMember:
							{ 
								return new XmlManagedMsg.ProtoMember(10268693); 
							} 
							
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							
 						} 
 					} 
					
					 return null; 
				} 
				case (6):
				{ 
					if (fieldId == 12707366) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmluManagedMsgListAttribute:
							{ 
								return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.ForestDCReadinessCheckList");
							} 
							
							case XmlManagedMsg.AttributeEnum.protoMember:
							{ 
								return new XmlManagedMsg.ProtoMember(12707366);
							} 
							
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{ 
								return new System.Xml.Serialization.XmlElementAttribute("domainControllerCheckList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							} 
							
 						} 
 					} 
					
					 return null; 
				} 
				case (7):
				{ 
					if (fieldId == 12053727) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.protoMember:
							{ 
								return new XmlManagedMsg.ProtoMember(12053727); 
							} 
							
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{ 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							} 
							
 						} 
 					} 
					
					 return null; 
				} 
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Creates a new instance of the matching class-level attribute on each call. Unlisted
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract: 
				{ 
					return new ProtoContract(); 
				} 
				
				case XmlManagedMsg.AttributeEnum.protoClass: 
				{ 
					return new ProtoClass(2057908174); 
				} 
				
				case XmlManagedMsg.AttributeEnum.XmluManagedMsgType: 
				{ 
					return new SerializableAttribute();
				} 
				
				case XmlManagedMsg.AttributeEnum.xmlRoot: 
				{ 
					return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ForestDCCheckReadinessResp") { Namespace="", IsNullable=false }; 
				} 
				
				 default: 
					 return null; 
			} 

		}
	} // End of class ForestDCCheckReadinessResp
} // end of namespace ActiveDirectoryMsg
