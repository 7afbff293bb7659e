/*
 * Defines three message types whose values each pair with a "specified" flag and are also
 * reachable through numeric field ids, so a generic layer can read, write and describe fields by
 * id. InsertPowerRstCommCellInfo carries per-cell restore values, AddRetrieveItemsResp holds a
 * list of those records, and EmailRecipients holds one string. Each id-based accessor switches on
 * fieldId%10 to narrow the candidates, compares the full id, and hands any id it does not own to
 * ProcessingInfoBase. The same id for a field appears in its ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one place means
 * changing all of them.
 */
namespace DM2ContentIndexingMsg
{
	using System.Collections.Generic;
using System;
	using XmlManagedMsg;
	using RestoreAppType = VelraTro.RestoreAppType;
	

	/// <summary>
	/// Record with five optional scalar values, each stored in a backing field plus a public flag
	/// recording whether it was ever assigned.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(244626179)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_InsertPowerRstCommCellInfo", Namespace="", IsNullable=false)]
	public class InsertPowerRstCommCellInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Backing storage; read and write through allItemRestored so the flag stays in step.
		/// </summary>
		bool allItemRestoredField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013267216)]
		[ProtoMember(2818058)]
		public bool allItemRestored {
			get{ return this.allItemRestoredField; }
			// Any assignment, including false, marks the value as specified, so a flag reading
			// true does not imply a non-default value.
			set{
				this.allItemRestoredField = value;
				this.allItemRestoredFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public and writable on its own, so code can clear it to make getFieldValue report the
		/// value as absent without touching the value itself.
		/// </summary>
		public bool allItemRestoredFieldSpecified;

		/// <summary>
		/// Read-only view of the flag; the empty setter discards assignments, so this cannot be
		/// used to set or clear it.
		/// </summary>
		public bool isallItemRestoredSet{
			get{ return this.allItemRestoredFieldSpecified; }
			set{ ; }
		}

		int searchIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013267213)]
		[ProtoMember(16229603)]
		public int searchId {
			get{ return this.searchIdField; }
			set{
				this.searchIdField = value;
				this.searchIdFieldSpecified = true;
			}
		}

		public bool searchIdFieldSpecified;

		public bool issearchIdSet{
			get{ return this.searchIdFieldSpecified; }
			set{ ; }
		}

		int commcellNoField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013267214)]
		[ProtoMember(11270351)]
		public int commcellNo {
			get{ return this.commcellNoField; }
			set{
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}

		public bool commcellNoFieldSpecified;

		public bool iscommcellNoSet{
			get{ return this.commcellNoFieldSpecified; }
			set{ ; }
		}

		/// <summary>
		/// A string can be assigned null and still count as specified, because the setter raises
		/// the flag unconditionally.
		/// </summary>
		string downLoadIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013267215)]
		[ProtoMember(15711203)]
		public string downLoadId {
			get{ return this.downLoadIdField; }
			set{
				this.downLoadIdField = value;
				this.downLoadIdFieldSpecified = true;
			}
		}

		public bool downLoadIdFieldSpecified;

		public bool isdownLoadIdSet{
			get{ return this.downLoadIdFieldSpecified; }
			set{ ; }
		}

		/// <summary>
		/// Starts at NONWBA, matching the DefaultValueAttribute below, but the flag stays false
		/// until the property is assigned.
		/// </summary>
		RestoreAppType restoreAppTypeField = RestoreAppType.NONWBA;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=RestoreAppType.NONWBA)]
		[LocaleMsgAttribute(messageId=2013267842)]
		[ProtoMember(15855245)]
		public RestoreAppType restoreAppType {
			get{ return this.restoreAppTypeField; }
			set{
				this.restoreAppTypeField = value;
				this.restoreAppTypeFieldSpecified = true;
			}
		}

		public bool restoreAppTypeFieldSpecified;

		public bool isrestoreAppTypeSet{
			get{ return this.restoreAppTypeFieldSpecified; }
			set{ ; }
		}

		/// <summary>
		/// Class id matches the ProtoClass attribute on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("InsertPowerRstCommCellInfo", "DM2ContentIndexingMsg", 244626179);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns its specified flag, so a caller
		/// gets the default value with false for fields never assigned; ids not owned here go to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last decimal digit selects a bucket, for example 11270351 % 10 = 1 reaches case 1
			// and 2818058 % 10 = 8 reaches case 8.
			switch ( fieldId%10 )
			{
				case 1:
					if ( fieldId==11270351 ){
						fieldValue = commcellNo;
						return commcellNoFieldSpecified;
					}
					goto default;

				// Two ids end in 3 (16229603 and 15711203), so this bucket checks both before
				// falling through.
				case 3:
					if ( fieldId==16229603 ){
						fieldValue = searchId;
						return searchIdFieldSpecified;
					}
					if ( fieldId==15711203 ){
						fieldValue = downLoadId;
						return downLoadIdFieldSpecified;
					}
					goto default;

				case 5:
					if ( fieldId==15855245 ){
						// Returns NONWBA with false when restoreAppType was never assigned.
						fieldValue = restoreAppType;
						return restoreAppTypeFieldSpecified;
					}
					goto default;

				case 8:
					if ( fieldId==2818058 ){
						fieldValue = allItemRestored;
						return allItemRestoredFieldSpecified;
					}
					goto default;

				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Assigns through the properties so each write also raises the matching flag; the value
		/// must already be a boxed value of the field's type, since the casts throw on any other
		/// type and unboxing null into int, bool or the enum fails.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch ( fieldId%10 )
			{
				case 1:
					if ( fieldId==11270351 ){
						commcellNo = (int)fieldValue;
						return;
					}
					goto default;

				case 3:
					if ( fieldId==16229603 ){
						searchId = (int)fieldValue;
						return;
					}
					if ( fieldId==15711203 ){
						downLoadId = (string)fieldValue;
						return;
					}
					goto default;

				case 5:
					if ( fieldId==15855245 ){
						restoreAppType = (RestoreAppType)fieldValue;
						return;
					}
					goto default;

				case 8:
					if ( fieldId==2818058 ){
						allItemRestored = (bool)fieldValue;
						return;
					}
					goto default;

				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
		}

		/// <summary>
		/// No map-typed fields exist here, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch ( fieldId%10 )
			{

			default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, as this type has no list
		/// fields needing element instances.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch ( fieldId%10 )
			{

			default:
					return null;
			}
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch ( fieldId%10 )
			{

			default:
					return null;
			}
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch ( fieldId%10 )
			{

			default:
					return null;
			}
		}

		/// <summary>
		/// Maps each property name to its id; names not listed here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName )
			{
				case "allItemRestored":
						return 2818058;
				case "searchId":
						return 16229603;
				case "commcellNo":
						return 11270351;
				case "downLoadId":
						return 15711203;
				case "restoreAppType":
						return 15855245;
				default:
						return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes a single field by id, with the same arguments used in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ( fieldId%10 )
			{
				case 1:
					if ( fieldId==11270351 )
						return new Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false);
					goto default;

				case 3:
					if ( fieldId==16229603 )
						return new Fdef("searchId", PrimitiveType.Int, 16229603, false, false);
					if ( fieldId==15711203 )
						return new Fdef("downLoadId", PrimitiveType.StringType, 15711203, false, false);
					goto default;

				case 5:
					// This enum field is the only one in the class whose last Fdef argument is
					// true.
					if ( fieldId==15855245 )
						return new Fdef("restoreAppType", PrimitiveType.SmallEnumType, 15855245, false, true);
					goto default;

				case 8:
					if ( fieldId==2818058 )
						return new Fdef("allItemRestored", PrimitiveType.BoolType, 2818058, false, false);
					goto default;

				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Base fields come first, then this class's five in declaration order, which differs from
		/// the switch order elsewhere.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> relVec = base.getAllFields();
			relVec.Add(new Fdef("allItemRestored", PrimitiveType.BoolType, 2818058, false, false));
			relVec.Add(new Fdef("searchId", PrimitiveType.Int, 16229603, false, false));
			relVec.Add(new Fdef("commcellNo", PrimitiveType.Int, 11270351, false, false));
			relVec.Add(new Fdef("downLoadId", PrimitiveType.StringType, 15711203, false, false));
			relVec.Add(new Fdef("restoreAppType", PrimitiveType.SmallEnumType, 15855245, false, true));
			return relVec;
		}

		/// <summary>
		/// Recreates the attributes declared on the property for the requested kind; kinds a field
		/// does not carry, including LocaleMsgAttribute, yield null rather than going to the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId%10 )
			{
				case 1:
					if ( fieldId==11270351 ){
						if( attributeName==AttributeEnum.ProtomemberAttribute ){
							return new ProtoMember(11270351);
						}
						else if( attributeName==AttributeEnum.XmlAttributeAttribute ){
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else return null;
					}
					goto default;

				case 3:
					if ( fieldId==16229603 ){
						if( attributeName==AttributeEnum.ProtomemberAttribute ){
							return new ProtoMember(16229603);
						}
						else if( attributeName==AttributeEnum.XmlAttributeAttribute ){
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else return null;
					}
					if ( fieldId==15711203 ){
						if( attributeName==AttributeEnum.ProtomemberAttribute ){
							return new ProtoMember(15711203);
						}
						else if( attributeName==AttributeEnum.XmlAttributeAttribute ){
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else return null;
					}
					goto default;

				case 5:
					if ( fieldId==15855245 ){
						// Only restoreAppType answers a DefaultvalueAttribute request, returning
						// NONWBA as declared.
						if( attributeName==AttributeEnum.DefaultvalueAttribute ){
							return new DefaultValueAttribute{defaultValue=RestoreAppType.NONWBA};
						}
						else if( attributeName==AttributeEnum.ProtomemberAttribute ){
							return new ProtoMember(15855245);
						}
						else if( attributeName==AttributeEnum.XmlAttributeAttribute ){
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else return null;
					}
					goto default;

				case 8:
					if ( fieldId==2818058 ){
						if( attributeName==AttributeEnum.ProtomemberAttribute ){
							return new ProtoMember(2818058);
						}
						else if( attributeName==AttributeEnum.XmlAttributeAttribute ){
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else return null;
					}
					goto default;

				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}

		}

		/// <summary>
		/// Recreates the class-level attributes by kind and returns null for any other kind,
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			if ( attributeName == AttributeEnum.ProtocontractAttribute )
				return new ProtoContract();

			if ( attributeName == AttributeEnum.ProtoclassAttribute )
				return new ProtoClass(244626179);

			if ( attributeName == AttributeEnum.SerializableAttribute )
				return new System.SerializableAttribute();

			if ( attributeName == AttributeEnum.XmlrootAttribute )
				return new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_InsertPowerRstCommCellInfo") {Namespace="", IsNullable=false};

			return null;

		}

  	}

	/// <summary>
	/// Response holding a list of InsertPowerRstCommCellInfo records under one list field with id
	/// 6891612.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(249326675)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsResp", Namespace="", IsNullable=false)]
	public class AddRetrieveItemsResp : ProcessingInfoBase
	{
		/// <summary>
		/// Starts as null; nothing in this class creates the list until a caller assigns one.
		/// </summary>
		List<InsertPowerRstCommCellInfo> commCellInfoField;

		[System.Xml.Serialization.XmlElement("commCellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.InsertPowerRstCommCellInfo")]
		[LocaleMsgAttribute(messageId=2013267218)]
		[ProtoMember(6891612)]
		public List<InsertPowerRstCommCellInfo> commCellInfo {
			get{ return this.commCellInfoField; }
			set{
				this.commCellInfoField = value;
				// Assigning null still marks the list as specified.
				this.commCellInfoFieldSpecified = true;
			}
		}

		public bool commCellInfoFieldSpecified;

		public bool iscommCellInfoSet{
			get{ return this.commCellInfoFieldSpecified; }
			set{ ; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("AddRetrieveItemsResp", "DM2ContentIndexingMsg", 249326675);
		}

		/// <summary>
		/// Only id 6891612 is handled here; 6891612 % 10 = 2 selects case 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ( fieldId%10 )
			{
				case 2:
					if ( fieldId==6891612 )
					{
						// A null list is reported as an empty new list with false even if the flag
						// is true, so callers never receive null; the new list is not stored back
						// into the field.
						if( commCellInfo == null ){fieldValue = new List<InsertPowerRstCommCellInfo>();return false;}
						fieldValue = commCellInfo;
						return commCellInfoFieldSpecified;
					}
					goto default;

				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch ( fieldId%10 )
			{
				case 2:
					if ( fieldId==6891612 )
					{
						// The value must be a List of InsertPowerRstCommCellInfo or null; null is
						// accepted and marks the field as specified.
						commCellInfo = (List<InsertPowerRstCommCellInfo>)fieldValue;
						return;
					}
					goto default;

				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch ( fieldId%10 )
			{

			default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// Supplies a fresh InsertPowerRstCommCellInfo for the list field so a generic reader can
		/// build elements before adding them.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch ( fieldId%10 )
			{
				case 2:
					if ( fieldId==6891612 )
						return new InsertPowerRstCommCellInfo();
					// Other ids ending in 2 get null here as well instead of reaching the base
					// class.
					return null;

				default:
					return null;
			}
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch ( fieldId%10 )
			{

			default:
					return null;
			}
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch ( fieldId%10 )
			{

			default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName )
			{
				case "commCellInfo":
						return 6891612;
				default:
						return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ( fieldId%10 )
			{
				// Only the list field passes true as the fourth Fdef argument, and its type is
				// TableType.
				case 2:
					if ( fieldId==6891612 )
						return new Fdef("commCellInfo", PrimitiveType.TableType, 6891612, true, false);
					goto default;

				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> relVec = base.getAllFields();
			relVec.Add(new Fdef("commCellInfo", PrimitiveType.TableType, 6891612, true, false));
			return relVec;
		}

		/// <summary>
		/// For the list field, answers ListAttribute, ProtoMember and XmlElement requests with the
		/// element name "commCellInfo"; other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId%10 )
			{
				case 2:
					if ( fieldId==6891612 ){
						if( attributeName==AttributeEnum.ListattributeAttribute ){
							return new ListAttribute("DM2ContentIndexingMsg.InsertPowerRstCommCellInfo");
						}
						else if( attributeName==AttributeEnum.ProtomemberAttribute ){
							return new ProtoMember(6891612);
						}
						else if( attributeName==AttributeEnum.XmlElementAttribute ){
							return new System.Xml.Serialization.XmlElementAttribute("commCellInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else return null;
					}
					goto default;

				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}

		}

		/// <summary>
		/// Same pattern as the other classes, with this class's id and XML root name.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			if ( attributeName == AttributeEnum.ProtocontractAttribute )
				return new ProtoContract();

			if ( attributeName == AttributeEnum.ProtoclassAttribute )
				return new ProtoClass(249326675);

			if ( attributeName == AttributeEnum.SerializableAttribute )
				return new System.SerializableAttribute();

			if ( attributeName == AttributeEnum.XmlrootAttribute )
				return new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_AddRetrieveItemsResp") {Namespace="", IsNullable=false};

			return null;

		}

  	}

	/// <summary>
	/// Record holding a single optional string value, with the same flag and field-id pattern as
	/// the other classes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(246341142)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailRecipients", Namespace="", IsNullable=false)]
	public class EmailRecipients : ProcessingInfoBase
	{
		string emailIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=2013268532)]
		[ProtoMember(6151639)]
		public string emailId {
			get{ return this.emailIdField; }
			set{
				this.emailIdField = value;
				// Setting null still marks the value as specified.
				this.emailIdFieldSpecified = true;
			}
		}

		public bool emailIdFieldSpecified;

		public bool isemailIdSet{
			get{ return this.emailIdFieldSpecified; }
			set{ ; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("EmailRecipients", "DM2ContentIndexingMsg", 246341142);
		}

		/// <summary>
		/// 6151639 % 10 = 9 selects case 9; returns the value with its flag, or defers to the base
		/// class for other ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ( fieldId%10 )
			{
				case 9:
					if ( fieldId==6151639 )
					{
						fieldValue = emailId;
						return emailIdFieldSpecified;
					}
					goto default;

				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// The value must be a string or null, since the cast throws on any other type.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch ( fieldId%10 )
			{
				case 9:
					if ( fieldId==6151639 )
					{
						emailId = (string)fieldValue;
						return;
					}
					goto default;

				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch ( fieldId%10 )
			{

			default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// No list or map fields, so the element and map factories below always return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch ( fieldId%10 )
			{

			default:
					return null;
			}
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch ( fieldId%10 )
			{

			default:
					return null;
			}
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch ( fieldId%10 )
			{

			default:
					return null;
			}
		}

		/// <summary>
		/// Only "emailId" is resolved here; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName )
			{
				case "emailId":
						return 6151639;
				default:
						return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ( fieldId%10 )
			{
				case 9:
					if ( fieldId==6151639 )
						return new Fdef("emailId", PrimitiveType.StringType, 6151639, false, false);
					goto default;

				default:
					return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> relVec = base.getAllFields();
			relVec.Add(new Fdef("emailId", PrimitiveType.StringType, 6151639, false, false));
			return relVec;
		}

		/// <summary>
		/// Only ProtoMember and XmlAttribute requests are answered for emailId; other kinds return
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId%10 )
			{
				case 9:
					if ( fieldId==6151639 ){
						if( attributeName==AttributeEnum.ProtomemberAttribute ){
							return new ProtoMember(6151639);
						}
						else if( attributeName==AttributeEnum.XmlAttributeAttribute ){
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else return null;
					}
					goto default;

				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}

		}

		/// <summary>
		/// Returns null for attribute kinds not listed here, without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			if ( attributeName == AttributeEnum.ProtocontractAttribute )
				return new ProtoContract();

			if ( attributeName == AttributeEnum.ProtoclassAttribute )
				return new ProtoClass(246341142);

			if ( attributeName == AttributeEnum.SerializableAttribute )
				return new System.SerializableAttribute();

			if ( attributeName == AttributeEnum.XmlrootAttribute )
				return new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_EmailRecipients") {Namespace="", IsNullable=false};

			return null;

		}

  	}

}
