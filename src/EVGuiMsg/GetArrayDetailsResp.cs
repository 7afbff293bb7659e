/*
 * Holds one storage array's details for a response message: names and version strings, space
 * figures, counts, identifiers, and lists of hosts, volumes, applications, properties and end
 * points. The same data is exposed in two ways: through attributes for XML and protocol
 * serialization, and through overridden lookup methods keyed by an integer field id. Each property
 * setter stores the value and raises a matching public flag, and the getters report that flag so a
 * caller can tell a value that was set from a default. Most lookups first switch on fieldId % 10
 * and then compare the full id, so the last digit of an id decides which bucket it must sit in.
 * Ids not matched here are passed to ProcessingInfoBase, except in getElementInstance and the two
 * map-instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// The class id given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot name and options are repeated in getClassAttribute. Code that reads the attributes
	/// by reflection and code that calls those methods see the same values only while all of these
	/// copies match.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(220820591)]
	[XmlRoot("EVGui_GetArrayDetailsResp", Namespace="", IsNullable=false)]
	public class GetArrayDetailsResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with a public ...FieldSpecified flag. The flag becomes true
		/// on the first pass through the property setter, even when the value is null or zero, and
		/// nothing in this class sets it back to false. Because the flags are public fields,
		/// outside code can raise or clear them without touching the value.
		/// </summary>
		private string biosVersionField;
		public bool biosVersionFieldSpecified;
		private string systemIdField;
		public bool systemIdFieldSpecified;
		/// <summary>
		/// The list fields start as null and nothing in this class creates them. They stay null
		/// until a caller assigns a list through the property or through setFieldValue.
		/// </summary>
		private List<ArrayHostDetail> hostDetailsField;
		public bool hostDetailsFieldSpecified;
		private string adminConsoleField;
		public bool adminConsoleFieldSpecified;
		private string arrayNameField;
		public bool arrayNameFieldSpecified;
		private List<ArrayVolume> volumeDetailsField;
		public bool volumeDetailsFieldSpecified;
		/// <summary>
		/// A long field defaults to 0, so for the numeric members only arrayIdFieldSpecified shows
		/// whether 0 was assigned or never set. The same holds for every other long field and for
		/// the uint field.
		/// </summary>
		private long arrayIdField;
		public bool arrayIdFieldSpecified;
		private long snapProtectSnapshotCountField;
		public bool snapProtectSnapshotCountFieldSpecified;
		private string serialNoField;
		public bool serialNoFieldSpecified;
		private long totalSpaceMBField;
		public bool totalSpaceMBFieldSpecified;
		private string osVersionField;
		public bool osVersionFieldSpecified;
		private List<ArrayApplicationDetail> appDetailsField;
		public bool appDetailsFieldSpecified;
		private string modelField;
		public bool modelFieldSpecified;
		private long arrayClientIdField;
		public bool arrayClientIdFieldSpecified;
		private long usedSpaceMBField;
		public bool usedSpaceMBFieldSpecified;
		private long freeSpaceMBField;
		public bool freeSpaceMBFieldSpecified;
		private long snapshotUsedSpaceBytesField;
		public bool snapshotUsedSpaceBytesFieldSpecified;
		private long arrayControlIdField;
		public bool arrayControlIdFieldSpecified;
		private List<Property> propertiesField;
		public bool propertiesFieldSpecified;
		private string statusField;
		public bool statusFieldSpecified;
		/// <summary>
		/// Being a uint, this value ranges from 0 to 4294967295. setFieldValue and getFieldValue
		/// box and unbox it as uint, not as long.
		/// </summary>
		private uint lastUpdateTimeField;
		public bool lastUpdateTimeFieldSpecified;
		private List<ArrayEndPoint> endPointsField;
		public bool endPointsFieldSpecified;


		/// <summary>
		/// This is an XML attribute on the root element. The ProtoMember id 11325933 is the same
		/// key used by every switch below; 11325933 % 10 = 3, so its branches sit under case 3. If
		/// the id changes here, every method that lists it must change too, or lookups will miss
		/// it.
		/// </summary>
		[XmlAttribute()]
		[TextAttribute(text="Bios Version")]
		[LocaleMsgAttribute(messageId=1996491811)]
		[ProtoMember(11325933)]
		public string biosVersion
		{
			get {return this.biosVersionField;}
			// Assigning null still sets the flag to true. After biosVersion = null,
			// isbiosVersionSet is true while the value is null.
			set
			{
				this.biosVersionField = value;
				this.biosVersionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag. The setter has an empty body, so assigning false here (or on any other
		/// is...Set property) has no effect. To clear a field, write its ...FieldSpecified field
		/// directly.
		/// </summary>
		public bool isbiosVersionSet
		{
			get {return this.biosVersionFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[TextAttribute(text="System Id")]
		[LocaleMsgAttribute(messageId=1996491807)]
		[ProtoMember(13151146)]
		public string systemId
		{
			get {return this.systemIdField;}
			set
			{
				this.systemIdField = value;
				this.systemIdFieldSpecified = true;
			}
		}
		public bool issystemIdSet
		{
			get {return this.systemIdFieldSpecified;}
			set {}
		}

		/// <summary>
		/// With XmlElement on a List, each item is written as its own repeated, unqualified
		/// hostDetails child, with no wrapper element. The ListAttribute string names the item type
		/// that getElementInstance builds for this id.
		/// </summary>
		[XmlElement("hostDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.ArrayHostDetail")]
		[LocaleMsgAttribute(messageId=1996491822)]
		[ProtoMember(9987962)]
		public List<ArrayHostDetail> hostDetails
		{
			get {return this.hostDetailsField;}
			// Assigning null sets the flag as well. getFieldValue still reports such a list as
			// unset, because its null check runs before the flag is read.
			set
			{
				this.hostDetailsField = value;
				this.hostDetailsFieldSpecified = true;
			}
		}
		public bool ishostDetailsSet
		{
			get {return this.hostDetailsFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[TextAttribute(text="Admin Console")]
		[LocaleMsgAttribute(messageId=1996491812)]
		[ProtoMember(11334408)]
		public string adminConsole
		{
			get {return this.adminConsoleField;}
			set
			{
				this.adminConsoleField = value;
				this.adminConsoleFieldSpecified = true;
			}
		}
		public bool isadminConsoleSet
		{
			get {return this.adminConsoleFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The XML attribute name is the property name arrayName, while TextAttribute carries the
		/// shorter label that getFieldAttribute also returns.
		/// </summary>
		[XmlAttribute()]
		[TextAttribute(text="Name")]
		[LocaleMsgAttribute(messageId=1996491806)]
		[ProtoMember(953476)]
		public string arrayName
		{
			get {return this.arrayNameField;}
			set
			{
				this.arrayNameField = value;
				this.arrayNameFieldSpecified = true;
			}
		}
		public bool isarrayNameSet
		{
			get {return this.arrayNameFieldSpecified;}
			set {}
		}

		[XmlElement("volumeDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.ArrayVolume")]
		[LocaleMsgAttribute(messageId=1996491823)]
		[ProtoMember(8606152)]
		public List<ArrayVolume> volumeDetails
		{
			get {return this.volumeDetailsField;}
			set
			{
				this.volumeDetailsField = value;
				this.volumeDetailsFieldSpecified = true;
			}
		}
		public bool isvolumeDetailsSet
		{
			get {return this.volumeDetailsFieldSpecified;}
			set {}
		}

		/// <summary>
		/// This property has no TextAttribute. For its id, getFieldAttribute answers only the
		/// ProtoMember and XmlAttribute kinds, even though a LocaleMsgAttribute is declared here.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=1996491804)]
		[ProtoMember(3754324)]
		public long arrayId
		{
			get {return this.arrayIdField;}
			set
			{
				this.arrayIdField = value;
				this.arrayIdFieldSpecified = true;
			}
		}
		public bool isarrayIdSet
		{
			get {return this.arrayIdFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[TextAttribute(text="IntelliSnap Snap Count")]
		[LocaleMsgAttribute(messageId=1996491818)]
		[ProtoMember(11010566)]
		public long snapProtectSnapshotCount
		{
			get {return this.snapProtectSnapshotCountField;}
			set
			{
				this.snapProtectSnapshotCountField = value;
				this.snapProtectSnapshotCountFieldSpecified = true;
			}
		}
		public bool issnapProtectSnapshotCountSet
		{
			get {return this.snapProtectSnapshotCountFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[TextAttribute(text="Serial No.")]
		[LocaleMsgAttribute(messageId=1996491808)]
		[ProtoMember(8018645)]
		public string serialNo
		{
			get {return this.serialNoField;}
			set
			{
				this.serialNoField = value;
				this.serialNoFieldSpecified = true;
			}
		}
		public bool isserialNoSet
		{
			get {return this.serialNoFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The id 2496823 ends in 3, so this field shares case 3 with biosVersion and model in
		/// every bucketed switch.
		/// </summary>
		[XmlAttribute()]
		[TextAttribute(text="Total Space")]
		[LocaleMsgAttribute(messageId=1996491814)]
		[ProtoMember(2496823)]
		public long totalSpaceMB
		{
			get {return this.totalSpaceMBField;}
			set
			{
				this.totalSpaceMBField = value;
				this.totalSpaceMBFieldSpecified = true;
			}
		}
		public bool istotalSpaceMBSet
		{
			get {return this.totalSpaceMBFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[TextAttribute(text="OS Version")]
		[LocaleMsgAttribute(messageId=1996491810)]
		[ProtoMember(65108)]
		public string osVersion
		{
			get {return this.osVersionField;}
			set
			{
				this.osVersionField = value;
				this.osVersionFieldSpecified = true;
			}
		}
		public bool isosVersionSet
		{
			get {return this.osVersionFieldSpecified;}
			set {}
		}

		/// <summary>
		/// 5871841 % 10 = 1, and it is the only id ending in 1. That makes it the sole branch under
		/// case 1 in getFieldValue, setFieldValue, getElementInstance, getFieldDef and
		/// getFieldAttribute.
		/// </summary>
		[XmlElement("appDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.ArrayApplicationDetail")]
		[LocaleMsgAttribute(messageId=1996491824)]
		[ProtoMember(5871841)]
		public List<ArrayApplicationDetail> appDetails
		{
			get {return this.appDetailsField;}
			set
			{
				this.appDetailsField = value;
				this.appDetailsFieldSpecified = true;
			}
		}
		public bool isappDetailsSet
		{
			get {return this.appDetailsFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[TextAttribute(text="Model")]
		[LocaleMsgAttribute(messageId=1996491809)]
		[ProtoMember(3406633)]
		public string model
		{
			get {return this.modelField;}
			set
			{
				this.modelField = value;
				this.modelFieldSpecified = true;
			}
		}
		public bool ismodelSet
		{
			get {return this.modelFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Like arrayId, arrayControlId and lastUpdateTime, this property has no TextAttribute.
		/// getFieldAttribute answers only ProtoMember and XmlAttribute for it.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=1996491805)]
		[ProtoMember(12886975)]
		public long arrayClientId
		{
			get {return this.arrayClientIdField;}
			set
			{
				this.arrayClientIdField = value;
				this.arrayClientIdFieldSpecified = true;
			}
		}
		public bool isarrayClientIdSet
		{
			get {return this.arrayClientIdFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[TextAttribute(text="Used Space")]
		[LocaleMsgAttribute(messageId=1996491815)]
		[ProtoMember(12730014)]
		public long usedSpaceMB
		{
			get {return this.usedSpaceMBField;}
			set
			{
				this.usedSpaceMBField = value;
				this.usedSpaceMBFieldSpecified = true;
			}
		}
		public bool isusedSpaceMBSet
		{
			get {return this.usedSpaceMBFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[TextAttribute(text="Free Space")]
		[LocaleMsgAttribute(messageId=1996491816)]
		[ProtoMember(15958287)]
		public long freeSpaceMB
		{
			get {return this.freeSpaceMBField;}
			set
			{
				this.freeSpaceMBField = value;
				this.freeSpaceMBFieldSpecified = true;
			}
		}
		public bool isfreeSpaceMBSet
		{
			get {return this.freeSpaceMBFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The id 1756550 is the only one ending in 0, so it is alone under case 0 in each bucketed
		/// switch.
		/// </summary>
		[XmlAttribute()]
		[TextAttribute(text="IntelliSnap Used Space")]
		[LocaleMsgAttribute(messageId=1996491817)]
		[ProtoMember(1756550)]
		public long snapshotUsedSpaceBytes
		{
			get {return this.snapshotUsedSpaceBytesField;}
			set
			{
				this.snapshotUsedSpaceBytesField = value;
				this.snapshotUsedSpaceBytesFieldSpecified = true;
			}
		}
		public bool issnapshotUsedSpaceBytesSet
		{
			get {return this.snapshotUsedSpaceBytesFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=1996491803)]
		[ProtoMember(12700927)]
		public long arrayControlId
		{
			get {return this.arrayControlIdField;}
			set
			{
				this.arrayControlIdField = value;
				this.arrayControlIdFieldSpecified = true;
			}
		}
		public bool isarrayControlIdSet
		{
			get {return this.arrayControlIdFieldSpecified;}
			set {}
		}

		[XmlElement("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.Property")]
		[LocaleMsgAttribute(messageId=1996491820)]
		[ProtoMember(13471027)]
		public List<Property> properties
		{
			get {return this.propertiesField;}
			set
			{
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		public bool ispropertiesSet
		{
			get {return this.propertiesFieldSpecified;}
			set {}
		}

		/// <summary>
		/// 13488114 % 10 = 4, so status shares case 4 with arrayId, usedSpaceMB and lastUpdateTime.
		/// That case is the most crowded bucket, with four ids compared in turn.
		/// </summary>
		[XmlAttribute()]
		[TextAttribute(text="Status")]
		[LocaleMsgAttribute(messageId=1996491813)]
		[ProtoMember(13488114)]
		public string status
		{
			get {return this.statusField;}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get {return this.statusFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=1996491819)]
		[ProtoMember(13835884)]
		public uint lastUpdateTime
		{
			get {return this.lastUpdateTimeField;}
			set
			{
				this.lastUpdateTimeField = value;
				this.lastUpdateTimeFieldSpecified = true;
			}
		}
		public bool islastUpdateTimeSet
		{
			get {return this.lastUpdateTimeFieldSpecified;}
			set {}
		}

		/// <summary>
		/// 8487326 % 10 = 6, so this list sits in case 6 alongside three scalar fields. In
		/// getFieldValue it is the last branch checked there.
		/// </summary>
		[XmlElement("endPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiMsg.ArrayEndPoint")]
		[LocaleMsgAttribute(messageId=1996491821)]
		[ProtoMember(8487326)]
		public List<ArrayEndPoint> endPoints
		{
			get {return this.endPointsField;}
			set
			{
				this.endPointsField = value;
				this.endPointsFieldSpecified = true;
			}
		}
		public bool isendPointsSet
		{
			get {return this.endPointsFieldSpecified;}
			set {}
		}



		/// <summary>
		/// Returns a new Cdef on each call, holding the class name, namespace and the same id as
		/// the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "GetArrayDetailsResp", "EVGuiMsg", 220820591);
		}
		public override bool getFieldValue( int fieldId, ref Object fieldValue)
		{
			// C# keeps the sign of the dividend in %, so a positive id yields a bucket from 0 to
			// 9. Tracing 13835884: 13835884 % 10 = 4, which selects case 4; it fails the checks
			// for 3754324, 12730014 and 13488114, then matches and returns lastUpdateTime. A
			// negative id gives a negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId==1756550)
					{
						// The long is boxed into fieldValue, so a caller must unbox it as long.
						fieldValue = snapshotUsedSpaceBytes;
						return snapshotUsedSpaceBytesFieldSpecified;
					}
					break;
				case 1:
					if(fieldId==5871841)
					{
						// For a null list, the caller gets a new empty list instead of null, along
						// with false. A caller can therefore enumerate fieldValue without a null
						// check, but must not treat adding to that list as changing this object.
						if (appDetails == null)
						{
						    fieldValue = new List<ArrayApplicationDetail>();
                            // This returns false even when hostDetails was assigned null through
                            // the setter, which left the flag true.
                            return false;
						}
						// The stored list itself is handed out, not a copy, so changes the caller
						// makes to it show up in this object.
						fieldValue = appDetails;
						return appDetailsFieldSpecified;
					}
					break;
				case 2:
					if(fieldId==9987962)
					{
						if (hostDetails == null)
						{
						    fieldValue = new List<ArrayHostDetail>();
                            return false;
						}
						fieldValue = hostDetails;
						return hostDetailsFieldSpecified;
					}
					if(fieldId==8606152)
					{
						if (volumeDetails == null)
						{
						    fieldValue = new List<ArrayVolume>();
                            return false;
						}
						fieldValue = volumeDetails;
						return volumeDetailsFieldSpecified;
					}
					break;
				case 3:
					if(fieldId==11325933)
					{
						// For string fields there is no null substitution. fieldValue may be null
						// while the result is true, if null was assigned.
						fieldValue = biosVersion;
						return biosVersionFieldSpecified;
					}
					if(fieldId==2496823)
					{
						fieldValue = totalSpaceMB;
						return totalSpaceMBFieldSpecified;
					}
					if(fieldId==3406633)
					{
						fieldValue = model;
						return modelFieldSpecified;
					}
					break;
				case 4:
					if(fieldId==3754324)
					{
						fieldValue = arrayId;
						return arrayIdFieldSpecified;
					}
					if(fieldId==12730014)
					{
						fieldValue = usedSpaceMB;
						return usedSpaceMBFieldSpecified;
					}
					if(fieldId==13488114)
					{
						fieldValue = status;
						return statusFieldSpecified;
					}
					if(fieldId==13835884)
					{
						// The value is boxed as uint, unlike the long fields in the same bucket.
						fieldValue = lastUpdateTime;
						return lastUpdateTimeFieldSpecified;
					}
					break;
				case 5:
					if(fieldId==8018645)
					{
						fieldValue = serialNo;
						return serialNoFieldSpecified;
					}
					if(fieldId==12886975)
					{
						fieldValue = arrayClientId;
						return arrayClientIdFieldSpecified;
					}
					break;
				case 6:
					if(fieldId==13151146)
					{
						fieldValue = systemId;
						return systemIdFieldSpecified;
					}
					if(fieldId==953476)
					{
						fieldValue = arrayName;
						return arrayNameFieldSpecified;
					}
					if(fieldId==11010566)
					{
						fieldValue = snapProtectSnapshotCount;
						return snapProtectSnapshotCountFieldSpecified;
					}
					if(fieldId==8487326)
					{
						if (endPoints == null)
						{
						    fieldValue = new List<ArrayEndPoint>();
                            return false;
						}
						fieldValue = endPoints;
						return endPointsFieldSpecified;
					}
					break;
				case 7:
					if(fieldId==15958287)
					{
						fieldValue = freeSpaceMB;
						return freeSpaceMBFieldSpecified;
					}
					if(fieldId==12700927)
					{
						fieldValue = arrayControlId;
						return arrayControlIdFieldSpecified;
					}
					if(fieldId==13471027)
					{
						if (properties == null)
						{
						    fieldValue = new List<Property>();
                            return false;
						}
						fieldValue = properties;
						return propertiesFieldSpecified;
					}
					break;
				case 8:
					if(fieldId==11334408)
					{
						fieldValue = adminConsole;
						return adminConsoleFieldSpecified;
					}
					if(fieldId==65108)
					{
						fieldValue = osVersion;
						return osVersionFieldSpecified;
					}
					break;
			}
			// Reached when the bucket has no case or none of its ids match, so ids owned by
			// ProcessingInfoBase are resolved there.
			return base.getFieldValue( fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, not the backing fields, so each successful call
		/// also raises that field's ...FieldSpecified flag. The object must hold exactly the
		/// property's type: unboxing a boxed int into a long field throws InvalidCastException, and
		/// unboxing null into a value-type field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId==1756550)
					{
						// The (long) unbox needs a boxed long. A value read back from
						// getFieldValue for this id meets that requirement.
						snapshotUsedSpaceBytes = (long)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId==5871841)
					{
						// A reference cast lets null through, so passing null stores null and
						// still marks appDetails as set.
						appDetails = (List<ArrayApplicationDetail>)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId==9987962)
					{
						hostDetails = (List<ArrayHostDetail>)fieldValue;
						return;
					}
					if(fieldId==8606152)
					{
						volumeDetails = (List<ArrayVolume>)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId==11325933)
					{
						biosVersion = (string)fieldValue;
						return;
					}
					if(fieldId==2496823)
					{
						totalSpaceMB = (long)fieldValue;
						return;
					}
					if(fieldId==3406633)
					{
						model = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId==3754324)
					{
						arrayId = (long)fieldValue;
						return;
					}
					if(fieldId==12730014)
					{
						usedSpaceMB = (long)fieldValue;
						return;
					}
					if(fieldId==13488114)
					{
						status = (string)fieldValue;
						return;
					}
					if(fieldId==13835884)
					{
						// This must be a boxed uint. A boxed long or int with the same numeric
						// value fails the unbox.
						lastUpdateTime = (uint)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId==8018645)
					{
						// A string cast accepts null. A non-string object throws
						// InvalidCastException before anything is stored, leaving the field and
						// flag unchanged.
						serialNo = (string)fieldValue;
						return;
					}
					if(fieldId==12886975)
					{
						arrayClientId = (long)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId==13151146)
					{
						systemId = (string)fieldValue;
						return;
					}
					if(fieldId==953476)
					{
						arrayName = (string)fieldValue;
						return;
					}
					if(fieldId==11010566)
					{
						snapProtectSnapshotCount = (long)fieldValue;
						return;
					}
					if(fieldId==8487326)
					{
						endPoints = (List<ArrayEndPoint>)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId==15958287)
					{
						freeSpaceMB = (long)fieldValue;
						return;
					}
					if(fieldId==12700927)
					{
						arrayControlId = (long)fieldValue;
						return;
					}
					if(fieldId==13471027)
					{
						properties = (List<Property>)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId==11334408)
					{
						adminConsole = (string)fieldValue;
						return;
					}
					if(fieldId==65108)
					{
						osVersion = (string)fieldValue;
						return;
					}
					break;
			}
			// Ids not handled here are passed to ProcessingInfoBase, which owns the fields it
			// declares.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so the switch is empty and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new, empty item of the list's element type for each of the five list ids, so a
		/// reader can fill it and append it. For every other id, including scalar ids and ids the
		/// base class owns, it returns null without calling base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId==5871841)
					{
						// 5871841 % 10 = 1, so only case 1 needs checking. The item type matches
						// the ListAttribute string on appDetails.
						return new ArrayApplicationDetail();
					}
					break;
				case 2:
					if(fieldId==9987962)
					{
						return new ArrayHostDetail();
					}
					if(fieldId==8606152)
					{
						return new ArrayVolume();
					}
					break;
				case 6:
					if(fieldId==8487326)
					{
						return new ArrayEndPoint();
					}
					break;
				case 7:
					if(fieldId==13471027)
					{
						return new Property();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so this returns null for every id, and the base class is never
		/// consulted.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// This has the same behaviour as getMapKeyInstance: null for every id, and no call to
		/// base.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other lookups by exact, case-sensitive string
		/// match. For example, "status" gives 13488114, while "Status" or "isstatusSet" matches
		/// nothing here and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "biosVersion":
				{
					return 11325933;
				}
				case "systemId":
				{
					return 13151146;
				}
				case "hostDetails":
				{
					return 9987962;
				}
				case "adminConsole":
				{
					return 11334408;
				}
				case "arrayName":
				{
					return 953476;
				}
				case "volumeDetails":
				{
					return 8606152;
				}
				case "arrayId":
				{
					return 3754324;
				}
				case "snapProtectSnapshotCount":
				{
					return 11010566;
				}
				case "serialNo":
				{
					return 8018645;
				}
				case "totalSpaceMB":
				{
					return 2496823;
				}
				case "osVersion":
				{
					return 65108;
				}
				case "appDetails":
				{
					return 5871841;
				}
				case "model":
				{
					return 3406633;
				}
				case "arrayClientId":
				{
					return 12886975;
				}
				case "usedSpaceMB":
				{
					return 12730014;
				}
				case "freeSpaceMB":
				{
					return 15958287;
				}
				case "snapshotUsedSpaceBytes":
				{
					return 1756550;
				}
				case "arrayControlId":
				{
					return 12700927;
				}
				case "properties":
				{
					return 13471027;
				}
				case "status":
				{
					return 13488114;
				}
				case "lastUpdateTime":
				{
					return 13835884;
				}
				case "endPoints":
				{
					return 8487326;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef for the id, holding the name, a PrimitiveType, the id cast to uint,
		/// and two flags. The fourth argument is true exactly for the five List fields and false
		/// otherwise, and the fifth is false for every field here. Unmatched ids go to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId==1756550)
					{
						// The id is cast to uint. Every id in this class is positive, so the cast
						// keeps its value.
						return new Fdef( "snapshotUsedSpaceBytes", PrimitiveType.typeINT64, (uint)fieldId, false, false);
					}
					break;
				case 1:
					if(fieldId==5871841)
					{
						// A list field is described as typeMessage. Its element type is not part
						// of the Fdef; getElementInstance supplies it.
						return new Fdef( "appDetails", PrimitiveType.typeMessage, (uint)fieldId, true, false);
					}
					break;
				case 2:
					if(fieldId==9987962)
					{
						return new Fdef( "hostDetails", PrimitiveType.typeMessage, (uint)fieldId, true, false);
					}
					if(fieldId==8606152)
					{
						return new Fdef( "volumeDetails", PrimitiveType.typeMessage, (uint)fieldId, true, false);
					}
					break;
				case 3:
					if(fieldId==11325933)
					{
						return new Fdef( "biosVersion", PrimitiveType.typeString, (uint)fieldId, false, false);
					}
					if(fieldId==2496823)
					{
						return new Fdef( "totalSpaceMB", PrimitiveType.typeINT32, (uint)fieldId, false, false);
					}
					if(fieldId==3406633)
					{
						return new Fdef( "model", PrimitiveType.typeString, (uint)fieldId, false, false);
					}
					break;
				case 4:
					if(fieldId==3754324)
					{
						return new Fdef( "arrayId", PrimitiveType.typeINT32, (uint)fieldId, false, false);
					}
					if(fieldId==12730014)
					{
						return new Fdef( "usedSpaceMB", PrimitiveType.typeINT32, (uint)fieldId, false, false);
					}
					if(fieldId==13488114)
					{
						return new Fdef( "status", PrimitiveType.typeString, (uint)fieldId, false, false);
					}
					if(fieldId==13835884)
					{
						// lastUpdateTime is the only field given typeUINT32, matching the uint
						// unbox in setFieldValue.
						return new Fdef( "lastUpdateTime", PrimitiveType.typeUINT32, (uint)fieldId, false, false);
					}
					break;
				case 5:
					if(fieldId==8018645)
					{
						return new Fdef( "serialNo", PrimitiveType.typeString, (uint)fieldId, false, false);
					}
					if(fieldId==12886975)
					{
						return new Fdef( "arrayClientId", PrimitiveType.typeINT32, (uint)fieldId, false, false);
					}
					break;
				case 6:
					if(fieldId==13151146)
					{
						return new Fdef( "systemId", PrimitiveType.typeString, (uint)fieldId, false, false);
					}
					if(fieldId==953476)
					{
						return new Fdef( "arrayName", PrimitiveType.typeString, (uint)fieldId, false, false);
					}
					if(fieldId==11010566)
					{
						return new Fdef( "snapProtectSnapshotCount", PrimitiveType.typeINT32, (uint)fieldId, false, false);
					}
					if(fieldId==8487326)
					{
						return new Fdef( "endPoints", PrimitiveType.typeMessage, (uint)fieldId, true, false);
					}
					break;
				case 7:
					if(fieldId==15958287)
					{
						return new Fdef( "freeSpaceMB", PrimitiveType.typeINT32, (uint)fieldId, false, false);
					}
					if(fieldId==12700927)
					{
						return new Fdef( "arrayControlId", PrimitiveType.typeINT32, (uint)fieldId, false, false);
					}
					if(fieldId==13471027)
					{
						return new Fdef( "properties", PrimitiveType.typeMessage, (uint)fieldId, true, false);
					}
					break;
				case 8:
					if(fieldId==11334408)
					{
						return new Fdef( "adminConsole", PrimitiveType.typeString, (uint)fieldId, false, false);
					}
					if(fieldId==65108)
					{
						return new Fdef( "osVersion", PrimitiveType.typeString, (uint)fieldId, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's list and appends 22 descriptors, one for each property in this
		/// class. Scalar fields come first and the five lists last, which differs from the property
		/// declaration order. The values match those built by getFieldDef for the same ids.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = base.getAllFields();
			// These entries pass the id as an integer literal, while getFieldDef casts the
			// incoming id. If an id changes, both places and every switch have to change together.
			fList.Add(new Fdef( "biosVersion", PrimitiveType.typeString, 11325933, false, false));
			fList.Add(new Fdef( "systemId", PrimitiveType.typeString, 13151146, false, false));
			fList.Add(new Fdef( "adminConsole", PrimitiveType.typeString, 11334408, false, false));
			fList.Add(new Fdef( "arrayName", PrimitiveType.typeString, 953476, false, false));
			fList.Add(new Fdef( "arrayId", PrimitiveType.typeINT32, 3754324, false, false));
			fList.Add(new Fdef( "snapProtectSnapshotCount", PrimitiveType.typeINT32, 11010566, false, false));
			fList.Add(new Fdef( "serialNo", PrimitiveType.typeString, 8018645, false, false));
			fList.Add(new Fdef( "totalSpaceMB", PrimitiveType.typeINT32, 2496823, false, false));
			fList.Add(new Fdef( "osVersion", PrimitiveType.typeString, 65108, false, false));
			fList.Add(new Fdef( "model", PrimitiveType.typeString, 3406633, false, false));
			fList.Add(new Fdef( "arrayClientId", PrimitiveType.typeINT32, 12886975, false, false));
			fList.Add(new Fdef( "usedSpaceMB", PrimitiveType.typeINT32, 12730014, false, false));
			fList.Add(new Fdef( "freeSpaceMB", PrimitiveType.typeINT32, 15958287, false, false));
			fList.Add(new Fdef( "snapshotUsedSpaceBytes", PrimitiveType.typeINT64, 1756550, false, false));
			fList.Add(new Fdef( "arrayControlId", PrimitiveType.typeINT32, 12700927, false, false));
			fList.Add(new Fdef( "status", PrimitiveType.typeString, 13488114, false, false));
			fList.Add(new Fdef( "lastUpdateTime", PrimitiveType.typeUINT32, 13835884, false, false));
			// The true fourth argument marks these five as list fields, the same as in
			// getFieldDef.
			fList.Add(new Fdef( "hostDetails", PrimitiveType.typeMessage, 9987962, true, false));
			fList.Add(new Fdef( "volumeDetails", PrimitiveType.typeMessage, 8606152, true, false));
			fList.Add(new Fdef( "appDetails", PrimitiveType.typeMessage, 5871841, true, false));
			fList.Add(new Fdef( "properties", PrimitiveType.typeMessage, 13471027, true, false));
			fList.Add(new Fdef( "endPoints", PrimitiveType.typeMessage, 8487326, true, false));
			return fList;
		}
		/// <summary>
		/// After a matching id is found, a second switch on the attribute kind returns a new
		/// attribute object equal to the one declared on the property. Once an id matches, any kind
		/// not listed for it returns null without asking the base class; only ids that match
		/// nothing reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId==1756550)
					{
						switch (attributeName)
						{
							// The AntiXmlAttribute kind is answered with the TextAttribute display
							// label, not with an XML attribute.
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="IntelliSnap Used Space"};
							}
							case AttributeEnum.XmlAttribute:
							{
								// A new XmlAttributeAttribute with no name is returned, so the XML
								// attribute name is taken from the property name.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491817};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1756550);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 1:
					if(fieldId==5871841)
					{
						// List fields answer only ListAttribute, XmlElement and ProtoMember. Any
						// other kind, LocaleMsg included, gets null.
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("EVGuiMsg.ArrayApplicationDetail");
							}
							case AttributeEnum.XmlElement:
							{
								// The element name and Unqualified form are rebuilt here to match
								// the XmlElement declared on appDetails.
								return new System.Xml.Serialization.XmlElementAttribute("appDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5871841);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 2:
					if(fieldId==9987962)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("EVGuiMsg.ArrayHostDetail");
							}
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("hostDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9987962);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==8606152)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("EVGuiMsg.ArrayVolume");
							}
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("volumeDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8606152);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 3:
					if(fieldId==11325933)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="Bios Version"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491811};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11325933);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==2496823)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="Total Space"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491814};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2496823);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==3406633)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="Model"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491809};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3406633);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 4:
					// For arrayId only ProtoMember and XmlAttribute are answered. A request for
					// AntiXmlAttribute or LocaleMsg returns null.
					if(fieldId==3754324)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3754324);
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==12730014)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="Used Space"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491815};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12730014);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="Status"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491813};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13488114);
							}
							default:
							{
								return null;
							}
						}
					}
					// lastUpdateTime has no label, so like arrayId it answers only ProtoMember and
					// XmlAttribute.
					if(fieldId==13835884)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13835884);
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 5:
					if(fieldId==8018645)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="Serial No."};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491808};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8018645);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==12886975)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12886975);
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 6:
					if(fieldId==13151146)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="System Id"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491807};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13151146);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==953476)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="Name"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491806};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(953476);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==11010566)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="IntelliSnap Snap Count"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491818};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11010566);
							}
							default:
							{
								return null;
							}
						}
					}
					// endPoints is the only list in case 6. The three scalar ids before it in this
					// bucket each return their own attributes before this check is reached.
					if(fieldId==8487326)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("EVGuiMsg.ArrayEndPoint");
							}
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("endPoints") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8487326);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 7:
					if(fieldId==15958287)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="Free Space"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491816};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(15958287);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==12700927)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12700927);
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==13471027)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("EVGuiMsg.Property");
							}
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("properties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13471027);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 8:
					if(fieldId==11334408)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="Admin Console"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491812};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11334408);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId==65108)
					{
						switch (attributeName)
						{
							case AttributeEnum.AntiXmlAttribute:
							{
								return new TextAttribute() { text="OS Version"};
							}
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute() { messageId=1996491810};
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(65108);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
			}
			// Reached only when no id in the bucket matched, so the base class answers for its own
			// fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a new attribute equal to one declared on the class, for four kinds. Any other
		/// kind returns null without a call to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(220820591);
				}
				case AttributeEnum.CLASS_XmlRoot:
				{
					// This repeats the XmlRoot name, empty namespace and IsNullable = false
					// declared on the class.
					return new XmlRootAttribute("EVGui_GetArrayDetailsResp"){Namespace = "", IsNullable = false};
				}
				case AttributeEnum.CLASS_Serializable:
				{
					return new System.SerializableAttribute();
				}
			}
			return null;
		}
	}
}
