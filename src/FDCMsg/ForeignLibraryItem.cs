/*
 * Describes one foreign library with two string attributes, two enum attributes and three nested
 * elements. Of those elements, hostList holds a ForeignLibraryHosts and through it a list of
 * ForeignLibraryHost records. As in the other message classes, each setter raises a Specified
 * flag, and the numeric-id methods bucket by the id's last digit, compare the exact id and fall
 * back to ProcessingInfoBase. The three nested fields differ from the scalar ones in two ways.
 * getFieldValue substitutes an empty instance for null, and getFieldAttribute reports XmlElement
 * instead of XmlAttribute.
 */
using System;
using System.Collections.Generic;
namespace FDCMsg {
	/// <summary>
	/// This is the executing class for the 'FDC_ForeignLibraryItem' xml root element
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("FDC_ForeignLibraryItem", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(539170074)]
	[Serializable()]
	public class ForeignLibraryItem : ProcessingInfoBase {

		private string foreignIdField;

		private bool foreignIdFieldSpecified;

		private string libraryAliasNameField;

		private bool libraryAliasNameFieldSpecified;

		/// <summary>
		/// The three class-typed fields start null, and getFieldValue never hands that null out; it
		/// returns a new empty instance instead.
		/// </summary>
		private ForeignLibraryHosts hostListField;

		private bool hostListFieldSpecified;

		private ForeignDriveList driveListField;

		private bool driveListFieldSpecified;

		/// <summary>
		/// Unassigned, the enum fields hold their type's default value, so the Specified flag is
		/// what tells that apart from an assigned default.
		/// </summary>
		private ELibraryType storageTypeField;

		private bool storageTypeFieldSpecified;

		private InfoItemList detailsField;

		private bool detailsFieldSpecified;

		private DriveOrLibraryStatus statusField;

