/*
 * Holds one drive's summary figures as a message object. The figures are identity strings,
 * counters, throughput and backup amounts kept as text, and several hidden integer values. Each
 * value can be read or written through a typed property or through a numeric field id. Every value
 * sits in a private backing field paired with a public boolean flag, which the property setter
 * turns true; the id-based accessors return or rely on that flag. All id-keyed methods share one
 * dispatch scheme: bucket the id by its last decimal digit, compare it against the ids in that
 * bucket, and pass anything unmatched to the ProcessingInfoBase implementation. Field ids, names,
 * primitive types and per-field attributes are repeated by hand across the declarations and every
 * lookup method, so they must be kept in agreement.
 */
namespace EVGuiMsg {
		using System;
		using XmlManagedMsg;
		using System.Collections.Generic;
		
		
		
		/// <summary>
		/// The class id 218105814 given here reappears in getClassDef and in the ProtoClass case of
		/// getClassAttribute, and the root name reappears in the XmlRootAttribute case there.
		/// Changing one copy alone leaves the runtime lookups reporting the old values.
		/// </summary>
		[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetDrive", Namespace="", IsNullable=false)]
		[System.SerializableAttribute()]
		[ProtoContract()]
		[ProtoClass(218105814)]
		public class SummPageGetDrive : ProcessingInfoBase {
			
			/// <summary>
			/// Each value field below is paired with a public flag that starts false. The first
			/// assignment through the matching property sets the flag true, even when the value
			/// assigned is null or 0, so "set to the default" and "never set" can be told apart
			/// only by the flag. No code in this class sets a flag back to false, but the flags are
			/// public fields, so callers can clear them directly while the value stays in place.
			/// </summary>
			private string offlineReasonField;
			
			public bool offlineReasonFieldSpecified = false;
			
			private string controllerField;
			public bool controllerFieldSpecified = false;
			
			private string serialNumberField;
			public bool serialNumberFieldSpecified = false;
			
			private string lastUseTimeField;
			public bool lastUseTimeFieldSpecified = false;
			
			private string bytesBackedupInLast24HourField;
			public bool bytesBackedupInLast24HourFieldSpecified = false;

			private string lastDayThroughputField;
			public bool lastDayThroughputFieldSpecified = false;

			/// <summary>
			/// Despite its name, this field holds text rather than a boolean. getFieldDef reports
			/// it as STRING and setFieldValue casts incoming values to string, so any caller
			/// treating it as a bool must parse it.
			/// </summary>
			private string isOnlineField;
			
			public bool isOnlineFieldSpecified = false;
			
			private string driveNameField;

			public bool driveNameFieldSpecified = false;

			/// <summary>
			/// The integer fields start at 0. A real count of zero and an untouched field therefore
			/// look the same through the property, and only the paired flag (or getFieldValue's
			/// return value) distinguishes them.
			/// </summary>
			private int numberOfRunningJobsField = 0;

			public bool numberOfRunningJobsFieldSpecified = false;

			private int readWriteErrosSinceLastCleanField = 0;

			public bool readWriteErrosSinceLastCleanFieldSpecified = false;

			private string libraryField;
			public bool libraryFieldSpecified = false;
			
			private string lastHourThroughputField;
			
			public bool lastHourThroughputFieldSpecified = false;

			private int mountUnmountErrosSinceLastCleanField = 0;

			public bool mountUnmountErrosSinceLastCleanFieldSpecified = false;

			private int hoursUsedSinceLastCleanField = 0;

			public bool hoursUsedSinceLastCleanFieldSpecified = false;

			private string vendorField;
			public bool vendorFieldSpecified = false;

			/// <summary>
			/// This field has no initializer but still defaults to 0 like the other int fields. It
			/// is read and written as a plain int by id, not as a bool.
			/// </summary>
			private int isEnabledField;
			public bool isEnabledFieldSpecified = false;

			private string modelField;
			public bool modelFieldSpecified = false;

			private string bytesBackedupInLast1HourField;
			public bool bytesBackedupInLast1HourFieldSpecified = false;

			/// <summary>
			/// Like isEnabled and status, this integer is marked invisible in the UI and carries no
			/// display text. getFieldAttribute answers only UIAttribute, XmlAttributeAttribute and
			/// ProtoMember requests for it.
			/// </summary>
			private int attributeField = 0;
			public bool attributeFieldSpecified = false;

			private string firmwareRevisionField;
			public bool firmwareRevisionFieldSpecified = false;

			private int statusField = 0;
			public bool statusFieldSpecified = false;

			/// <summary>
			/// The ProtoMember number on each property is the same number the id-based methods
			/// switch on. Here 349703 % 10 = 3, so this field is dispatched in case 3 of every
			/// bucketed switch. This field is also the only string that getFieldDef and
			/// getAllFields report as TEXT rather than STRING, and it is hidden in the UI.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[UIAttribute(visible=false)]
		    [TextAttribute(text="Offline Reason")]
			[LocaleMsgAttribute(messageId=1996492859)]
			[ProtoMember(349703)]
			public string offlineReason {
				get {
					return this.offlineReasonField;
				}
				// Storing the value and raising the flag happen together in every setter. Any
				// other path that writes the backing field directly would leave getFieldValue
				// reporting the field as unset.
				set {
					this.offlineReasonField = value;
					this.offlineReasonFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Each is...Set property mirrors its field's flag. Its setter body is empty, so
			/// assigning to it has no effect; the flag changes only through the value property's
			/// setter or by writing the public flag field itself.
			/// </summary>
			public bool isofflineReasonSet {
				get {
					return this.offlineReasonFieldSpecified;
				}
				// An assignment here is silently discarded rather than rejected.
				set {
				}
			}
			
			/// <summary>
			/// The field id 16671644 falls in bucket 4 (16671644 % 10 = 4). It shares that bucket
			/// with status, so the lookups compare it before status.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Active Drive Controller")]
			[LocaleMsgAttribute(messageId=1996490479)]
			[ProtoMember(16671644)]
			public string controller {
				get {
					return this.controllerField;
				}
				set {
					this.controllerField = value;
					this.controllerFieldSpecified = true;
				}
			}
			
			public bool iscontrollerSet {
				get {
					return this.controllerFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The field id 16678493 falls in bucket 3, the crowded bucket that also holds
			/// offlineReason, bytesBackedupInLast24Hour, mountUnmountErrosSinceLastClean and model.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Serial Number")]
			[LocaleMsgAttribute(messageId=1996492861)]
			[ProtoMember(16678493)]
			public string serialNumber {
				get {
					return this.serialNumberField;
				}
				set {
					this.serialNumberField = value;
					this.serialNumberFieldSpecified = true;
				}
			}
			
			public bool isserialNumberSet {
				get {
					return this.serialNumberFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The time is kept as an opaque string. No parsing or format check happens here, so
			/// whatever text is assigned is returned and exported unchanged.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Last Used Time")]
			[LocaleMsgAttribute(messageId=1996490482)]
			[ProtoMember(8094078)]
			public string lastUseTime {
				get {
					return this.lastUseTimeField;
				}
				set {
					this.lastUseTimeField = value;
					this.lastUseTimeFieldSpecified = true;
				}
			}
			
			public bool islastUseTimeSet {
				get {
					return this.lastUseTimeFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The backup amount is a string, not a number. It is stored and handed out verbatim,
			/// and setFieldValue expects a string for id 4525293, so passing a boxed number through
			/// that path throws.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Data Backed up within Last 24 Hour")]
			[LocaleMsgAttribute(messageId=1996490478)]
			[ProtoMember(4525293)]
			public string bytesBackedupInLast24Hour {
				get {
					return this.bytesBackedupInLast24HourField;
				}
				set {
					this.bytesBackedupInLast24HourField = value;
					this.bytesBackedupInLast24HourFieldSpecified = true;
				}
			}
			
			public bool isbytesBackedupInLast24HourSet {
				get {
					return this.bytesBackedupInLast24HourFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The throughput figures, this one and lastHourThroughput, are strings as well. Both
			/// ids land in bucket 2 (12059632 % 10 = 2 and 9919332 % 10 = 2) together with vendor.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Throughput in Last 24 Hour")]
			[LocaleMsgAttribute(messageId=1996490487)]
			[ProtoMember(12059632)]
			public string lastDayThroughput {
				get {
					return this.lastDayThroughputField;
				}
				set {
					this.lastDayThroughputField = value;
					this.lastDayThroughputFieldSpecified = true;
				}
			}
			
			public bool islastDayThroughputSet {
				get {
					return this.lastDayThroughputFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The display text "Drive Status" is attached to the isOnline member, so UI lookups by
			/// this field's id show that label even though the member name differs.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Drive Status")]
			[LocaleMsgAttribute(messageId=1996490473)]
			[ProtoMember(14133277)]
			public string isOnline {
				get {
					return this.isOnlineField;
				}
				set {
					this.isOnlineField = value;
					this.isOnlineFieldSpecified = true;
				}
			}
			
			public bool isisOnlineSet {
				get {
					return this.isOnlineFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The field id 8368949 ends in 9, as does numberOfRunningJobs's 8748949. Both are
			/// found in case 9, where driveName is tested first.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Drive Name")]
			[LocaleMsgAttribute(messageId=1996492860)]
			[ProtoMember(8368949)]
			public string driveName {
				get {
					return this.driveNameField;
				}
				set {
					this.driveNameField = value;
					this.driveNameFieldSpecified = true;
				}
			}
			
			public bool isdriveNameSet {
				get {
					return this.driveNameFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The number is an int, so setFieldValue unboxes it with an int cast. A boxed long or
			/// a string for this id throws there instead of converting.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Running Jobs")]
			[LocaleMsgAttribute(messageId=1996490480)]
			[ProtoMember(8748949)]
			public int numberOfRunningJobs {
				get {
					return this.numberOfRunningJobsField;
				}
				set {
					this.numberOfRunningJobsField = value;
					this.numberOfRunningJobsFieldSpecified = true;
				}
			}
			
			public bool isnumberOfRunningJobsSet {
				get {
					return this.numberOfRunningJobsFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The member name is spelled as declared, "Erros". getNameToFieldId matches names
			/// exactly, so callers must pass this spelling to reach id 9032441.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Read/Write Errors Since Last Clean")]
			[LocaleMsgAttribute(messageId=1996490485)]
			[ProtoMember(9032441)]
			public int readWriteErrosSinceLastClean {
				get {
					return this.readWriteErrosSinceLastCleanField;
				}
				set {
					this.readWriteErrosSinceLastCleanField = value;
					this.readWriteErrosSinceLastCleanFieldSpecified = true;
				}
			}
			
			public bool isreadWriteErrosSinceLastCleanSet {
				get {
					return this.readWriteErrosSinceLastCleanFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The field id 15213755 is the only one in bucket 5, so case 5 of each switch tests
			/// just this field.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Library")]
			[LocaleMsgAttribute(messageId=1996490481)]
			[ProtoMember(15213755)]
			public string library {
				get {
					return this.libraryField;
				}
				set {
					this.libraryField = value;
					this.libraryFieldSpecified = true;
				}
			}
			
			public bool islibrarySet {
				get {
					return this.libraryFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Throughput in Last 1 Hour")]
			[LocaleMsgAttribute(messageId=1996490486)]
			[ProtoMember(9919332)]
			public string lastHourThroughput {
				get {
					return this.lastHourThroughputField;
				}
				set {
					this.lastHourThroughputField = value;
					this.lastHourThroughputFieldSpecified = true;
				}
			}
			
			public bool islastHourThroughputSet {
				get {
					return this.lastHourThroughputFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// This is another int counter using the same "Erros" spelling that getNameToFieldId
			/// requires. Its id 15725403 ends in 3, so it is looked up in case 3 alongside four
			/// string fields.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Mount/Unmount Errors Since Last Clean")]
			[LocaleMsgAttribute(messageId=1996490484)]
			[ProtoMember(15725403)]
			public int mountUnmountErrosSinceLastClean {
				get {
					return this.mountUnmountErrosSinceLastCleanField;
				}
				set {
					this.mountUnmountErrosSinceLastCleanField = value;
					this.mountUnmountErrosSinceLastCleanFieldSpecified = true;
				}
			}
			
			public bool ismountUnmountErrosSinceLastCleanSet {
				get {
					return this.mountUnmountErrosSinceLastCleanFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The field id 15791557 ends in 7 and is checked after isOnline's 14133277 in case 7.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Hours Used Since Last Clean")]
			[LocaleMsgAttribute(messageId=1996490483)]
			[ProtoMember(15791557)]
			public int hoursUsedSinceLastClean {
				get {
					return this.hoursUsedSinceLastCleanField;
				}
				set {
					this.hoursUsedSinceLastCleanField = value;
					this.hoursUsedSinceLastCleanFieldSpecified = true;
				}
			}
			
			public bool ishoursUsedSinceLastCleanSet {
				get {
					return this.hoursUsedSinceLastCleanFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The member name and its display text differ; getFieldAttribute returns the label
			/// "Manufacturer" for id 2008392.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Manufacturer")]
			[LocaleMsgAttribute(messageId=1996490474)]
			[ProtoMember(2008392)]
			public string vendor {
				get {
					return this.vendorField;
				}
				set {
					this.vendorField = value;
					this.vendorFieldSpecified = true;
				}
			}
			
			public bool isvendorSet {
				get {
					return this.vendorFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// This is a hidden integer with no display text. Like attribute and status,
			/// getFieldAttribute offers only UIAttribute, XmlAttributeAttribute and ProtoMember for
			/// it, and any other attribute request returns null.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[UIAttribute(visible=false)]
			[LocaleMsgAttribute(messageId=1996492863)]
			[ProtoMember(8442551)]
			public int isEnabled {
				get {
					return this.isEnabledField;
				}
				set {
					this.isEnabledField = value;
					this.isEnabledFieldSpecified = true;
				}
			}
			
			public bool isisEnabledSet {
				get {
					return this.isEnabledFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Model")]
			[LocaleMsgAttribute(messageId=1996490475)]
			[ProtoMember(3406633)]
			public string model {
				get {
					return this.modelField;
				}
				set {
					this.modelField = value;
					this.modelFieldSpecified = true;
				}
			}
			
			public bool ismodelSet {
				get {
					return this.modelFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The field id 16091950 ends in 0, so it is the first id tested in case 0, ahead of
			/// attribute's 13085340.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Data Backed up within Last 1 Hours")]
			[LocaleMsgAttribute(messageId=1996490477)]
			[ProtoMember(16091950)]
			public string bytesBackedupInLast1Hour {
				get {
					return this.bytesBackedupInLast1HourField;
				}
				set {
					this.bytesBackedupInLast1HourField = value;
					this.bytesBackedupInLast1HourFieldSpecified = true;
				}
			}
			
			public bool isbytesBackedupInLast1HourSet {
				get {
					return this.bytesBackedupInLast1HourFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[UIAttribute(visible=false)]
			[LocaleMsgAttribute(messageId=1996492862)]
			[ProtoMember(13085340)]
			public int attribute {
				get {
					return this.attributeField;
				}
				set {
					this.attributeField = value;
					this.attributeFieldSpecified = true;
				}
			}
			
			public bool isattributeSet {
				get {
					return this.attributeFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// The field id 15297206 is the only id ending in 6, so case 6 holds just this field.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[TextAttribute(text="Firmware Revision")]
			[LocaleMsgAttribute(messageId=1996490476)]
			[ProtoMember(15297206)]
			public string firmwareRevision {
				get {
					return this.firmwareRevisionField;
				}
				set {
					this.firmwareRevisionField = value;
					this.firmwareRevisionFieldSpecified = true;
				}
			}
			
			public bool isfirmwareRevisionSet {
				get {
					return this.firmwareRevisionFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// This is a hidden integer in bucket 4 (13488114 % 10 = 4), tested after controller.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[UIAttribute(visible=false)]
			[LocaleMsgAttribute(messageId=1996492864)]
			[ProtoMember(13488114)]
			public int status {
				get {
					return this.statusField;
				}
				set {
					this.statusField = value;
					this.statusFieldSpecified = true;
				}
			}
			
			public bool isstatusSet {
				get {
					return this.statusFieldSpecified;
				}
				set {
				}
			}
		    
			/// <summary>
			/// Builds a new Cdef on each call from the class name, namespace and the same class id
			/// used in the ProtoClass attribute. Callers that compare results should compare
			/// contents rather than references.
			/// </summary>
			public override Cdef getClassDef() {
				return new Cdef("SummPageGetDrive","EVGuiMsg",218105814);
			}
			
			/// <summary>
			/// Copies the current value of the field with the given id into fieldValue and returns
			/// that field's flag. The caller gets the value (null or 0 when untouched) together
			/// with whether it was ever assigned. Int values come back boxed. Ids not declared here
			/// go to the base class, which decides both outputs for inherited fields.
			/// </summary>
			public override bool getFieldValue(int fieldId,ref object fieldValue) {
				// The last decimal digit picks a bucket, and only the ids in that bucket are
				// compared. For 8748949, 8748949 % 10 = 9, so case 9 runs; it tests driveName's
				// 8368949 first, misses, then matches numberOfRunningJobs. C# keeps the sign on %,
				// so a negative id such as -3 gives -3, matches no case, and goes straight to the
				// base call. A new field must be added to the case equal to its own id % 10, or
				// this method will never find it.
				switch ((fieldId%10)) {
					case 0:
						if ((fieldId == 16091950)) {
							fieldValue = this.bytesBackedupInLast1Hour;
							// The flag, not the value, is the return value. A caller can see
							// fieldValue as null with a true result when null was assigned
							// explicitly.
							return this.bytesBackedupInLast1HourFieldSpecified;
						}
						if ((fieldId == 13085340)) {
							fieldValue = this.attribute;
							return this.attributeFieldSpecified;
						}
						break;
					case 1:
						if ((fieldId == 9032441)) {
							fieldValue = this.readWriteErrosSinceLastClean;
							return this.readWriteErrosSinceLastCleanFieldSpecified;
						}
						if ((fieldId == 8442551)) {
							fieldValue = this.isEnabled;
							return this.isEnabledFieldSpecified;
						}
						break;
					case 2:
						if ((fieldId == 12059632)) {
							fieldValue = this.lastDayThroughput;
							return this.lastDayThroughputFieldSpecified;
						}
						if ((fieldId == 9919332)) {
							fieldValue = this.lastHourThroughput;
							return this.lastHourThroughputFieldSpecified;
						}
						if ((fieldId == 2008392)) {
							fieldValue = this.vendor;
							return this.vendorFieldSpecified;
						}
						break;
					// Five fields share the remainder 3, so an id ending in 3 may need up to five
					// comparisons before either matching or breaking out to the base call.
					case 3:
						if ((fieldId == 349703)) {
							fieldValue = this.offlineReason;
							return this.offlineReasonFieldSpecified;
						}
						if ((fieldId == 16678493)) {
							fieldValue = this.serialNumber;
							return this.serialNumberFieldSpecified;
						}
						if ((fieldId == 4525293)) {
							fieldValue = this.bytesBackedupInLast24Hour;
							return this.bytesBackedupInLast24HourFieldSpecified;
						}
						if ((fieldId == 15725403)) {
							fieldValue = this.mountUnmountErrosSinceLastClean;
							return this.mountUnmountErrosSinceLastCleanFieldSpecified;
						}
						if ((fieldId == 3406633)) {
							fieldValue = this.model;
							return this.modelFieldSpecified;
						}
						break;
					case 4:
						if ((fieldId == 16671644)) {
							fieldValue = this.controller;
							return this.controllerFieldSpecified;
						}
						if ((fieldId == 13488114)) {
							fieldValue = this.status;
							return this.statusFieldSpecified;
						}
						break;
					case 5:
						if ((fieldId == 15213755)) {
							fieldValue = this.library;
							return this.libraryFieldSpecified;
						}
						break;
					case 6:
						if ((fieldId == 15297206)) {
							fieldValue = this.firmwareRevision;
							return this.firmwareRevisionFieldSpecified;
						}
						break;
					case 7:
						if ((fieldId == 14133277)) {
							fieldValue = this.isOnline;
							return this.isOnlineFieldSpecified;
						}
						if ((fieldId == 15791557)) {
							fieldValue = this.hoursUsedSinceLastClean;
							return this.hoursUsedSinceLastCleanFieldSpecified;
						}
						break;
					case 8:
						if ((fieldId == 8094078)) {
							fieldValue = this.lastUseTime;
							return this.lastUseTimeFieldSpecified;
						}
						break;
					case 9:
						if ((fieldId == 8368949)) {
							fieldValue = this.driveName;
							return this.driveNameFieldSpecified;
						}
						if ((fieldId == 8748949)) {
							fieldValue = this.numberOfRunningJobs;
							return this.numberOfRunningJobsFieldSpecified;
						}
						break;
				}
				// Reached when the bucket had no matching id, including every id inherited from
				// ProcessingInfoBase.
				return base.getFieldValue(fieldId,ref fieldValue);
			}
			
			/// <summary>
			/// Writes fieldValue into the field with the given id through its property, so the
			/// field's flag becomes true just as with a direct assignment. Ids not declared here go
			/// to the base class. The casts do no conversion: a value of the wrong runtime type
			/// throws InvalidCastException, and null sent to an int field throws
			/// NullReferenceException on unboxing.
			/// </summary>
			public override void setFieldValue(int fieldId,object fieldValue) {
				// This switch uses the same last-digit buckets and comparison order as
				// getFieldValue. Each id must sit in the same case in both methods.
				switch ((fieldId%10)) {
					case 0:
						if ((fieldId == 16091950)) {
							// The string cast accepts null. Sending null here stores null but
							// still marks the field as set.
							this.bytesBackedupInLast1Hour = ((string)(fieldValue));
							return;
						}
						if ((fieldId == 13085340)) {
							// The int unbox requires the object to be exactly a boxed int. A boxed
							// short or long for this id throws instead of widening.
							this.attribute = ((int)(fieldValue));
							return;
						}
						break;
					case 1:
						if ((fieldId == 9032441)) {
							this.readWriteErrosSinceLastClean = ((int)(fieldValue));
							return;
						}
						if ((fieldId == 8442551)) {
							this.isEnabled = ((int)(fieldValue));
							return;
						}
						break;
					case 2:
						if ((fieldId == 12059632)) {
							this.lastDayThroughput = ((string)(fieldValue));
							return;
						}
						if ((fieldId == 9919332)) {
							this.lastHourThroughput = ((string)(fieldValue));
							return;
						}
						if ((fieldId == 2008392)) {
							this.vendor = ((string)(fieldValue));
							return;
						}
						break;
					case 3:
						if ((fieldId == 349703)) {
							this.offlineReason = ((string)(fieldValue));
							return;
						}
						if ((fieldId == 16678493)) {
							this.serialNumber = ((string)(fieldValue));
							return;
						}
						if ((fieldId == 4525293)) {
							this.bytesBackedupInLast24Hour = ((string)(fieldValue));
							return;
						}
						if ((fieldId == 15725403)) {
							this.mountUnmountErrosSinceLastClean = ((int)(fieldValue));
							return;
						}
						if ((fieldId == 3406633)) {
							this.model = ((string)(fieldValue));
							return;
						}
						break;
					case 4:
						if ((fieldId == 16671644)) {
							this.controller = ((string)(fieldValue));
							return;
						}
						if ((fieldId == 13488114)) {
							this.status = ((int)(fieldValue));
							return;
						}
						break;
					case 5:
						if ((fieldId == 15213755)) {
							this.library = ((string)(fieldValue));
							return;
						}
						break;
					case 6:
						if ((fieldId == 15297206)) {
							this.firmwareRevision = ((string)(fieldValue));
							return;
						}
						break;
					case 7:
						if ((fieldId == 14133277)) {
							this.isOnline = ((string)(fieldValue));
							return;
						}
						if ((fieldId == 15791557)) {
							this.hoursUsedSinceLastClean = ((int)(fieldValue));
							return;
						}
						break;
					case 8:
						if ((fieldId == 8094078)) {
							this.lastUseTime = ((string)(fieldValue));
							return;
						}
						break;
					case 9:
						if ((fieldId == 8368949)) {
							this.driveName = ((string)(fieldValue));
							return;
						}
						if ((fieldId == 8748949)) {
							this.numberOfRunningJobs = ((int)(fieldValue));
							return;
						}
						break;
				}
				// Reached only when no case matched. For a declared id, the early returns above
				// skip this call.
				base.setFieldValue(fieldId,fieldValue);
			}

			/// <summary>
			/// Every case only breaks, so the call always reaches the base implementation whatever
			/// the id. No field declared in this class accepts map entries here.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch ((fieldId%10)) {case 0: break;
case 1: break;
case 2: break;
case 3: break;
case 4: break;
case 5: break;
case 6: break;
case 7: break;
case 8: break;
case 9: break;}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}

			/// <summary>
			/// Every case breaks and the method then returns null for any id without consulting the
			/// base class. Every field declared here is a plain string or int, so there is no
			/// element type to hand out.
			/// </summary>
			public override System.Object getElementInstance(int fieldId) {
				switch ((fieldId%10)) {case 0: break;
case 1: break;
case 2: break;
case 3: break;
case 4: break;
case 5: break;
case 6: break;
case 7: break;
case 8: break;
case 9: break;}
				return null;
			}

			/// <summary>
			/// As with getElementInstance, each case breaks and null is returned for every id,
			/// including inherited ones, because the base is never called.
			/// </summary>
			public override System.Object getMapKeyInstance(int fieldId) {
				switch ((fieldId%10)) {case 0: break;
case 1: break;
case 2: break;
case 3: break;
case 4: break;
case 5: break;
case 6: break;
case 7: break;
case 8: break;
case 9: break;}
				return null;
			}

			/// <summary>
			/// Returns null for every id in the same way as the two methods above; the switch has
			/// no effect on the result.
			/// </summary>
			public override System.Object getMapValueInstance(int fieldId) {
				switch ((fieldId%10)) {case 0: break;
case 1: break;
case 2: break;
case 3: break;
case 4: break;
case 5: break;
case 6: break;
case 7: break;
case 8: break;
case 9: break;}
				return null;
			}

			/// <summary>
			/// Maps a member name to its field id. The C# string switch compares ordinally, so
			/// "DriveName" or " driveName" do not match, and names that are not declared here go to
			/// the base. For example, "model" returns 3406633, which is also the key getFieldValue
			/// and setFieldValue use for that property.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName){
					case "offlineReason":
						return 349703;
					case "controller":
						return 16671644;
					case "serialNumber":
						return 16678493;
					case "lastUseTime":
						return 8094078;
					case "bytesBackedupInLast24Hour":
						return 4525293;
					case "lastDayThroughput":
						return 12059632;
					case "isOnline":
						return 14133277;
					case "driveName":
						return 8368949;
					case "numberOfRunningJobs":
						return 8748949;
					case "readWriteErrosSinceLastClean":
						return 9032441;
					case "library":
						return 15213755;
					case "lastHourThroughput":
						return 9919332;
					case "mountUnmountErrosSinceLastClean":
						return 15725403;
					case "hoursUsedSinceLastClean":
						return 15791557;
					case "vendor":
						return 2008392;
					case "isEnabled":
						return 8442551;
					case "model":
						return 3406633;
					case "bytesBackedupInLast1Hour":
						return 16091950;
					case "attribute":
						return 13085340;
					case "firmwareRevision":
						return 15297206;
					case "status":
						return 13488114;
				}
				// Names not declared in this class, such as inherited fields, are resolved by
				// ProcessingInfoBase.
				return base.getNameToFieldId(fieldName);
			}

			/// <summary>
			/// Returns a fresh Fdef describing one field's name, primitive type and id, using the
			/// same last-digit buckets as getFieldValue. Ids not declared here go to the base. The
			/// values must match getAllFields entry for entry, because the two methods describe the
			/// same fields independently.
			/// </summary>
			public override Fdef getFieldDef(int fieldId) {
				switch ((fieldId%10)) {case 0: if ((fieldId == 16091950)) {return new Fdef("bytesBackedupInLast1Hour",PrimitiveType.STRING,16091950,false,false);}
if ((fieldId == 13085340)) {return new Fdef("attribute",PrimitiveType.INT,13085340,false,false);}
break;
case 1: if ((fieldId == 9032441)) {return new Fdef("readWriteErrosSinceLastClean",PrimitiveType.INT,9032441,false,false);}
if ((fieldId == 8442551)) {return new Fdef("isEnabled",PrimitiveType.INT,8442551,false,false);}
break;
case 2: if ((fieldId == 12059632)) {return new Fdef("lastDayThroughput",PrimitiveType.STRING,12059632,false,false);}
if ((fieldId == 9919332)) {return new Fdef("lastHourThroughput",PrimitiveType.STRING,9919332,false,false);}
if ((fieldId == 2008392)) {return new Fdef("vendor",PrimitiveType.STRING,2008392,false,false);}
break;
// offlineReason is the one string reported as TEXT. Every other string here is STRING, and the int
// fields are INT.
case 3: if ((fieldId == 349703)) {return new Fdef("offlineReason",PrimitiveType.TEXT,349703,false,false);}
if ((fieldId == 16678493)) {return new Fdef("serialNumber",PrimitiveType.STRING,16678493,false,false);}
if ((fieldId == 4525293)) {return new Fdef("bytesBackedupInLast24Hour",PrimitiveType.STRING,4525293,false,false);}
if ((fieldId == 15725403)) {return new Fdef("mountUnmountErrosSinceLastClean",PrimitiveType.INT,15725403,false,false);}
if ((fieldId == 3406633)) {return new Fdef("model",PrimitiveType.STRING,3406633,false,false);}
break;
case 4: if ((fieldId == 16671644)) {return new Fdef("controller",PrimitiveType.STRING,16671644,false,false);}
if ((fieldId == 13488114)) {return new Fdef("status",PrimitiveType.INT,13488114,false,false);}
break;
case 5: if ((fieldId == 15213755)) {return new Fdef("library",PrimitiveType.STRING,15213755,false,false);}
break;
case 6: if ((fieldId == 15297206)) {return new Fdef("firmwareRevision",PrimitiveType.STRING,15297206,false,false);}
break;
// isOnline is described as STRING here, which matches its declared string type and the string cast
// in setFieldValue.
case 7: if ((fieldId == 14133277)) {return new Fdef("isOnline",PrimitiveType.STRING,14133277,false,false);}
if ((fieldId == 15791557)) {return new Fdef("hoursUsedSinceLastClean",PrimitiveType.INT,15791557,false,false);}
break;
case 8: if ((fieldId == 8094078)) {return new Fdef("lastUseTime",PrimitiveType.STRING,8094078,false,false);}
break;
case 9: if ((fieldId == 8368949)) {return new Fdef("driveName",PrimitiveType.STRING,8368949,false,false);}
if ((fieldId == 8748949)) {return new Fdef("numberOfRunningJobs",PrimitiveType.INT,8748949,false,false);}
break;}
				// Reached for ids not declared here, including negative ids, whose remainder
				// matches no case.
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Starts from the base class's field list and appends one Fdef for each of the 21
			/// fields declared here. They are appended in declaration order, so inherited fields
			/// come first.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields() {
				// The base list is modified in place and returned; whether it is a new list per
				// call depends on ProcessingInfoBase.
				List<Fdef> list = base.getAllFields();
				list.Add(new Fdef("offlineReason",PrimitiveType.TEXT,349703,false,false));
				list.Add(new Fdef("controller",PrimitiveType.STRING,16671644,false,false));
				list.Add(new Fdef("serialNumber",PrimitiveType.STRING,16678493,false,false));
				list.Add(new Fdef("lastUseTime",PrimitiveType.STRING,8094078,false,false));
				list.Add(new Fdef("bytesBackedupInLast24Hour",PrimitiveType.STRING,4525293,false,false));
				list.Add(new Fdef("lastDayThroughput",PrimitiveType.STRING,12059632,false,false));
				list.Add(new Fdef("isOnline",PrimitiveType.STRING,14133277,false,false));
				list.Add(new Fdef("driveName",PrimitiveType.STRING,8368949,false,false));
				list.Add(new Fdef("numberOfRunningJobs",PrimitiveType.INT,8748949,false,false));
				list.Add(new Fdef("readWriteErrosSinceLastClean",PrimitiveType.INT,9032441,false,false));
				list.Add(new Fdef("library",PrimitiveType.STRING,15213755,false,false));
				list.Add(new Fdef("lastHourThroughput",PrimitiveType.STRING,9919332,false,false));
				list.Add(new Fdef("mountUnmountErrosSinceLastClean",PrimitiveType.INT,15725403,false,false));
				list.Add(new Fdef("hoursUsedSinceLastClean",PrimitiveType.INT,15791557,false,false));
				list.Add(new Fdef("vendor",PrimitiveType.STRING,2008392,false,false));
				list.Add(new Fdef("isEnabled",PrimitiveType.INT,8442551,false,false));
				list.Add(new Fdef("model",PrimitiveType.STRING,3406633,false,false));
				list.Add(new Fdef("bytesBackedupInLast1Hour",PrimitiveType.STRING,16091950,false,false));
				list.Add(new Fdef("attribute",PrimitiveType.INT,13085340,false,false));
				list.Add(new Fdef("firmwareRevision",PrimitiveType.STRING,15297206,false,false));
				list.Add(new Fdef("status",PrimitiveType.INT,13488114,false,false));
				// The result holds the inherited entries followed by the 21 entries above, each
				// built anew on every call.
				return list;
			}

			/// <summary>
			/// Rebuilds, at run time, the attribute of the requested kind that the field with the
			/// given id carries, returning a new instance on each call. It follows the same
			/// last-digit dispatch as the other id methods. Once the id matches, an attribute kind
			/// the field does not list returns null here rather than falling through to the base.
			/// Only ids not declared here reach the base call.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch ((fieldId%10)) {
					case 0:
						if ((fieldId == 16091950)) {
							// Displayed fields answer four kinds: TextAttribute with the label, an
							// empty XmlAttributeAttribute, LocaleMsgAttribute with its message id,
							// and ProtoMember with the field id. A request for UIAttribute on this
							// field therefore returns null.
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance1 = new TextAttribute();
										attrInstance1.text = "Data Backed up within Last 1 Hours";
										return attrInstance1;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance2 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance2;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance3 = new LocaleMsgAttribute();
										attrInstance3.messageId = 1996490477;
										return attrInstance3;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance4 = new ProtoMember(16091950);
										return attrInstance4;
									}
							}
							// A matched id with an unlisted attribute kind ends here with null;
							// the base class is not asked.
							return null;
						}
						if ((fieldId == 13085340)) {
							switch (attributeName) {
								// The hidden int fields, attribute, isEnabled and status, answer
								// UIAttribute with visible set to false, XmlAttributeAttribute and
								// ProtoMember. They have no TextAttribute case, so label lookups
								// for them return null.
								case AttributeEnum.UIAttribute:
									{
										UIAttribute attrInstance5 = new UIAttribute();
										attrInstance5.visible = false;
										return attrInstance5;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance6 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance6;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance7 = new ProtoMember(13085340);
										return attrInstance7;
									}
							}
							return null;
						}
						break;
					case 1:
						if ((fieldId == 9032441)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance8 = new TextAttribute();
										attrInstance8.text = "Read/Write Errors Since Last Clean";
										return attrInstance8;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance9 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance9;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance10 = new LocaleMsgAttribute();
										attrInstance10.messageId = 1996490485;
										return attrInstance10;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance11 = new ProtoMember(9032441);
										return attrInstance11;
									}
							}
							// This is the same null result for any attribute kind that
							// readWriteErrosSinceLastClean does not list.
							return null;
						}
						if ((fieldId == 8442551)) {
							switch (attributeName) {
								case AttributeEnum.UIAttribute:
									{
										UIAttribute attrInstance12 = new UIAttribute();
										attrInstance12.visible = false;
										return attrInstance12;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance13 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance13;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance14 = new ProtoMember(8442551);
										return attrInstance14;
									}
							}
							return null;
						}
						break;
					case 2:
						if ((fieldId == 12059632)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance15 = new TextAttribute();
										attrInstance15.text = "Throughput in Last 24 Hour";
										return attrInstance15;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance16 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance16;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance17 = new LocaleMsgAttribute();
										attrInstance17.messageId = 1996490487;
										return attrInstance17;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance18 = new ProtoMember(12059632);
										return attrInstance18;
									}
							}
							return null;
						}
						if ((fieldId == 9919332)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance19 = new TextAttribute();
										attrInstance19.text = "Throughput in Last 1 Hour";
										return attrInstance19;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance20 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance20;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance21 = new LocaleMsgAttribute();
										attrInstance21.messageId = 1996490486;
										return attrInstance21;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance22 = new ProtoMember(9919332);
										return attrInstance22;
									}
							}
							return null;
						}
						if ((fieldId == 2008392)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance23 = new TextAttribute();
										attrInstance23.text = "Manufacturer";
										return attrInstance23;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance24 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance24;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance25 = new LocaleMsgAttribute();
										attrInstance25.messageId = 1996490474;
										return attrInstance25;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance26 = new ProtoMember(2008392);
										return attrInstance26;
									}
							}
							return null;
						}
						break;
					case 3:
						// offlineReason is the one field answering both a hidden UIAttribute and a
						// TextAttribute label, so it has five cases instead of four.
						if ((fieldId == 349703)) {
							switch (attributeName) {
								case AttributeEnum.UIAttribute:
									{
										UIAttribute attrInstance27 = new UIAttribute();
										attrInstance27.visible = false;
										return attrInstance27;
									}
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance28 = new TextAttribute();
										attrInstance28.text = "Offline Reason";
										return attrInstance28;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance29 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance29;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance30 = new LocaleMsgAttribute();
										attrInstance30.messageId = 1996492859;
										return attrInstance30;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance31 = new ProtoMember(349703);
										return attrInstance31;
									}
							}
							return null;
						}
						if ((fieldId == 16678493)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance32 = new TextAttribute();
										attrInstance32.text = "Serial Number";
										return attrInstance32;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance33 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance33;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance34 = new LocaleMsgAttribute();
										attrInstance34.messageId = 1996492861;
										return attrInstance34;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance35 = new ProtoMember(16678493);
										return attrInstance35;
									}
							}
							return null;
						}
						if ((fieldId == 4525293)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance36 = new TextAttribute();
										attrInstance36.text = "Data Backed up within Last 24 Hour";
										return attrInstance36;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance37 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance37;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance38 = new LocaleMsgAttribute();
										attrInstance38.messageId = 1996490478;
										return attrInstance38;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance39 = new ProtoMember(4525293);
										return attrInstance39;
									}
							}
							return null;
						}
						if ((fieldId == 15725403)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance40 = new TextAttribute();
										attrInstance40.text = "Mount/Unmount Errors Since Last Clean";
										return attrInstance40;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance41 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance41;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance42 = new LocaleMsgAttribute();
										attrInstance42.messageId = 1996490484;
										return attrInstance42;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance43 = new ProtoMember(15725403);
										return attrInstance43;
									}
							}
							return null;
						}
						if ((fieldId == 3406633)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance44 = new TextAttribute();
										attrInstance44.text = "Model";
										return attrInstance44;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance45 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance45;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance46 = new LocaleMsgAttribute();
										attrInstance46.messageId = 1996490475;
										return attrInstance46;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance47 = new ProtoMember(3406633);
										return attrInstance47;
									}
							}
							return null;
						}
						break;
					case 4:
						if ((fieldId == 16671644)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance48 = new TextAttribute();
										attrInstance48.text = "Active Drive Controller";
										return attrInstance48;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance49 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance49;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance50 = new LocaleMsgAttribute();
										attrInstance50.messageId = 1996490479;
										return attrInstance50;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance51 = new ProtoMember(16671644);
										return attrInstance51;
									}
							}
							// controller has no UIAttribute case, so asking whether it is hidden
							// returns null rather than an instance with visible true.
							return null;
						}
						if ((fieldId == 13488114)) {
							switch (attributeName) {
								case AttributeEnum.UIAttribute:
									{
										UIAttribute attrInstance52 = new UIAttribute();
										attrInstance52.visible = false;
										return attrInstance52;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance53 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance53;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance54 = new ProtoMember(13488114);
										return attrInstance54;
									}
							}
							return null;
						}
						break;
					case 5:
						if ((fieldId == 15213755)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance55 = new TextAttribute();
										attrInstance55.text = "Library";
										return attrInstance55;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance56 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance56;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance57 = new LocaleMsgAttribute();
										attrInstance57.messageId = 1996490481;
										return attrInstance57;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance58 = new ProtoMember(15213755);
										return attrInstance58;
									}
							}
							return null;
						}
						break;
					case 6:
						if ((fieldId == 15297206)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance59 = new TextAttribute();
										attrInstance59.text = "Firmware Revision";
										return attrInstance59;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance60 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance60;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance61 = new LocaleMsgAttribute();
										attrInstance61.messageId = 1996490476;
										return attrInstance61;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance62 = new ProtoMember(15297206);
										return attrInstance62;
									}
							}
							return null;
						}
						break;
					case 7:
						if ((fieldId == 14133277)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance63 = new TextAttribute();
										attrInstance63.text = "Drive Status";
										return attrInstance63;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance64 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance64;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance65 = new LocaleMsgAttribute();
										attrInstance65.messageId = 1996490473;
										return attrInstance65;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance66 = new ProtoMember(14133277);
										return attrInstance66;
									}
							}
							return null;
						}
						if ((fieldId == 15791557)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance67 = new TextAttribute();
										attrInstance67.text = "Hours Used Since Last Clean";
										return attrInstance67;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance68 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance68;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance69 = new LocaleMsgAttribute();
										attrInstance69.messageId = 1996490483;
										return attrInstance69;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance70 = new ProtoMember(15791557);
										return attrInstance70;
									}
							}
							return null;
						}
						break;
					case 8:
						if ((fieldId == 8094078)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance71 = new TextAttribute();
										attrInstance71.text = "Last Used Time";
										return attrInstance71;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance72 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance72;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance73 = new LocaleMsgAttribute();
										attrInstance73.messageId = 1996490482;
										return attrInstance73;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance74 = new ProtoMember(8094078);
										return attrInstance74;
									}
							}
							return null;
						}
						break;
					case 9:
						if ((fieldId == 8368949)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance75 = new TextAttribute();
										attrInstance75.text = "Drive Name";
										return attrInstance75;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance76 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance76;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance77 = new LocaleMsgAttribute();
										attrInstance77.messageId = 1996492860;
										return attrInstance77;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance78 = new ProtoMember(8368949);
										return attrInstance78;
									}
							}
							// A request for an unlisted attribute kind on driveName returns null
							// here, just as for every other matched field.
							return null;
						}
						if ((fieldId == 8748949)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									{
										TextAttribute attrInstance79 = new TextAttribute();
										attrInstance79.text = "Running Jobs";
										return attrInstance79;
									}
								case AttributeEnum.XmlAttributeAttribute:
									{
										System.Xml.Serialization.XmlAttributeAttribute attrInstance80 = new System.Xml.Serialization.XmlAttributeAttribute();
										return attrInstance80;
									}
								case AttributeEnum.LocaleMsgAttribute:
									{
										LocaleMsgAttribute attrInstance81 = new LocaleMsgAttribute();
										attrInstance81.messageId = 1996490480;
										return attrInstance81;
									}
								case AttributeEnum.ProtoMember:
									{
										ProtoMember attrInstance82 = new ProtoMember(8748949);
										return attrInstance82;
									}
							}
							return null;
						}
						break;
				}
				// Reached only when the id matched no field of this class.
				return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Rebuilds the class-level attributes declared on SummPageGetDrive, creating a new
			/// instance on each call. Any other kind returns null without consulting the base
			/// class.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.ProtoContract:
						{
							ProtoContract attrInstance83 = new ProtoContract();
							return attrInstance83;
						}
					case AttributeEnum.ProtoClass:
						{
							ProtoClass attrInstance84 = new ProtoClass(218105814);
							return attrInstance84;
						}
					case AttributeEnum.SerializableAttribute:
						{
							System.SerializableAttribute attrInstance85 = new System.SerializableAttribute();
							return attrInstance85;
						}
					case AttributeEnum.XmlRootAttribute:
						{
							// This repeats the declared root element name with an empty namespace
							// and IsNullable false. It must change together with the
							// XmlRootAttribute on the class.
							System.Xml.Serialization.XmlRootAttribute attrInstance86 = new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetDrive");
							attrInstance86.Namespace = "";
							attrInstance86.IsNullable = false;
							return attrInstance86;
						}
				}
				// Attribute kinds other than the four above give null here, whatever the base
				// class would report.
				return null;
			}
		}
}
