/*
 * Defines five content-indexing messages that nest into one tree. A ContainerItemList holds
 * LHContainerItem entries. Each LHContainerItem carries a GResultItem, an AssignedUserList of
 * AssignedUser entries and a UserCommentInfoList of UserCommentInfo entries, and each
 * UserCommentInfo pairs a UserInfo with a UserComment. Every class derives from ProcessingInfoBase
 * and exposes its fields both as typed properties, whose setters raise a per-field Specified flag,
 * and through numeric-id overrides that first switch on fieldId % 10 and then on the exact id.
 * Unknown ids go to the base class for value, name, definition and field-attribute lookups, while
 * element, map and class-attribute lookups return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg{
	/// <summary>This  message contains the user  according to the local assigned user table</summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(241253143)]
	[XmlRoot("DM2ContentIndexing_AssignedUserList", Namespace="", IsNullable=false)]
	public  class AssignedUserList : ProcessingInfoBase{
		/// <summary>
		/// Backing list for assignedUser. It stays null until the property setter runs, and while
		/// it is null getFieldValue hands out a new empty list instead of this field.
		/// </summary>
		private System.Collections.Generic.List<AssignedUser> assignedUserField;
		/// <summary>
		/// Public flag raised by the assignedUser setter. Nothing in this class clears it, so once
		/// set it stays true even if null was assigned later.
		/// </summary>
		public   bool assignedUserFieldSpecified;
		///<remarks>
		/// A list of assigned user. 
		///</remarks>
		[XmlManagedMsg.ProtoMember(10802873)]
		[XmlElement("assignedUser", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AssignedUser")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267973)]
		public  System.Collections.Generic.List<AssignedUser> assignedUser{
			// Assigning any value, null included, marks the field as specified. getFieldValue
			// later returns this flag as its result when the list is non-null.
			set{
				this.assignedUserField = value;
				this.assignedUserFieldSpecified = true;
			}
			 get{
			return this.assignedUserField;
			}
		}
		/// <summary>
		/// The setter discards its value, so this property only reports the flag. The flag changes
		/// through the assignedUser setter or a direct write to assignedUserFieldSpecified.
		/// </summary>
		public  bool isassignedUserSet{
			 set{
			}
			 get{
			return this.assignedUserFieldSpecified;
			}
		}
		/// <summary>
		/// Class descriptor built from the class name, the namespace and 241253143. That number is
		/// the same one given in the ProtoClass attribute and in getClassAttribute, so all three
		/// must change together.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("AssignedUserList","DM2ContentIndexingMsg", 241253143);
		} // getClassDef()
		/// <summary>
		/// Dispatches on the last decimal digit before matching the exact id: 10802873 % 10 is 3,
		/// so only that bucket is searched. A null list yields a new empty list and false;
		/// otherwise the stored list itself is returned with the specified flag. Any other id falls
		/// through to ProcessingInfoBase.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue){
			switch ((fieldId % 10)){
				case 3:
					switch (fieldId){
						case 10802873:
							if(assignedUser == null){
								fieldValue = new System.Collections.Generic.List<AssignedUser>();
								return false;
							}else{
								fieldValue = assignedUser;
								return this.assignedUserFieldSpecified;
							}
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		} // getFieldValue
		/// <summary>
		/// The cast throws InvalidCastException if the value is not a List&lt;AssignedUser&gt;.
		/// Null passes the cast, is stored, and still marks the field specified through the
		/// property setter. Unmatched ids go to the base class.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue){
			switch ((fieldId % 10)){
				case 3:
					switch (fieldId){
						case 10802873:
							assignedUser = (System.Collections.Generic.List<AssignedUser>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		} // setFieldValue
		/// <summary>
		/// The switch has no cases, so this class declares no map fields and every call is handled
		/// by ProcessingInfoBase.
		/// </summary>
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch ((fieldId % 10)){
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		} // addMapEntry
		/// <summary>
		/// Supplies a new AssignedUser for filling one entry of the assignedUser list; the instance
		/// is not added to the list here. Any other id returns null without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)){
				case 3:
					switch (fieldId){
						case 10802873:
							return new AssignedUser();
					}
					break;
			}
			return null;
		} // getElementInstance
		/// <summary>
		/// With no map fields, there is never a key instance to create, and the base class is not
		/// asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getMapKeyInstance
		public override object getMapValueInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getMapValueInstance
		/// <summary>
		/// Matches the property name exactly and case-sensitively and returns its id. Other names
		/// are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "assignedUser":
					return 10802873;
			}
			return base.getNameToFieldId( fieldName );
		} // getNameToFieldId
		/// <summary>
		/// The first flag is true here, as it is for every list-typed field in this file, and false
		/// for the single-object fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch ((fieldId % 10)){
				case 3:
					switch (fieldId){
						case 10802873:
							return new Fdef("assignedUser", PrimitiveType.CdefType, 10802873, true, false);
					}
					break;
			}
			return base.getFieldDef( fieldId );
		} // getFieldDef
		/// <summary>
		/// Starts from the base class's list and appends this class's field, so inherited fields
		/// come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("assignedUser", PrimitiveType.CdefType, 10802873, true, false));
			return fieldDefs;
		} // getAllFields
		/// <summary>
		/// Rebuilds the attributes declared on the assignedUser property as new objects.
		/// LocaleMsgAttribute is not among them. For this id, any other attribute name returns null
		/// rather than reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch ((fieldId % 10)){
				case 3:
					switch (fieldId){
						case 10802873:
							switch (attributeName){
								case AttributeEnum.List:
									return new ListAttribute("DM2ContentIndexingMsg.AssignedUser");
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10802873);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("assignedUser"){Form=XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		} // getFieldAttribute
		/// <summary>
		/// Mirrors the attributes on the class declaration: the root name and the ProtoClass number
		/// must stay equal to those declared above. Unlisted names return null, and the base class
		/// is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(241253143);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUserList"){Namespace="", IsNullable=false};
			} ;
			return null;
		} // getClassAttribute
	} // AssignedUserList
	
	
	
	
	/// <summary>In this message the contIdMap will be defined for the user comments, plus further information like date and time.</summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(235878082)]
	[XmlRoot("DM2ContentIndexing_UserCommentInfo", Namespace="", IsNullable=false)]
	public  class UserCommentInfo : ProcessingInfoBase{
		/// <summary>
		/// UserInfo half of the comment entry. It is null until assigned, and while null,
		/// getFieldValue hands out a new empty UserInfo with false.
		/// </summary>
		private UserInfo userInfoField;
		public   bool userInfoFieldSpecified;
		///<remarks>
		/// User Comment. 
		///</remarks>
		[XmlManagedMsg.ProtoMember(1632025)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267975)]
		public  UserInfo userInfo{
			// Like every setter in this file, this marks the field specified whatever value
			// arrives, null included.
			set{
				this.userInfoField = value;
				this.userInfoFieldSpecified = true;
			}
			 get{
			return this.userInfoField;
			}
		}
		/// <summary>
		/// The setter ignores its value; only the userInfo setter or a direct write to
		/// userInfoFieldSpecified changes what this reports.
		/// </summary>
		public  bool isuserInfoSet{
			 set{
			}
			 get{
			return this.userInfoFieldSpecified;
			}
		}
		
		/// <summary>
		/// UserComment half of the entry. Its flag is independent of userInfo, so either half can
		/// be specified without the other.
		/// </summary>
		private UserComment userCommentField;
		public   bool userCommentFieldSpecified;
		
		///<remarks>
		/// User Comment. 
		///</remarks>
		[XmlManagedMsg.ProtoMember(10997780)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267974)]
		public  UserComment userComment{
			set{
				this.userCommentField = value;
				this.userCommentFieldSpecified = true;
			}
			 get{
			return this.userCommentField;
			}
		}
		public  bool isuserCommentSet{
			 set{
			}
			 get{
			return this.userCommentFieldSpecified;
			}
		}
		/// <summary>
		/// 235878082 matches the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("UserCommentInfo","DM2ContentIndexingMsg", 235878082);
		} // getClassDef()
		/// <summary>
		/// The two ids fall into different buckets: 10997780 % 10 is 0 for userComment, and 1632025
		/// % 10 is 5 for userInfo. A null field still produces a non-null output object, so callers
		/// must read the boolean result to know whether real data exists.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue){
			switch ((fieldId % 10)){
				case 0:
					switch (fieldId){
						case 10997780:
							if(userComment == null){
								fieldValue = new UserComment();
								return false;
							}else{
								fieldValue = userComment;
								return this.userCommentFieldSpecified;
							}
					}
					break;
				case 5:
					switch (fieldId){
						case 1632025:
							if(userInfo == null){
								fieldValue = new UserInfo();
								return false;
							}else{
								fieldValue = userInfo;
								return this.userInfoFieldSpecified;
							}
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		} // getFieldValue
		/// <summary>
		/// Casts to UserComment or UserInfo by id, so a value of the other type throws
		/// InvalidCastException.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue){
			switch ((fieldId % 10)){
				case 0:
					switch (fieldId){
						case 10997780:
							userComment = (UserComment)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId){
						case 1632025:
							userInfo = (UserInfo)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		} // setFieldValue
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch ((fieldId % 10)){
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		} // addMapEntry
		/// <summary>
		/// Neither field is a list, so no element instance is produced for any id.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getElementInstance
		public override object getMapKeyInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getMapKeyInstance
		public override object getMapValueInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getMapValueInstance
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "userInfo":
					return 1632025;
				case "userComment":
					return 10997780;
			}
			return base.getNameToFieldId( fieldName );
		} // getNameToFieldId
		/// <summary>
		/// Both fields are single objects, hence false as the first flag of each Fdef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch ((fieldId % 10)){
				case 0:
					switch (fieldId){
						case 10997780:
							return new Fdef("userComment", PrimitiveType.CdefType, 10997780, false, false);
					}
					break;
				case 5:
					switch (fieldId){
						case 1632025:
							return new Fdef("userInfo", PrimitiveType.CdefType, 1632025, false, false);
					}
					break;
			}
			return base.getFieldDef( fieldId );
		} // getFieldDef
		/// <summary>
		/// Appends in declaration order, userInfo then userComment, which is not the numeric order
		/// of their ids.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("userInfo", PrimitiveType.CdefType, 1632025, false, false));
			fieldDefs.Add(new Fdef("userComment", PrimitiveType.CdefType, 10997780, false, false));
			return fieldDefs;
		} // getAllFields
		/// <summary>
		/// Both fields carry an unnamed XmlElement, so the XML element name is the property name.
		/// No ListAttribute exists because neither field is a list.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch ((fieldId % 10)){
				case 0:
					switch (fieldId){
						case 10997780:
							switch (attributeName){
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10997780);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId){
						case 1632025:
							switch (attributeName){
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1632025);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		} // getFieldAttribute
		/// <summary>
		/// Unlisted attribute names return null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(235878082);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfo"){Namespace="", IsNullable=false};
			} ;
			return null;
		} // getClassAttribute
	} // UserCommentInfo
	
	
	
	
	/// <summary>List of available user comment information</summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(240528000)]
	[XmlRoot("DM2ContentIndexing_UserCommentInfoList", Namespace="", IsNullable=false)]
	public  class UserCommentInfoList : ProcessingInfoBase{
		/// <summary>
		/// Backing list of comment entries. The XmlElement attribute on the property writes each
		/// entry as a repeated userCommentInfo element with no wrapper element around them.
		/// </summary>
		private System.Collections.Generic.List<UserCommentInfo> userCommentInfoField;
		public   bool userCommentInfoFieldSpecified;
		///<remarks>
		/// List of User comment inf
		///</remarks>
		[XmlManagedMsg.ProtoMember(8158946)]
		[XmlElement("userCommentInfo", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserCommentInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267976)]
		public  System.Collections.Generic.List<UserCommentInfo> userCommentInfo{
			set{
				this.userCommentInfoField = value;
				this.userCommentInfoFieldSpecified = true;
			}
			 get{
			return this.userCommentInfoField;
			}
		}
		public  bool isuserCommentInfoSet{
			 set{
			}
			 get{
			return this.userCommentInfoFieldSpecified;
			}
		}
		public override Cdef getClassDef(){
			return new Cdef("UserCommentInfoList","DM2ContentIndexingMsg", 240528000);
		} // getClassDef()
		/// <summary>
		/// 8158946 % 10 is 6, selecting the only case. A null list comes back as a new empty list
		/// with false. That list is not stored, so each call while the field is null creates
		/// another one.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue){
			switch ((fieldId % 10)){
				case 6:
					switch (fieldId){
						case 8158946:
							if(userCommentInfo == null){
								fieldValue = new System.Collections.Generic.List<UserCommentInfo>();
								return false;
							}else{
								fieldValue = userCommentInfo;
								return this.userCommentInfoFieldSpecified;
							}
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		} // getFieldValue
		/// <summary>
		/// Replaces the whole list; the cast throws if the value is not a
		/// List&lt;UserCommentInfo&gt;.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue){
			switch ((fieldId % 10)){
				case 6:
					switch (fieldId){
						case 8158946:
							userCommentInfo = (System.Collections.Generic.List<UserCommentInfo>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		} // setFieldValue
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch ((fieldId % 10)){
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		} // addMapEntry
		/// <summary>
		/// Returns a new, empty UserCommentInfo whose two fields are unspecified. This method does
		/// not add it to userCommentInfo.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)){
				case 6:
					switch (fieldId){
						case 8158946:
							return new UserCommentInfo();
					}
					break;
			}
			return null;
		} // getElementInstance
		public override object getMapKeyInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getMapKeyInstance
		public override object getMapValueInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getMapValueInstance
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "userCommentInfo":
					return 8158946;
			}
			return base.getNameToFieldId( fieldName );
		} // getNameToFieldId
		public override Fdef getFieldDef(int fieldId){
			switch ((fieldId % 10)){
				case 6:
					switch (fieldId){
						case 8158946:
							return new Fdef("userCommentInfo", PrimitiveType.CdefType, 8158946, true, false);
					}
					break;
			}
			return base.getFieldDef( fieldId );
		} // getFieldDef
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("userCommentInfo", PrimitiveType.CdefType, 8158946, true, false));
			return fieldDefs;
		} // getAllFields
		/// <summary>
		/// ListAttribute names the element type by its namespace-qualified name,
		/// DM2ContentIndexingMsg.UserCommentInfo. It must change if that class is renamed or moved.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch ((fieldId % 10)){
				case 6:
					switch (fieldId){
						case 8158946:
							switch (attributeName){
								case AttributeEnum.List:
									return new ListAttribute("DM2ContentIndexingMsg.UserCommentInfo");
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8158946);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("userCommentInfo"){Form=XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		} // getFieldAttribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(240528000);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserCommentInfoList"){Namespace="", IsNullable=false};
			} ;
			return null;
		} // getClassAttribute
	} // UserCommentInfoList
	
	
	
	
	
	
	///<remarks>
	/// A container item within the LH API context.
	///</remarks>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(240878360)]
	[XmlRoot("DM2ContentIndexing_LHContainerItem", Namespace="", IsNullable=false)]
	public  class LHContainerItem : ProcessingInfoBase{
		/// <summary>
		/// GResultItem for this container entry. It is null until assigned, and then getFieldValue
		/// substitutes a new empty GResultItem.
		/// </summary>
		private GResultItem resultItemField;
		public   bool resultItemFieldSpecified;
		///<remarks>
		/// The original document ID for LHContainerItem 
		///</remarks>
		[XmlManagedMsg.ProtoMember(15032528)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267908)]
		public  GResultItem resultItem{
			set{
				this.resultItemField = value;
				this.resultItemFieldSpecified = true;
			}
			 get{
			return this.resultItemField;
			}
		}
		public  bool isresultItemSet{
			 set{
			}
			 get{
			return this.resultItemFieldSpecified;
			}
		}
		
		/// <summary>
		/// Nested AssignedUserList message. Together with userCommentInformation, it attaches users
		/// and comments to the result item.
		/// </summary>
		private AssignedUserList assignedUserInfoField;
		public   bool assignedUserInfoFieldSpecified;
		///<remarks>
		/// List of assigned user.  
		///</remarks>
		[XmlManagedMsg.ProtoMember(10201863)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267910)]
		public  AssignedUserList assignedUserInfo{
			set{
				this.assignedUserInfoField = value;
				this.assignedUserInfoFieldSpecified = true;
			}
			 get{
			return this.assignedUserInfoField;
			}
		}
		public  bool isassignedUserInfoSet{
			 set{
			}
			 get{
			return this.assignedUserInfoFieldSpecified;
			}
		}
		
		/// <summary>
		/// Nested UserCommentInfoList message. Its own specified flag is separate from the flag
		/// inside the list object.
		/// </summary>
		private UserCommentInfoList userCommentInformationField;
		public   bool userCommentInformationFieldSpecified;
		///<remarks>
		/// List of user comment 
		///</remarks>
		[XmlManagedMsg.ProtoMember(16201848)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267977)]
		public  UserCommentInfoList userCommentInformation{
			set{
				this.userCommentInformationField = value;
				this.userCommentInformationFieldSpecified = true;
			}
			 get{
			return this.userCommentInformationField;
			}
		}
		public  bool isuserCommentInformationSet{
			 set{
			}
			 get{
			return this.userCommentInformationFieldSpecified;
			}
		}
		public override Cdef getClassDef(){
			return new Cdef("LHContainerItem","DM2ContentIndexingMsg", 240878360);
		} // getClassDef()
		/// <summary>
		/// Three ids in two buckets: 10201863 % 10 is 3, while 15032528 and 16201848 both end in 8
		/// and are told apart by the inner switch. Each null field yields a fresh empty instance of
		/// its own type with false.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue){
			switch ((fieldId % 10)){
				case 3:
					switch (fieldId){
						case 10201863:
							if(assignedUserInfo == null){
								fieldValue = new AssignedUserList();
								return false;
							}else{
								fieldValue = assignedUserInfo;
								return this.assignedUserInfoFieldSpecified;
							}
					}
					break;
				case 8:
					switch (fieldId){
						case 15032528:
							if(resultItem == null){
								fieldValue = new GResultItem();
								return false;
							}else{
								fieldValue = resultItem;
								return this.resultItemFieldSpecified;
							}
						// Shares bucket 8 with resultItem. A new id ending in 8 needs a case here
						// and in every other id switch of this class.
						case 16201848:
							if(userCommentInformation == null){
								fieldValue = new UserCommentInfoList();
								return false;
							}else{
								fieldValue = userCommentInformation;
								return this.userCommentInformationFieldSpecified;
							}
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		} // getFieldValue
		/// <summary>
		/// Each cast matches the declared type of the field for its id, so a mismatched value
		/// throws InvalidCastException.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue){
			switch ((fieldId % 10)){
				case 3:
					switch (fieldId){
						case 10201863:
							assignedUserInfo = (AssignedUserList)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId){
						case 15032528:
							resultItem = (GResultItem)fieldValue;
							return;
						case 16201848:
							userCommentInformation = (UserCommentInfoList)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		} // setFieldValue
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch ((fieldId % 10)){
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		} // addMapEntry
		/// <summary>
		/// This class has no list fields, so the lookup returns null for every id, even for ids the
		/// base class may know.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getElementInstance
		public override object getMapKeyInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getMapKeyInstance
		public override object getMapValueInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getMapValueInstance
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "resultItem":
					return 15032528;
				case "assignedUserInfo":
					return 10201863;
				case "userCommentInformation":
					return 16201848;
			}
			return base.getNameToFieldId( fieldName );
		} // getNameToFieldId
		/// <summary>
		/// All three fields are single nested messages, so each Fdef carries false as its first
		/// flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch ((fieldId % 10)){
				case 3:
					switch (fieldId){
						case 10201863:
							return new Fdef("assignedUserInfo", PrimitiveType.CdefType, 10201863, false, false);
					}
					break;
				case 8:
					switch (fieldId){
						case 15032528:
							return new Fdef("resultItem", PrimitiveType.CdefType, 15032528, false, false);
						case 16201848:
							return new Fdef("userCommentInformation", PrimitiveType.CdefType, 16201848, false, false);
					}
					break;
			}
			return base.getFieldDef( fieldId );
		} // getFieldDef
		/// <summary>
		/// Appends in declaration order: resultItem, then assignedUserInfo, then
		/// userCommentInformation.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("resultItem", PrimitiveType.CdefType, 15032528, false, false));
			fieldDefs.Add(new Fdef("assignedUserInfo", PrimitiveType.CdefType, 10201863, false, false));
			fieldDefs.Add(new Fdef("userCommentInformation", PrimitiveType.CdefType, 16201848, false, false));
			return fieldDefs;
		} // getAllFields
		/// <summary>
		/// For any of the three ids, an attribute name other than ProtoMember or XmlElement returns
		/// null instead of asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch ((fieldId % 10)){
				case 3:
					switch (fieldId){
						case 10201863:
							switch (attributeName){
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10201863);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId){
						case 15032528:
							switch (attributeName){
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15032528);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							}
							return null;
						case 16201848:
							switch (attributeName){
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16201848);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		} // getFieldAttribute
		/// <summary>
		/// The values returned mirror the class declaration, including 240878360 and the
		/// DM2ContentIndexing_LHContainerItem root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(240878360);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHContainerItem"){Namespace="", IsNullable=false};
			} ;
			return null;
		} // getClassAttribute
	} // LHContainerItem
	
	
	
	
	///<remarks>
	/// List of container items
	///</remarks>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(247184850)]
	[XmlRoot("DM2ContentIndexing_ContainerItemList", Namespace="", IsNullable=false)]
	public  class ContainerItemList : ProcessingInfoBase{
		/// <summary>
		/// Top-level list of LHContainerItem entries, written as repeated contItem elements. It is
		/// null until the contItem setter runs.
		/// </summary>
		private System.Collections.Generic.List<LHContainerItem> contItemField;
		public   bool contItemFieldSpecified;
		///<remarks>
		/// List of container item that is different
		///</remarks>
		[XmlManagedMsg.ProtoMember(2274661)]
		[XmlElement("contItem", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.LHContainerItem")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267978)]
		public  System.Collections.Generic.List<LHContainerItem> contItem{
			set{
				this.contItemField = value;
				this.contItemFieldSpecified = true;
			}
			 get{
			return this.contItemField;
			}
		}
		public  bool iscontItemSet{
			 set{
			}
			 get{
			return this.contItemFieldSpecified;
			}
		}
		public override Cdef getClassDef(){
			return new Cdef("ContainerItemList","DM2ContentIndexingMsg", 247184850);
		} // getClassDef()
		/// <summary>
		/// 2274661 % 10 is 1, so only that bucket holds a match. A null list yields a new empty
		/// list and false; otherwise the stored list and its flag are returned.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue){
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 2274661:
							if(contItem == null){
								fieldValue = new System.Collections.Generic.List<LHContainerItem>();
								return false;
							}else{
								fieldValue = contItem;
								return this.contItemFieldSpecified;
							}
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		} // getFieldValue
		/// <summary>
		/// Replaces the whole list rather than merging entries; null is stored as is and still
		/// marks the field specified.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue){
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 2274661:
							contItem = (System.Collections.Generic.List<LHContainerItem>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		} // setFieldValue
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch ((fieldId % 10)){
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		} // addMapEntry
		/// <summary>
		/// Builds a new LHContainerItem for one list entry. Its three nested fields start null and
		/// unspecified.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 2274661:
							return new LHContainerItem();
					}
					break;
			}
			return null;
		} // getElementInstance
		public override object getMapKeyInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getMapKeyInstance
		public override object getMapValueInstance(int fieldId){
			switch ((fieldId % 10)){
			}
			return null;
		} // getMapValueInstance
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case "contItem":
					return 2274661;
			}
			return base.getNameToFieldId( fieldName );
		} // getNameToFieldId
		public override Fdef getFieldDef(int fieldId){
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 2274661:
							return new Fdef("contItem", PrimitiveType.CdefType, 2274661, true, false);
					}
					break;
			}
			return base.getFieldDef( fieldId );
		} // getFieldDef
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("contItem", PrimitiveType.CdefType, 2274661, true, false));
			return fieldDefs;
		} // getAllFields
		/// <summary>
		/// Returns a ListAttribute naming DM2ContentIndexingMsg.LHContainerItem, plus the
		/// ProtoMember and contItem XmlElement attributes. Any other name for this id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch ((fieldId % 10)){
				case 1:
					switch (fieldId){
						case 2274661:
							switch (attributeName){
								case AttributeEnum.List:
									return new ListAttribute("DM2ContentIndexingMsg.LHContainerItem");
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2274661);
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("contItem"){Form=XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		} // getFieldAttribute
		/// <summary>
		/// Unlisted attribute names return null, and the base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(247184850);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItemList"){Namespace="", IsNullable=false};
			} ;
			return null;
		} // getClassAttribute
	} // ContainerItemList
} // DM2ContentIndexingMsg