		private bool statusFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12494095)]
		public string foreignId {
			get {
				return this.foreignIdField;
			}
			// Assigning, even null, raises foreignIdFieldSpecified; no member of this class lowers
			// it again.
			set {
				this.foreignIdField = value;
				this.foreignIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag that the foreignId setter raises; writes to this property are ignored.
		/// </summary>
		public bool isforeignIdSet {
			get { return this.foreignIdFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7535232)]
		public string libraryAliasName {
			get {
				return this.libraryAliasNameField;
			}
			set {
				this.libraryAliasNameField = value;
				this.libraryAliasNameFieldSpecified = true;
			}
		}

		public bool islibraryAliasNameSet {
			get { return this.libraryAliasNameFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Serialized as an unqualified child element named after the property, unlike the scalar
		/// fields, which become XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1181286)]
		public ForeignLibraryHosts hostList {
			get {
				return this.hostListField;
			}
			set {
				this.hostListField = value;
				this.hostListFieldSpecified = true;
			}
		}

		public bool ishostListSet {
			get { return this.hostListFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8317256)]
		public ForeignDriveList driveList {
			get {
				return this.driveListField;
			}
			set {
				this.driveListField = value;
				this.driveListFieldSpecified = true;
			}
		}

		public bool isdriveListSet {
			get { return this.driveListFieldSpecified;}
			set {}
		}

		/// <summary>
		/// storageType and status are enums mapped to XML attributes; getFieldDef labels them
		/// PrimitiveType.Enum.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11309141)]
		public ELibraryType storageType {
			get {
				return this.storageTypeField;
			}
			set {
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}

		public bool isstorageTypeSet {
			get { return this.storageTypeFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14217794)]
		public InfoItemList details {
			get {
				return this.detailsField;
			}
			set {
				this.detailsField = value;
				this.detailsFieldSpecified = true;
			}
		}

		public bool isdetailsSet {
			get { return this.detailsFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114)]
		public DriveOrLibraryStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get { return this.statusFieldSpecified;}
			set {}
		}


		public override XmlManagedMsg.Cdef getClassDef(){
							// The name, namespace and id here describe this class to XmlManagedMsg
							// and repeat the ProtoClass id 539170074.
							return new XmlManagedMsg.Cdef("ForeignLibraryItem", "FDCMsg", 539170074);
		}

		/// <summary>
		/// For example, 14217794 and 13488114 both end in 4, so case 4 tests details first and
		/// status second; 1181286 and 8317256 both end in 6. For the three class-typed fields, a
		/// null value is replaced by a new empty instance and the result is false, even when the
		/// setter stored null and set the flag. The string and enum fields return their value and
		/// flag as stored.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10){
				case 1:
					if(fieldId == 11309141){
						fieldValue = storageType;
						return storageTypeFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 7535232){
						fieldValue = libraryAliasName;
						return libraryAliasNameFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 14217794){
						if (this.details ==null){
							fieldValue = new FDCMsg.InfoItemList();
							return false;
						}
						fieldValue = details;
						return  detailsFieldSpecified;
					}
					if(fieldId == 13488114){
						fieldValue = status;
						return statusFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 12494095){
						fieldValue = foreignId;
						return foreignIdFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 1181286){
						// The placeholder ForeignLibraryHosts is not stored in hostListField, so
						// filling it does not change this item; only the setter or setFieldValue
						// keeps a value.
						if (this.hostList ==null){
							fieldValue = new FDCMsg.ForeignLibraryHosts();
							return false;
						}
						fieldValue = hostList;
						return hostListFieldSpecified;
					}
					if(fieldId == 8317256){
						// Same substitution as for hostList, here with an empty ForeignDriveList.
						if (this.driveList ==null){
							fieldValue = new FDCMsg.ForeignDriveList();
							return false;
						}
						fieldValue = driveList;
						return driveListFieldSpecified;
					}
					break;
			}	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast must fit the field's type, and null for storageType or status throws on the
		/// unboxing cast. Null for a string or class-typed field is stored and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
				case 1:
					if(fieldId == 11309141){
						storageType = (FDCMsg.ELibraryType)fieldValue;
						return ;
					}
					break;
				case 2:
					if(fieldId == 7535232){
						libraryAliasName = (string)fieldValue;
						return ;
					}
					break;
				case 4:
					if(fieldId == 14217794){
						details = (InfoItemList)fieldValue;
						return ;
					}
					if(fieldId == 13488114){
						status = (DriveOrLibraryStatus)fieldValue;
						return ;
					}
					break;
				case 5:
					if(fieldId == 12494095){
						foreignId = (string)fieldValue;
						return ;
					}
					break;
				case 6:
					if(fieldId == 1181286){
						hostList = (FDCMsg.ForeignLibraryHosts)fieldValue;
						return;
					}
					if(fieldId == 8317256){
						driveList = (FDCMsg.ForeignDriveList)fieldValue;
						return;
					}
					break;
			}	
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No map fields here, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields here, so these three lookups return null for every id without
		/// asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return  null;
		}

		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return  null;
		}
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return  null;
		}

		/// <summary>
		/// Names are the property names, compared case-sensitively, and each returned id must equal
		/// the ProtoMember value on that property.
		/// </summary>
		public override int getNameToFieldId(String fieldName){
			switch(fieldName){
				case "foreignId":
					return 12494095;
				case "libraryAliasName":
					return 7535232;
				case "hostList":
					return 1181286;
				case "driveList":
					return 8317256;
				case "storageType":
					return 11309141;
				case "details":
					return 14217794;
				case "status":
					return 13488114;
			};
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The two enum fields are the only ones here whose fifth constructor argument is true; all
		/// other flags are false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 1:
					if(fieldId == 11309141){
				            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141, false, true);
					}
					break;
				case 2:
					if(fieldId == 7535232){
				            return new XmlManagedMsg.Fdef("libraryAliasName", XmlManagedMsg.PrimitiveType.String, 7535232, false, false);
					}
					break;
				case 4:
					if(fieldId == 14217794){
				            return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.Class, 14217794, false, false);
					}
					if(fieldId == 13488114){
				            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
					}
					break;
				case 5:
					if(fieldId == 12494095){
				            return new XmlManagedMsg.Fdef("foreignId", XmlManagedMsg.PrimitiveType.String, 12494095, false, false);
					}
					break;
				case 6:
					if(fieldId == 1181286){
				            // Class-typed fields use PrimitiveType.Class, and the Fdef does not
				            // name the nested type itself.
				            return new XmlManagedMsg.Fdef("hostList", XmlManagedMsg.PrimitiveType.Class, 1181286, false, false);
					}
					if(fieldId == 8317256){
				            return new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.Class, 8317256, false, false);
					}
					break;
			}	
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base list in an order different from the declarations: the two
		/// strings, then the two enums, then the three class-typed fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
			resultList.Add(new XmlManagedMsg.Fdef("foreignId", XmlManagedMsg.PrimitiveType.String, 12494095, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("libraryAliasName", XmlManagedMsg.PrimitiveType.String, 7535232, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141, false, true));
			resultList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
			resultList.Add(new XmlManagedMsg.Fdef("hostList", XmlManagedMsg.PrimitiveType.Class, 1181286, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.Class, 8317256, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.Class, 14217794, false, false));
			return resultList;
		}

		/// <summary>
		/// Scalar fields report ProtoMember and XmlAttribute, while the three class-typed fields
		/// report ProtoMember and an unqualified XmlElement with no explicit name. Any other kind
		/// for a known id gives null, and unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
				case 1:
					if(fieldId == 11309141){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11309141);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return  null;
					}
					break;
				case 2:
					if(fieldId == 7535232){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7535232);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return  null;
					}
					break;
				case 4:
					if(fieldId == 14217794){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14217794);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return  null;
					}
					if(fieldId == 13488114){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return  null;
					}
					break;
				case 5:
					if(fieldId == 12494095){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12494095);
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return  null;
					}
					break;
				case 6:
					if(fieldId == 1181286){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1181286);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return  null;
					}
					if(fieldId == 8317256){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8317256);
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return  null;
					}
					break;
			}	
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes, including the FDC_ForeignLibraryItem root name
		/// with an empty namespace. Any other kind gives null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(539170074);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignLibraryItem"){
						Namespace = "",
						IsNullable = false
					};
			}
			return  null;
		}
	}
}
