/*
 * Defines one request message whose fields are each kept as a value plus a matching "specified"
 * flag. A property setter stores the value and raises the flag, and the is*Set getters report that
 * flag. The same flags are what getFieldValue returns, so a field counts as present only after its
 * setter has run. The reflective members (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) find a field by numeric id, first by the id's last decimal digit (fieldId%10)
 * and then by the exact id. Ids this class does not own mostly fall through to the base class. The
 * ids, names and types repeat across every table, so a change to one field must be made in each
 * table.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using EVGuiMsg;
using AppMsg;
using XmlManagedMsg;

namespace NASMsg
{
	/// <summary>
	/// The XML root name carries a "NAS_" prefix that the class name lacks. The id 931117705 given
	/// to ProtoClass must equal the id used in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlRoot("NAS_NccMA_SubclientContentBrowseReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(931117705)]
	public class NccMA_SubclientContentBrowseReq:ProcessingInfoBase
	{
		/// <summary>
		/// Every value field has a paired Specified flag. The flags start false, so a new instance
		/// reports no field as set. Only the matching property setter raises a flag, and no shown
		/// code lowers one.
		/// </summary>
		private AppMsg.NDMPServerDetails ndmpServerDetailsField;
		private bool ndmpServerDetailsFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupDataAccessNodesField;
		private bool backupDataAccessNodesFieldSpecified;
		private int clientIdField;
		private bool clientIdFieldSpecified;
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		private int arrayMgmtIdField;
		private bool arrayMgmtIdFieldSpecified;
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		private EVGuiMsg.MMSMArrayInfo arrayInfoField;
		private bool arrayInfoFieldSpecified;
		private int planIdField;
		private bool planIdFieldSpecified;
		private int ReserveField1Field;
		private bool ReserveField1FieldSpecified;
		private int ReserveField2Field;
		private bool ReserveField2FieldSpecified;
		private string strReserveField1Field;
		private bool strReserveField1FieldSpecified;
		private uint listenPortField;
		private bool listenPortFieldSpecified;
		private string browsePathField;
		private bool browsePathFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(453670)]
		public AppMsg.NDMPServerDetails ndmpServerDetails{
			// The flag is raised even when null is assigned, so isndmpServerDetailsSet is true
			// after ndmpServerDetails = null.
			set{
				this.ndmpServerDetailsField = value;
				ndmpServerDetailsFieldSpecified = true;
			}
			get {
				return this.ndmpServerDetailsField;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this flag can change only through the
		/// ndmpServerDetails setter.
		/// </summary>
		public bool isndmpServerDetailsSet{
			set{
			}
			get {
				return this.ndmpServerDetailsFieldSpecified;
			}
		}

		/// <summary>
		/// The setter stores the list reference it is given, so later changes the caller makes to
		/// that list show up here. getElementInstance builds a GenericEntity for this field's id,
		/// which matches the ListAttribute element type.
		/// </summary>
		[XmlElement("backupDataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[ProtoMember(2104193)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> backupDataAccessNodes{
			set{
				this.backupDataAccessNodesField = value;
				backupDataAccessNodesFieldSpecified = true;
			}
			get {
				return this.backupDataAccessNodesField;
			}
		}
		public bool isbackupDataAccessNodesSet{
			set{
			}
			get {
				return this.backupDataAccessNodesFieldSpecified;
			}
		}

		/// <summary>
		/// Scalar and string fields are XML attributes, and getFieldAttribute answers XML_ATTRIBUTE
		/// for them. The three object-typed fields are XML elements instead.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2438726)]
		public int clientId{
			set{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
			get {
				return this.clientIdField;
			}
		}
		public bool isclientIdSet{
			set{
			}
			get {
				return this.clientIdFieldSpecified;
			}
		}

		[XmlAttribute]
		[ProtoMember(12053727)]
		public string errorMessage{
			set{
				this.errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
			get {
				return this.errorMessageField;
			}
		}
		public bool iserrorMessageSet{
			set{
			}
			get {
				return this.errorMessageFieldSpecified;
			}
		}

		[XmlAttribute]
		[ProtoMember(4026741)]
		public int arrayMgmtId{
			set{
				this.arrayMgmtIdField = value;
				arrayMgmtIdFieldSpecified = true;
			}
			get {
				return this.arrayMgmtIdField;
			}
		}
		public bool isarrayMgmtIdSet{
			set{
			}
			get {
				return this.arrayMgmtIdFieldSpecified;
			}
		}

		[XmlAttribute]
		[ProtoMember(10268693)]
		public int errorCode{
			set{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
			get {
				return this.errorCodeField;
			}
		}
		public bool iserrorCodeSet{
			set{
			}
			get {
				return this.errorCodeFieldSpecified;
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(816807)]
		public EVGuiMsg.MMSMArrayInfo arrayInfo{
			set{
				this.arrayInfoField = value;
				arrayInfoFieldSpecified = true;
			}
			get {
				return this.arrayInfoField;
			}
		}
		public bool isarrayInfoSet{
			set{
			}
			get {
				return this.arrayInfoFieldSpecified;
			}
		}

		[XmlAttribute]
		[ProtoMember(4091428)]
		public int planId{
			set{
				this.planIdField = value;
				planIdFieldSpecified = true;
			}
			get {
				return this.planIdField;
			}
		}
		public bool isplanIdSet{
			set{
			}
			get {
				return this.planIdFieldSpecified;
			}
		}

		[XmlAttribute]
		[ProtoMember(4729395)]
		public int ReserveField1{
			// Assigning 0 still raises the flag, so a set field that holds 0 can be told apart
			// from one that was never set.
			set{
				this.ReserveField1Field = value;
				ReserveField1FieldSpecified = true;
			}
			get {
				return this.ReserveField1Field;
			}
		}
		public bool isReserveField1Set{
			set{
			}
			get {
				return this.ReserveField1FieldSpecified;
			}
		}

		[XmlAttribute]
		[ProtoMember(4729396)]
		public int ReserveField2{
			set{
				this.ReserveField2Field = value;
				ReserveField2FieldSpecified = true;
			}
			get {
				return this.ReserveField2Field;
			}
		}
		public bool isReserveField2Set{
			set{
			}
			get {
				return this.ReserveField2FieldSpecified;
			}
		}

		[XmlAttribute]
		[ProtoMember(16696226)]
		public string strReserveField1{
			set{
				this.strReserveField1Field = value;
				strReserveField1FieldSpecified = true;
			}
			get {
				return this.strReserveField1Field;
			}
		}
		public bool isstrReserveField1Set{
			set{
			}
			get {
				return this.strReserveField1FieldSpecified;
			}
		}

		[XmlAttribute]
		[ProtoMember(1367784)]
		public uint listenPort{
			set{
				this.listenPortField = value;
				listenPortFieldSpecified = true;
			}
			get {
				return this.listenPortField;
			}
		}
		public bool islistenPortSet{
			set{
			}
			get {
				return this.listenPortFieldSpecified;
			}
		}

		[XmlAttribute]
		[ProtoMember(3221967)]
		public string browsePath{
			set{
				this.browsePathField = value;
				browsePathFieldSpecified = true;
			}
			get {
				return this.browsePathField;
			}
		}
		public bool isbrowsePathSet{
			set{
			}
			get {
				return this.browsePathFieldSpecified;
			}
		}

		/// <summary>
		/// Builds the class definition from the class name, the namespace and the same class id
		/// used on ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){ 
		return new XmlManagedMsg.Cdef("NccMA_SubclientContentBrowseReq", 
		"NASMsg", 931117705);}

		/// <summary>
		/// Returns the Specified flag and passes the value out through the ref parameter. Example:
		/// 4026741 % 10 is 1, so case 1 is taken; the exact id matches, fieldValue gets the boxed
		/// arrayMgmtId, and the result is arrayMgmtIdFieldSpecified. No field id ends in 2 or 9, so
		/// those digits go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){ 
			switch(fieldId%10){
				case 0:
					if(fieldId==453670) {
						// For a null object-typed field the caller still gets a new empty instance
						// rather than null, together with false. That instance is not stored back
						// into the field.
						if(this.ndmpServerDetails == null) {
							fieldValue = new AppMsg.NDMPServerDetails();
							return false;
						}
						fieldValue = this.ndmpServerDetails;
						return this.ndmpServerDetailsFieldSpecified;
					}
					break;
				case 1:
					if(fieldId==4026741) {
						// A scalar is handed out even when it was never set, for example 0
						// together with false. Callers must check the return value to tell the two
						// cases apart.
						fieldValue = this.arrayMgmtId;
						return this.arrayMgmtIdFieldSpecified;
					}
					break;
				case 3:
					if(fieldId==2104193) {
						if(this.backupDataAccessNodes == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						fieldValue = this.backupDataAccessNodes;
						return this.backupDataAccessNodesFieldSpecified;
					}
					if(fieldId==10268693) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 4:
					if(fieldId==1367784) {
						fieldValue = this.listenPort;
						return this.listenPortFieldSpecified;
					}
					break;
				case 5:
					if(fieldId==4729395) {
						fieldValue = this.ReserveField1;
						return this.ReserveField1FieldSpecified;
					}
					break;
				case 6:
					if(fieldId==2438726) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					if(fieldId==4729396) {
						fieldValue = this.ReserveField2;
						return this.ReserveField2FieldSpecified;
					}
					if(fieldId==16696226) {
						fieldValue = this.strReserveField1;
						return this.strReserveField1FieldSpecified;
					}
					break;
				case 7:
					if(fieldId==12053727) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					if(fieldId==816807) {
						if(this.arrayInfo == null) {
							fieldValue = new EVGuiMsg.MMSMArrayInfo();
							return false;
						}
						fieldValue = this.arrayInfo;
						return this.arrayInfoFieldSpecified;
					}
					if(fieldId==3221967) {
						fieldValue = this.browsePath;
						return this.browsePathFieldSpecified;
					}
					break;
				case 8:
					if(fieldId==4091428) {
						fieldValue = this.planId;
						return this.planIdFieldSpecified;
					}
					break;
			}
			// This is reached both for an unmatched last digit and for a matched digit whose exact
			// id was not found; in both cases the id is passed to the base class.
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		/// <summary>
		/// Writes go through the public properties, so each write here also raises that field's
		/// Specified flag. The casts unbox: a value of the wrong boxed type throws
		/// InvalidCastException, and null passed for an int or uint field throws
		/// NullReferenceException. Null for a string, list or message field is accepted and still
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){ 
			switch(fieldId%10){
				case 0:
					if(fieldId==453670) {
						this.ndmpServerDetails = (AppMsg.NDMPServerDetails)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId==4026741) {
						this.arrayMgmtId = (int)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId==2104193) {
						this.backupDataAccessNodes = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return;
					}
					if(fieldId==10268693) {
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId==1367784) {
						// The unbox needs a boxed uint exactly. A boxed int holding the same
						// number throws InvalidCastException here.
						this.listenPort = (uint)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId==4729395) {
						this.ReserveField1 = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId==2438726) {
						this.clientId = (int)fieldValue;
						return;
					}
					if(fieldId==4729396) {
						this.ReserveField2 = (int)fieldValue;
						return;
					}
					if(fieldId==16696226) {
						this.strReserveField1 = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId==12053727) {
						this.errorMessage = (string)fieldValue;
						return;
					}
					if(fieldId==816807) {
						this.arrayInfo = (EVGuiMsg.MMSMArrayInfo)fieldValue;
						return;
					}
					if(fieldId==3221967) {
						this.browsePath = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId==4091428) {
						this.planId = (int)fieldValue;
						return;
					}
					break;
			}
			// Ids that are not handled above are passed to the base class, which lets inherited
			// fields be set through this same method.
			base.setFieldValue(fieldId, fieldValue); 
		}

		/// <summary>
		/// This class declares no map fields, so the switch is empty and every call is passed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){ 
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}

		/// <summary>
		/// Supplies a fresh element for filling a list field. Only backupDataAccessNodes (2104193,
		/// last digit 3) gets one, a new GenericEntity. Every other id returns null and, unlike
		/// most members here, is not passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){ 
			switch(fieldId%10){
				case 3:
					if(fieldId==2104193) {
						return new CvEntitiesMsg.GenericEntity();
					}
					break;
			}
			return null; 
		}

		/// <summary>
		/// With no map fields, this always returns null and does not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){ 
			switch(fieldId%10){
			}
			return null; 
		}

		/// <summary>
		/// Like getMapKeyInstance, this always returns null without calling the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId){ 
			switch(fieldId%10){
			}
			return null; 
		}
		 
		/// <summary>
		/// Matches property names exactly and with case, so "clientId" maps to 2438726 while
		/// "ClientId" is passed to the base class. Each id returned here must match the ProtoMember
		/// value on that property.
		/// </summary>
		public override int getNameToFieldId(string fieldName){ 
			switch(fieldName){
				case "ndmpServerDetails":
					return 453670;
				case "backupDataAccessNodes":
					return 2104193;
				case "clientId":
					return 2438726;
				case "errorMessage":
					return 12053727;
				case "arrayMgmtId":
					return 4026741;
				case "errorCode":
					return 10268693;
				case "arrayInfo":
					return 816807;
				case "planId":
					return 4091428;
				case "ReserveField1":
					return 4729395;
				case "ReserveField2":
					return 4729396;
				case "strReserveField1":
					return 16696226;
				case "listenPort":
					return 1367784;
				case "browsePath":
					return 3221967;
			}
			return base.getNameToFieldId(fieldName); 
		}

		/// <summary>
		/// Builds a new Fdef from the name, the primitive type and the id, plus two flags. The
		/// first flag is true only for backupDataAccessNodes, the single list-typed field. The
		/// types follow the property types: MESSAGE for object fields, INT32 for int, UINT32 for
		/// listenPort and STRING for strings.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){ 
			switch(fieldId%10){
				case 0:
					if(fieldId==453670) {
						return new XmlManagedMsg.Fdef("ndmpServerDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 453670, false , false);
					}
					break;
				case 1:
					if(fieldId==4026741) {
						return new XmlManagedMsg.Fdef("arrayMgmtId", XmlManagedMsg.PrimitiveType.INT32, 4026741, false , false);
					}
					break;
				case 3:
					if(fieldId==2104193) {
						return new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 2104193, true , false);
					}
					if(fieldId==10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false , false);
					}
					break;
				case 4:
					if(fieldId==1367784) {
						return new XmlManagedMsg.Fdef("listenPort", XmlManagedMsg.PrimitiveType.UINT32, 1367784, false , false);
					}
					break;
				case 5:
					if(fieldId==4729395) {
						return new XmlManagedMsg.Fdef("ReserveField1", XmlManagedMsg.PrimitiveType.INT32, 4729395, false , false);
					}
					break;
				case 6:
					if(fieldId==2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false , false);
					}
					if(fieldId==4729396) {
						return new XmlManagedMsg.Fdef("ReserveField2", XmlManagedMsg.PrimitiveType.INT32, 4729396, false , false);
					}
					if(fieldId==16696226) {
						return new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.STRING, 16696226, false , false);
					}
					break;
				case 7:
					if(fieldId==12053727) {
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false , false);
					}
					if(fieldId==816807) {
						return new XmlManagedMsg.Fdef("arrayInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 816807, false , false);
					}
					if(fieldId==3221967) {
						return new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.STRING, 3221967, false , false);
					}
					break;
				case 8:
					if(fieldId==4091428) {
						return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT32, 4091428, false , false);
					}
					break;
			}
			 return base.getFieldDef(fieldId);}

		/// <summary>
		/// Starts from the base class's list and appends 13 entries, one for each field declared
		/// here. Attribute-style scalars and strings come first and the three MESSAGE fields come
		/// last, which is not the declaration order. Each entry must agree with what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields(){ 
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("arrayMgmtId", XmlManagedMsg.PrimitiveType.INT32, 4026741, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.INT32, 4091428, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("ReserveField1", XmlManagedMsg.PrimitiveType.INT32, 4729395, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("ReserveField2", XmlManagedMsg.PrimitiveType.INT32, 4729396, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.STRING, 16696226, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("listenPort", XmlManagedMsg.PrimitiveType.UINT32, 1367784, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("browsePath", XmlManagedMsg.PrimitiveType.STRING, 3221967, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("ndmpServerDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 453670, false , false));
			fieldList.Add(new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 2104193, true , false));
			fieldList.Add(new XmlManagedMsg.Fdef("arrayInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 816807, false , false));
			return fieldList; 
		}

		/// <summary>
		/// Rebuilds on request the attributes declared on each property, as a new instance on every
		/// call. A kind a field does not carry returns null without calling the base class. For
		/// example, XML_ATTRIBUTE for ndmpServerDetails (453670) returns null because that field is
		/// an element.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ 
			switch(fieldId%10){
				case 0:
					if(fieldId==453670) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(453670);
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 1:
					if(fieldId==4026741) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(4026741);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if(fieldId==2104193) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(2104193);
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								// The element name is given explicitly only for the list field.
								// This matches its XmlElement declaration, and the other two
								// elements leave the name to the property.
								return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId==10268693) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(10268693);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if(fieldId==1367784) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(1367784);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId==4729395) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(4729395);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if(fieldId==2438726) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(2438726);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==4729396) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(4729396);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==16696226) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(16696226);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if(fieldId==12053727) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12053727);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==816807) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(816807);
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if(fieldId==3221967) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(3221967);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if(fieldId==4091428) {
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(4091428);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same id and XML root
		/// settings. Any other kind returns null, with no base fallback.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(931117705);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new XmlRootAttribute("NAS_NccMA_SubclientContentBrowseReq"){Namespace="", IsNullable=false};
			}
			return null;
		}

	}
} 
