/*
 * Describes a drive pool summary as a message object with seven values: drive counts, running and
 * recent backup counts, allocation, online status and pool type. Each value is kept with a
 * companion flag that its property setter raises. Besides the XML and Proto attributes, overrides
 * give access to the fields by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes as new
 * instances. Each id-keyed method first switches on the id modulo 10 and then compares the full
 * id, and the value, definition and attribute lookups hand unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg{
/// <summary>
/// The ProtoClass number and XmlRoot name here are repeated in getClassDef and getClassAttribute,
/// so a change must be made in all of those places.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(218105813L)]
[XmlRootAttribute("EVGui_SummPageGetDrivePool", Namespace="", IsNullable=false)]
public class  SummPageGetDrivePool : ProcessingInfoBase{
	/// <summary>
	/// Each field's ProtoMember number is also its field id in every switch below and in
	/// getNameToFieldId, getFieldDef and getAllFields, and its Text and LocaleMsg values are
	/// repeated in getFieldAttribute, so any edit here must be mirrored there.
	/// </summary>
	[TextAttribute (text = "Drives Online")]
	[XmlAttributeAttribute]
	[LocaleMsgAttribute(messageId=1996490470L)]
	[ProtoMember(8913880L)]
	public int numberOfDrivesOnine{get{return numberOfDrivesOnineField;} 
			// Assigning through the setter, even the default 0, marks the field as specified;
			// reading the getter does not, so an unset field still reads 0.
			set{numberOfDrivesOnineField = value; this.numberOfDrivesOnineFieldSpecified = true;}}
	private int numberOfDrivesOnineField;
	/// <summary>
	/// Starts false and is raised only by the property setter or by direct assignment, since it is
	/// public; getFieldValue returns this flag as its result.
	/// </summary>
	public bool numberOfDrivesOnineFieldSpecified = false;

	/// <summary>
	/// Read-only view of the flag: the empty setter discards any value, so clearing the flag must
	/// go through the public field itself.
	/// </summary>
	public bool isnumberOfDrivesOnineSet { 
			get { return numberOfDrivesOnineFieldSpecified;}
			set { } 
		}

	[TextAttribute (text = "Number of Running Backups")]
	[XmlAttributeAttribute]
	[LocaleMsgAttribute(messageId=1996490472L)]
	[ProtoMember(8748949L)]
	public int numberOfRunningJobs{get{return numberOfRunningJobsField;} 
			set{numberOfRunningJobsField = value; this.numberOfRunningJobsFieldSpecified = true;}}
	private int numberOfRunningJobsField;
	public bool numberOfRunningJobsFieldSpecified = false;

	public bool isnumberOfRunningJobsSet { 
			get { return numberOfRunningJobsFieldSpecified;}
			set { } 
		}

	[TextAttribute (text = "Drives")]
	[XmlAttributeAttribute]
	[LocaleMsgAttribute(messageId=1996490469L)]
	[ProtoMember(9141065L)]
	public int numberOfDrives{get{return numberOfDrivesField;} 
			set{numberOfDrivesField = value; this.numberOfDrivesFieldSpecified = true;}}
	private int numberOfDrivesField;
	public bool numberOfDrivesFieldSpecified = false;

	public bool isnumberOfDrivesSet { 
			get { return numberOfDrivesFieldSpecified;}
			set { } 
		}

	[TextAttribute (text = "Status")]
	[XmlAttributeAttribute]
	[LocaleMsgAttribute(messageId=1996490466L)]
	[ProtoMember(14133277L)]
	public bool isOnline{get{return isOnlineField;} 
			set{isOnlineField = value; this.isOnlineFieldSpecified = true;}}
	private bool isOnlineField;
	public bool isOnlineFieldSpecified = false;

	public bool isisOnlineSet { 
			get { return isOnlineFieldSpecified;}
			set { } 
		}

	[TextAttribute (text = "Number of Backups Ran in Last 24 Hours")]
	[XmlAttributeAttribute]
	[LocaleMsgAttribute(messageId=1996490471L)]
	[ProtoMember(14298081L)]
	public int numberOfBackupsInLast24Hours{get{return numberOfBackupsInLast24HoursField;} 
			set{numberOfBackupsInLast24HoursField = value; this.numberOfBackupsInLast24HoursFieldSpecified = true;}}
	private int numberOfBackupsInLast24HoursField;
	public bool numberOfBackupsInLast24HoursFieldSpecified = false;

	public bool isnumberOfBackupsInLast24HoursSet { 
			get { return numberOfBackupsInLast24HoursFieldSpecified;}
			set { } 
		}

	[TextAttribute (text = "Drive Allocation")]
	[XmlAttributeAttribute]
	[LocaleMsgAttribute(messageId=1996490468L)]
	[ProtoMember(2613770L)]
	public int driveAllocation{get{return driveAllocationField;} 
			set{driveAllocationField = value; this.driveAllocationFieldSpecified = true;}}
	private int driveAllocationField;
	public bool driveAllocationFieldSpecified = false;

	public bool isdriveAllocationSet { 
			get { return driveAllocationFieldSpecified;}
			set { } 
		}

	[TextAttribute (text = "Drive Pool Type")]
	[XmlAttributeAttribute]
	[LocaleMsgAttribute(messageId=1996490467L)]
	[ProtoMember(6167744L)]
	public String drivePooType{get{return drivePooTypeField;} 
			set{drivePooTypeField = value; this.drivePooTypeFieldSpecified = true;}}
	private String drivePooTypeField;
	public bool drivePooTypeFieldSpecified = false;

	public bool isdrivePooTypeSet { 
			get { return drivePooTypeFieldSpecified;}
			set { } 
		}



	/// <summary>
	/// The name, namespace and id match the class attributes; the id is written as an int here but
	/// as a long in ProtoClass.
	/// </summary>
	public override Cdef getClassDef(){ 
		return new Cdef ("SummPageGetDrivePool", "EVGuiMsg", 218105813);
	}

	/// <summary>
	/// Writes the current value into fieldValue and returns the specified flag, so the caller gets
	/// a value even for an unset field but learns from false that it was never assigned. Example:
	/// id 14298081 gives 14298081 % 10 = 1, lands in case 1, stores numberOfBackupsInLast24Hours
	/// and returns its flag.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue){
		// The ids 8913880 and 2613770 both end in 0 and share case 0, so each case must still
		// compare the full id; a new field needs a case for its last digit.
		switch (fieldId%10){

			case 0:
				if (8913880 == fieldId ){
					fieldValue = this.numberOfDrivesOnine;
					return numberOfDrivesOnineFieldSpecified;
				}
				if (2613770 == fieldId ){
					fieldValue = this.driveAllocation;
					return driveAllocationFieldSpecified;
				}
				break;

			case 1:
				if (14298081 == fieldId ){
					fieldValue = this.numberOfBackupsInLast24Hours;
					return numberOfBackupsInLast24HoursFieldSpecified;
				}
				break;

			case 4:
				if (6167744 == fieldId ){
					fieldValue = this.drivePooType;
					return drivePooTypeFieldSpecified;
				}
				break;

			case 5:
				if (9141065 == fieldId ){
					fieldValue = this.numberOfDrives;
					return numberOfDrivesFieldSpecified;
				}
				break;

			case 7:
				if (14133277 == fieldId ){
					fieldValue = this.isOnline;
					return isOnlineFieldSpecified;
				}
				break;

			case 9:
				if (8748949 == fieldId ){
					fieldValue = this.numberOfRunningJobs;
					return numberOfRunningJobsFieldSpecified;
				}
				break;


		}
		// Reached for ids ending in 2, 3, 6 or 8, for negative ids (whose remainder is negative
		// and matches no case), and for any id that fails the full comparison in a listed case.
		return base.getFieldValue(fieldId, ref fieldValue);
	}


	/// <summary>
	/// Assigns through the properties, so each successful set also raises that field's specified
	/// flag. Casts are direct: a null fieldValue for an int or bool field throws
	/// NullReferenceException on unboxing, and a boxed long for an int field throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue){
		switch (fieldId%10){

			case 0:
				if (8913880 == fieldId ){
					numberOfDrivesOnine = (int) fieldValue;
					return;
				}
				if (2613770 == fieldId ){
					driveAllocation = (int) fieldValue;
					return;
				}
				break;

			case 1:
				if (14298081 == fieldId ){
					numberOfBackupsInLast24Hours = (int) fieldValue;
					return;
				}
				break;

			case 4:
				if (6167744 == fieldId ){
					// A null fieldValue passes this cast and is stored, and it still marks the
					// field as specified.
					drivePooType = (String) fieldValue;
					return;
				}
				break;

			case 5:
				if (9141065 == fieldId ){
					numberOfDrives = (int) fieldValue;
					return;
				}
				break;

			case 7:
				if (14133277 == fieldId ){
					isOnline = (bool) fieldValue;
					return;
				}
				break;

			case 9:
				if (8748949 == fieldId ){
					numberOfRunningJobs = (int) fieldValue;
					return;
				}
				break;


		}
		// Ids not handled above, including every id whose last digit has no case, are passed to
		// the base class unchanged.
		base.setFieldValue (fieldId, fieldValue);
	}


	/// <summary>
	/// The switch has no cases and none of the fields here is a map, so every call goes straight to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
		switch (fieldId%10){
				
		}
		base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Returns null for every id without consulting the base class; the same holds for the two
	/// map-instance methods below.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		switch (fieldId%10){

		}
		return null;
	}


	public override Object getMapKeyInstance(int fieldId){
		switch (fieldId%10){

		}
		return null;
	}


	public override Object getMapValueInstance(int fieldId){
		switch (fieldId%10){

		}
		return null;
	}


	/// <summary>
	/// Names are matched case-sensitively against the property names, so the spellings
	/// numberOfDrivesOnine and drivePooType must be used exactly; any other name goes to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(String fieldName){
		switch (fieldName){

			case "numberOfDrivesOnine":
 				return 8913880;

			case "numberOfRunningJobs":
 				return 8748949;

			case "numberOfDrives":
 				return 9141065;

			case "isOnline":
 				return 14133277;

			case "numberOfBackupsInLast24Hours":
 				return 14298081;

			case "driveAllocation":
 				return 2613770;

			case "drivePooType":
 				return 6167744;


		}
		return base.getNameToFieldId(fieldName);
	}


	/// <summary>
	/// Builds a new Fdef on each call from the name, primitive type and id; the two trailing false
	/// arguments are the same for every field here.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch (fieldId%10){

			case 0:
				if (8913880 == fieldId ){
					return new Fdef ("numberOfDrivesOnine", PrimitiveType.PtInt32, 8913880, false, false);
				}
				if (2613770 == fieldId ){
					return new Fdef ("driveAllocation", PrimitiveType.PtInt32, 2613770, false, false);
				}
				break;

			case 1:
				if (14298081 == fieldId ){
					return new Fdef ("numberOfBackupsInLast24Hours", PrimitiveType.PtInt32, 14298081, false, false);
				}
				break;

			case 4:
				if (6167744 == fieldId ){
					return new Fdef ("drivePooType", PrimitiveType.PtString, 6167744, false, false);
				}
				break;

			case 5:
				if (9141065 == fieldId ){
					return new Fdef ("numberOfDrives", PrimitiveType.PtInt32, 9141065, false, false);
				}
				break;

			case 7:
				if (14133277 == fieldId ){
					return new Fdef ("isOnline", PrimitiveType.PtBoolean, 14133277, false, false);
				}
				break;

			case 9:
				if (8748949 == fieldId ){
					return new Fdef ("numberOfRunningJobs", PrimitiveType.PtInt32, 8748949, false, false);
				}
				break;


		}
		return base.getFieldDef(fieldId);
	}


	/// <summary>
	/// Starts from the base class list and appends the seven fields in declaration order, so
	/// inherited fields come first; each entry must stay identical to the one getFieldDef returns
	/// for the same id.
	/// </summary>
	public override List<Fdef> getAllFields(){ 
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef ("numberOfDrivesOnine", PrimitiveType.PtInt32, 8913880, false, false));
		allFields.Add(new Fdef ("numberOfRunningJobs", PrimitiveType.PtInt32, 8748949, false, false));
		allFields.Add(new Fdef ("numberOfDrives", PrimitiveType.PtInt32, 9141065, false, false));
		allFields.Add(new Fdef ("isOnline", PrimitiveType.PtBoolean, 14133277, false, false));
		allFields.Add(new Fdef ("numberOfBackupsInLast24Hours", PrimitiveType.PtInt32, 14298081, false, false));
		allFields.Add(new Fdef ("driveAllocation", PrimitiveType.PtInt32, 2613770, false, false));
		allFields.Add(new Fdef ("drivePooType", PrimitiveType.PtString, 6167744, false, false));
		return allFields;
	}


	/// <summary>
	/// Rebuilds one declared attribute of a field as a fresh instance. For a known field, an
	/// attribute kind it does not carry returns null at once rather than asking the base class,
	/// while unknown ids go to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId%10){

			case 0:
				if (8913880 == fieldId ){
					// Covers the four attribute kinds declared on each property; adding an
					// attribute to a property needs a matching case here.
					switch (attributeName){

						case AttributeEnum.Text:
							return new TextAttribute (){text = "Drives Online"};

						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute (){messageId = 1996490470L};

						case AttributeEnum.ProtoMember:
							return new ProtoMember (8913880L);

						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute ();

						default:
							return null;
					}
				}
				if (2613770 == fieldId ){
					switch (attributeName){

						case AttributeEnum.Text:
							return new TextAttribute (){text = "Drive Allocation"};

						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute (){messageId = 1996490468L};

						case AttributeEnum.ProtoMember:
							return new ProtoMember (2613770L);

						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute ();

						default:
							return null;
					}
				}
				break;

			case 1:
				if (14298081 == fieldId ){
					switch (attributeName){

						case AttributeEnum.Text:
							return new TextAttribute (){text = "Number of Backups Ran in Last 24 Hours"};

						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute (){messageId = 1996490471L};

						case AttributeEnum.ProtoMember:
							return new ProtoMember (14298081L);

						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute ();

						default:
							return null;
					}
				}
				break;

			case 4:
				if (6167744 == fieldId ){
					switch (attributeName){

						case AttributeEnum.Text:
							return new TextAttribute (){text = "Drive Pool Type"};

						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute (){messageId = 1996490467L};

						case AttributeEnum.ProtoMember:
							return new ProtoMember (6167744L);

						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute ();

						default:
							return null;
					}
				}
				break;

			case 5:
				if (9141065 == fieldId ){
					switch (attributeName){

						case AttributeEnum.Text:
							return new TextAttribute (){text = "Drives"};

						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute (){messageId = 1996490469L};

						case AttributeEnum.ProtoMember:
							return new ProtoMember (9141065L);

						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute ();

						default:
							return null;
					}
				}
				break;

			case 7:
				if (14133277 == fieldId ){
					switch (attributeName){

						case AttributeEnum.Text:
							return new TextAttribute (){text = "Status"};

						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute (){messageId = 1996490466L};

						case AttributeEnum.ProtoMember:
							return new ProtoMember (14133277L);

						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute ();

						default:
							return null;
					}
				}
				break;

			case 9:
				if (8748949 == fieldId ){
					switch (attributeName){

						case AttributeEnum.Text:
							return new TextAttribute (){text = "Number of Running Backups"};

						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute (){messageId = 1996490472L};

						case AttributeEnum.ProtoMember:
							return new ProtoMember (8748949L);

						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute ();

						default:
							return null;
					}
				}
				break;

		}
		return base.getFieldAttribute(fieldId, attributeName);
	}


	/// <summary>
	/// Recognizes the four class-level attributes and returns null for anything else; unlike the
	/// field methods, this one never calls the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch (attributeName){

			case AttributeEnum.ProtoContract:
				return new ProtoContract ();

			case AttributeEnum.ProtoClass:
				return new ProtoClass (218105813L);

			case AttributeEnum.Serializable:
				return new SerializableAttribute ();

			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute ("EVGui_SummPageGetDrivePool"){Namespace="", IsNullable=(false)};

			default:
				return null;
		}
	}
}
}
